/*
 * Ties a selectable control to a POSStep, with a status color refresh and a selection event.
 */
using System;

namespace DevelopTestServer
{
    public interface IStepControl
    {
        POSStep myObj           { get;  set;    }
        bool    Selected        { get;  set;    }
        void UpdateStatusColor();
        event EventHandler eventStepSelected;
    }
}

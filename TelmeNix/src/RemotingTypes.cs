using System;

namespace TelmeNix
{
    /// <summary>Handler of a message the server broadcasts (SimServer.BroadcastMessage).</summary>
    public delegate void BroadCastMessageHandler(ICliServMessage msg);

    /// <summary>Handler of the user activity list the server broadcasts to one client.</summary>
    public delegate void BroadCastUserActivitiesEventDelegate(int clientID, SimUserAct[] theacts);

    /// <summary>
    /// A control's new point binding, sent to the server so it moves the control's subscription.
    /// The server finds the subscription by ScreenName, DisplayControlName and Index.
    /// </summary>
    [Serializable]
    public class ChangedControlName
    {
        public ChangedControlName(string displayControlName, string oldControlName, string newControlName,
            ParamValue oldParameter, ParamValue newParameter)
        {
            DisplayControlName = displayControlName;
            OldControlName = oldControlName;
            NewControlName = newControlName;
            OldParameter = oldParameter;
            NewParameter = newParameter;
        }

        public string DisplayControlName { get; private set; }
        public string OldControlName { get; private set; }
        public string NewControlName { get; private set; }
        public ParamValue OldParameter { get; private set; }
        public ParamValue NewParameter { get; private set; }
        /// <summary>The screen the control is on.</summary>
        public string ScreenName { get; set; } = "";
        /// <summary>Which point pair of the control (0 for the first, see ControlDisplayData.Index).</summary>
        public int Index { get; set; }
    }

    /// <summary>What the server tells about a point by name (SimServer.GetInfoByPointName).</summary>
    [Serializable]
    public class PointInfo
    {
        public PointInfo(string pointName, ControlItemType pointType)
        {
            PointName = pointName;
            PointType = pointType;
        }

        public string PointName { get; private set; }
        public ControlItemType PointType { get; private set; }
    }

    /// <summary>A text message for the operator, broadcast by the server and shown by MessageBoxOperator.</summary>
    [Serializable]
    public class OperatorMessage : ICliServMessage
    {
        public OperatorMessage()
        {
        }

        public OperatorMessage(string message, OperatorMessagePriority priority)
        {
            Message = message;
            Priority = priority;
            TimeStamp = DateTime.Now;
        }

        public string Message { get; set; } = "";
        public OperatorMessagePriority Priority { get; set; } = OperatorMessagePriority.Info;
        public DateTime TimeStamp { get; set; }
        public string Sender { get; set; } = "";

        public override string ToString()
        {
            return Message;
        }
    }
}

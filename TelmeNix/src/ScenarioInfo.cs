/*
 * A serializable holder for a single message text, empty until set.
 */
using System;

namespace TelmeNix
{
    [Serializable]
    public class ScenarioInfo
    {
        public string Message
        {
            get { return mymessage; }
            set { mymessage = value; }
        }
        protected string mymessage = "";

        public ScenarioInfo()
        {
        }
    }
}

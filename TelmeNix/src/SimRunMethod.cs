using System;
using System.Reflection;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// Runs its screen's own refresh method: from the screen's first showing until it is closed,
    /// every half second it calls the parent's parameterless method named in CustomMethodName (a
    /// screen's private UpdateSim or UpdateTrend, which restyles the screen from the values its
    /// other controls hold). A name the parent lacks stops the calls.
    /// </summary>
    public class SimRunMethod : SimControlCommon
    {
        private readonly Timer myTimer = new Timer();

        public SimRunMethod()
        {
            myTimer.Interval = 500;
            myTimer.Tick += new EventHandler(myTimer_Tick);
            Name = "SimRunMethod";
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!DesignMode)
                myTimer.Start();
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            myTimer.Stop();
            base.OnHandleDestroyed(e);
        }

        private void myTimer_Tick(object sender, EventArgs e)
        {
            if (Parent == null)
                return;
            MethodInfo method = Parent.GetType().GetMethod(myCustomMethodName,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (method == null)
            {
                myTimer.Stop();
                return;
            }
            method.Invoke(Parent, null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                myTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}

/*
 * Handles clicks on the top bar, mostly by driving the hidden TopNavHiddenButton: a handler sets
 * its click behavior, and for tagged icons its swap target, then calls its LeftClickHandler, so
 * that button's settings are state shared between handlers. UpdateSim, named by the designer's
 * run-method control, toggles the speed readout.
 */
#region Using Directives
using System;
using System.Diagnostics;
using System.Windows.Forms;


using System.Resources;
using TelmeNix;  // Graph & point tagname Defs + helper methods


using System.Xml.Serialization;
#endregion

namespace CalriFen
{
    public partial class TopPanel : TelmeNix.SimPanel
    {
        #region TOP Panel

        public TopPanel()
        {
            InitializeComponent();
        }

              
        private void simButton2_Load(object sender, EventArgs e)
        {
            
        }

        private void simButton1_Load(object sender, EventArgs e)
        {

        }

        private void simButtonESP_Load(object sender, EventArgs e)
        {
            
        }

        private void labelESP_Click(object sender, EventArgs e)
        {
            // Delegates to the hidden button set up to swap to "ESP".
            TopBarHiddenBttnNavtoESP.LeftClickHandler();
        }

        private void buttonLaunchClient_Click(object sender, EventArgs e)
        {
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            Process.Start("SimSharp.exe");
        }


        private void TopNavP1_Click(object sender, EventArgs e)
        {
            TopNavHiddenButton.LeftClickBehavior = DisplayObjectBehavior.NavTo;
            TopNavHiddenButton.LeftClickHandler();
        }

        private void TopNavP3_Click(object sender, EventArgs e)
        {
            Process.Start("SimSharp.exe");
        }

     
        public void CustomMethod_Sure2KEA(object sender)
        {
            // Only Yes proceeds; No or Cancel leave the program running.
            if (MessageBox.Show("This will close the SimOpsPro Recovery Boiler Training Program. Proceed?", "Exit SimOpsPro RB?", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                simButtonTopKillM.LeftClickHandler();    
            }           
        }

        private void UpdateSim()
        {
            // && binds tighter than ||, so the readout shows above 1.1, or below 0.9 but not at 0:
            // 1.5 and 0.5 show, while 1.0 and 0 hide.
            if ((simNumber1ExecSpeed.OldValue > 1.1) || (simNumber1ExecSpeed.OldValue < 0.9) && (!(simNumber1ExecSpeed.OldValue == 0)))
            { simNumber1ExecSpeed.Visible = true; }
            else { simNumber1ExecSpeed.Visible = false; }

        }

        private void TopNav_Click(object sender, EventArgs e)
        {
            // This reset is needed because TopNavP1_Click leaves the behavior at NavTo.
            TopNavHiddenButton.LeftClickBehavior = DisplayObjectBehavior.NavToSwapComponent;
            // Outer panels and their inner images carry the same Tag, so clicking either one swaps
            // to the same target.
            TopNavHiddenButton.ControlToSwap = (string)((Control)sender).Tag;
            TopNavHiddenButton.LeftClickHandler();
        }

        #endregion
    }

}

/*
 * Hosts a welcome screen between top and bottom panels, plus two popup menus (main and field) that
 * icons in the bottom panel show and hide. Each menu button stores a target screen name in its
 * Tag. Navigate hands that name to the hidden NAV SimButton, whose designer settings give it
 * SwapScreen left-click behavior. The acknowledge icon forwards its click to another hidden
 * SimButton bound to "AlarmPoint".
 */
using System;
using System.Windows.Forms;
using TelmeNix;
using System.Drawing.Drawing2D;

namespace CalriFen
{
    public partial class MainPanel : SimPanel, IKnowLastScreenSwappedFrom, IKnowLastScreenNavigatedFrom
    {
        protected string MyLastScreenSwappedFrom = "";
        protected string m_lastScreenNavigatedFrom = "";

        public MainPanel()
        {            
            InitializeComponent();
        }

       public string LastScreenNavigatedFrom { get { return m_lastScreenNavigatedFrom;} set {m_lastScreenNavigatedFrom = value;} } 
		
		public string LastScreenSwappedFrom { get { return MyLastScreenSwappedFrom;} set {MyLastScreenSwappedFrom = value;} } 
 

        private void button_Nav_Click(object sender, MouseEventArgs e)
        {
            // An empty string means no origin screen has been recorded, so no navigation event is
            // raised.
            if (LastScreenNavigatedFrom == "") return;
            RaiseNavEvent(new TelmeNix.SimNavObject("MainPanel", m_lastScreenNavigatedFrom));
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void dcsScreenWelcome1_Load(object sender, EventArgs e)
        {

        }

        private void buttonMenuPopup1_Click(object sender, EventArgs e)
        {
            // Each click flips visibility, and BringToFront puts the menu above the docked welcome
            // screen.
            panelMainMenu.Visible = !panelMainMenu.Visible;
            panelMainMenu.BringToFront();
        }
        private void buttonMenuPopup2_Click(object sender, EventArgs e)
        {
            panelFieldMenu.Visible = !panelFieldMenu.Visible;
            panelFieldMenu.BringToFront();
        }

        private void buttonPanelClose_Click(object sender, EventArgs e)
        {
            panelMainMenu.Visible = false;
        }
        private void buttonPanelFieldClose_Click(object sender, EventArgs e)
        {
            panelFieldMenu.Visible = false;
        }

        private void Navigate_Click(object sender, EventArgs e)
        {
            // The cast requires a Button whose Tag is a string, which holds for every handler the
            // designer wires here.
            Navigate((string)((Button)sender).Tag);
        }
        private void Navigate(string screen)
        {
            panelMainMenu.Visible = false;
            panelFieldMenu.Visible = false;
            // The swap target is set before the click handler runs, so each menu button reuses the
            // one hidden button.
            simButtonNAVMainPanel.ControlToSwap = screen;
            simButtonNAVMainPanel.LeftClickHandler();
            panelMainMenu.BringToFront();
            panelFieldMenu.BringToFront();
        }
   
 
        private void panelMAINAcknowledgeALLalarms_Click(object sender, EventArgs e)
        {
            // The designer binds the hidden button to ForceValueTo 1 and MinimumRole Instructor.
            simButtonMAINAckAlarms.LeftClickHandler();
        }
    }
}

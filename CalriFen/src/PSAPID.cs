/*
 * Adds the behavior behind a controller faceplate whose controls read and write parameters of one
 * point. The step buttons move the setpoint or output by 2% or 5% of its min-to-max span and stay
 * within those limits. They write the new value through the hidden ButtonSET or ButtonSETOP by
 * setting ForceValueTo and calling LeftClickHandler. UpdateSim is called through the SimRunMethod
 * control. It shows the alarm and CAS controls, sets which values can be edited in each mode, and
 * places the alarm-limit markers. Pending step totals are kept in fields that several click
 * handlers share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TelmeNix;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
    public partial class PSAPID : SimPanel
    {
		/// <summary>
		/// SPvalue is the last setpoint reading and SPChange is the total of steps requested since
		/// then; the OP pair does the same for output, so repeated clicks build on the pending
		/// target rather than restarting from a reading that has not yet moved.
		/// </summary>
		double SPvalue;
		double SPChange;
		double OPvalue;
		double OPChange;

        public PSAPID()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Wired to buttonSPUP. Example with SPMIN 0, SPMAX 100 and SP 50: the first click gives
        /// SPChange 2 and writes 52. A second click before SP reads back gives 4 and writes 54.
        /// Once SP reads 54, SPvalue becomes 54 and SPChange is reset to 0.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
	        if(SPvalue != SP.OldValue)
	        {
		        SPvalue = SP.OldValue;
		        SPChange = 0;
	        }
	        SPChange = Math.Min(SPMAX.OldValue, SPvalue + SPChange + 0.02*(SPMAX.OldValue - SPMIN.OldValue)) - SPvalue;
	        // Clamped at SPMAX; SPChange is held at the limit too, so a later down-step starts from it.
	        ButtonSET.ForceValueTo = Math.Min(SPMAX.OldValue, SPvalue + SPChange);
	        ButtonSET.LeftClickHandler();
        }

        /// <summary>
        /// Same scheme, but downward and floored at SPMIN; with SPMIN 0, SPMAX 100 and SP 1,
        /// SPChange becomes max(0, -1) - 1 = -1 and the target written is 0.
        /// </summary>
        private void buttonSPDWN_Click(object sender, EventArgs e)
        {
	        if(SPvalue != SP.OldValue)
	        {
		        SPvalue = SP.OldValue;
		        SPChange = 0;
	        }
	        SPChange = Math.Max(SPMIN.OldValue, SPvalue + SPChange - 0.02*(SPMAX.OldValue - SPMIN.OldValue)) - SPvalue;
	        ButtonSET.ForceValueTo = Math.Max(SPMIN.OldValue, SPvalue + SPChange);
	        ButtonSET.LeftClickHandler();
        }

        /// <summary>
        /// Output steps use OPMIN/OPMAX for the span and write through ButtonSETOP, which is bound
        /// to the same parameter as OP.
        /// </summary>
        private void buttonOPDN_Click(object sender, EventArgs e)
        {
	        if(OPvalue != OP.OldValue)
	        {
		        OPvalue = OP.OldValue;
		        OPChange = 0;
	        }
	        OPChange = Math.Max(OPMIN.OldValue, OPvalue + OPChange - 0.02*(OPMAX.OldValue - OPMIN.OldValue)) - OPvalue;	
	        ButtonSETOP.ForceValueTo = Math.Max(OPMIN.OldValue, OPvalue + OPChange);
	        ButtonSETOP.LeftClickHandler();
        }

        private void buttonOPUP_Click(object sender, EventArgs e)
        {
	        if(OPvalue != OP.OldValue)
	        {
		        OPvalue = OP.OldValue;
		        OPChange = 0;
	        }
	        OPChange = Math.Min(OPMAX.OldValue, OPvalue + OPChange + 0.02*(OPMAX.OldValue - OPMIN.OldValue)) - OPvalue;
	        ButtonSETOP.ForceValueTo = Math.Min(OPMAX.OldValue, OPvalue + OPChange);
	        ButtonSETOP.LeftClickHandler();
        }

        /// <summary>
        /// Coarse step of 5% of the span; with a 0 to 200 range each click moves the target down by
        /// 10, floored at SPMIN.
        /// </summary>
        private void SPDWNDWN_Click(object sender, EventArgs e)
        {
	        if(SPvalue != SP.OldValue)
	        {
		        SPvalue = SP.OldValue;
		        SPChange = 0;
	        }
	        SPChange = Math.Max(SPMIN.OldValue, SPvalue + SPChange - 0.05*(SPMAX.OldValue - SPMIN.OldValue)) - SPvalue;
	        ButtonSET.ForceValueTo = Math.Max(SPMIN.OldValue, SPvalue + SPChange);
	        ButtonSET.LeftClickHandler();
        }

        /// <summary>
        /// Coarse upward step of 5% of the span, capped at SPMAX.
        /// </summary>
        private void SPUPUP_Click(object sender, EventArgs e)
        {
	        if(SPvalue != SP.OldValue)
	        {
		        SPvalue = SP.OldValue;
		        SPChange = 0;
	        }
	        SPChange = Math.Min(SPMAX.OldValue, SPvalue + SPChange + 0.05*(SPMAX.OldValue - SPMIN.OldValue)) - SPvalue;
	        ButtonSET.ForceValueTo = Math.Min(SPMAX.OldValue, SPvalue + SPChange);
	        ButtonSET.LeftClickHandler();
        }

        private void OPDWNDWN_Click(object sender, EventArgs e)
        {
	        if(OPvalue != OP.OldValue)
	        {
		        OPvalue = OP.OldValue;
		        OPChange = 0;
	        }
	        OPChange = Math.Max(OPMIN.OldValue, OPvalue + OPChange - 0.05*(OPMAX.OldValue - OPMIN.OldValue)) - OPvalue;	
	        ButtonSETOP.ForceValueTo = Math.Max(OPMIN.OldValue, OPvalue + OPChange);
	        ButtonSETOP.LeftClickHandler();
        }

        private void OPUPUP_Click(object sender, EventArgs e)
        {
	        if(OPvalue != OP.OldValue)
	        {
		        OPvalue = OP.OldValue;
		        OPChange = 0;
	        }
	        OPChange = Math.Min(OPMAX.OldValue, OPvalue + OPChange + 0.05*(OPMAX.OldValue - OPMIN.OldValue)) - OPvalue;
	        ButtonSETOP.ForceValueTo = Math.Min(OPMAX.OldValue, OPvalue + OPChange);
	        ButtonSETOP.LeftClickHandler();
        }

        /// <summary>
        /// OldMode starts at -1, which is not a mode value, so the first UpdateSim always applies
        /// the mode layout. Once set is true, later calls skip marker placement.
        /// </summary>
        double OldMode = -1;
        bool set = false;
        
        private void UpdateSim()
        {
	        //This method has been assigned to a SimRunMethod 

	        simLabelAlarm.Visible = simLabelAlarm.OldValue != 0;
	        // The acknowledge button follows the alarm label's value, so it is hidden while that
	        // value is 0 ("OK").
	        simButtonAlarmAck.Visible = simLabelAlarm.OldValue != 0;

	        //dynamically show the CAS button, if DPMODE = 2
	        simButtonCAS.Visible = simNumberNormalMode.OldValue == 2;

	        //Any change to the mode
	        if (OldMode != simLabelMODE.OldValue)
	        {
		        OldMode = simLabelMODE.OldValue;

		        // Mode values follow simLabelMODE's strings: 0 is MAN, where both OP and SP are
		        // editable; 1 is AUTO, where only SP is; 2 is CAS, where neither is. Values 3 to 5
		        // leave the previous layout in place.
		        if (OldMode == 0)
		        {
			        OP.LeftClickBehavior = DisplayObjectBehavior.NumericKeypad;
			        SP.LeftClickBehavior = DisplayObjectBehavior.NumericKeypad;
			        buttonOPDN.Visible = true;
			        buttonOPUP.Visible = true;
			        OPDWNDWN.Visible = true;
			        OPUPUP.Visible = true;
			        buttonSPDWN.Visible = true;
			        buttonSPUP.Visible = true;
			        SPDWNDWN.Visible = true;
			        SPUPUP.Visible = true;
		        }
		        else if (OldMode == 1)
		        {
			        OP.LeftClickBehavior = DisplayObjectBehavior.Nothing;
			        SP.LeftClickBehavior = DisplayObjectBehavior.NumericKeypad;
			        buttonOPDN.Visible = false;
			        buttonOPUP.Visible = false;
			        OPDWNDWN.Visible = false;
			        OPUPUP.Visible = false;
			        buttonSPDWN.Visible = true;
			        buttonSPUP.Visible = true;
			        SPDWNDWN.Visible = true;
			        SPUPUP.Visible = true;
		        }
		        else if (OldMode == 2)
		        {
			        OP.LeftClickBehavior = DisplayObjectBehavior.Nothing;
			        SP.LeftClickBehavior = DisplayObjectBehavior.Nothing;
			        buttonOPDN.Visible = false;
			        buttonOPUP.Visible = false;
			        OPDWNDWN.Visible = false;
			        OPUPUP.Visible = false;
			        buttonSPDWN.Visible = false;
			        buttonSPUP.Visible = false;
			        SPDWNDWN.Visible = false;
			        SPUPUP.Visible = false;
		        }
	        }

	        // This runs on every call, before the early return below; the cast drops any fraction
	        // of the decimal-places value.
	        PV.DecimalNumbers = (short)simNumberDecimalPlaces.OldValue;
	        SP.DecimalNumbers = (short)simNumberDecimalPlaces.OldValue;

	        // The limit markers are placed once, on the first update that has a limit enabled.
	        if (set) return;
	        if (simNumberAHIHIEnabled.OldValue != 0)
	        {
		        // Maps a limit onto the bar span, which is 234 pixels tall starting at y 85, with
		        // simNumber6 as the top value and simNumber7 as the bottom. For top 100, bottom 0
		        // and limit 80, y = 85 + 234 * 0.2 = 131.8, truncated to 131.
		        PanelAHIHI.Location = new Point(41, (int) (85 + 234*((simNumber6.OldValue - simNumberAHIHI.OldValue)/
		                                                 (simNumber6.OldValue - simNumber7.OldValue))));
		        PanelAHIHI.Visible = true;
		        set = true;
	        }
	        if (simNumberAHIEnabled.OldValue != 0)
	        {
		        PanelAHI.Location = new Point(41, (int) (85 + 234*((simNumber6.OldValue - simNumberAHI.OldValue)/
		                                                (simNumber6.OldValue - simNumber7.OldValue))));
		        PanelAHI.Visible = true;
				set = true;
			}
	        if (simNumberALOLOEnabled.OldValue != 0)
	        {
		        PanelALOLO.Location = new Point(41, (int) (85 + 234*((simNumber6.OldValue - simNumberALOLO.OldValue)/
		                                                  (simNumber6.OldValue - simNumber7.OldValue))));
		        PanelALOLO.Visible = true;
				set = true;
			}
	        if (simNumberALOEnabled.OldValue != 0)
	        {
		        PanelALO.Location = new Point(41, (int) (85 + 234*((simNumber6.OldValue - simNumberALO.OldValue)/
		                                                 (simNumber6.OldValue - simNumber7.OldValue))));
		        PanelALO.Visible = true;
				set = true;
			}
		}

        private void pictureBox1_Click(object sender, EventArgs e)
        {
	        // Opens the info window for the text shown by simText1 and keeps it above other
	        // windows.
	        PSAInfo info = new PSAInfo(simText1.Label.Text);
	        info.TopMost = true;
	        info.Show();
        }

        private void simRunMethod1_Load(object sender, EventArgs e)
        {

        }

        private void simText1_Load(object sender, EventArgs e)
        {
	        // A "NA" result from C.s leaves the alias label as a single space rather than showing
	        // it.
	        string pointName = simText1.PointName;
	        if (C.s(pointName) != "NA" )
		        customLoopLabel.Text = C.s(pointName);
	        else
		        customLoopLabel.Text = " ";
        }
    }
}

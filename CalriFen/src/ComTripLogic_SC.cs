using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

//Simulator Interposer Files
using TelmeNix;


namespace CalriFen
{
	/// <summary>
	/// Summary description for ComTripLogic. THIS IS A TEMPLATE FOR PreConfig.
	/// </summary>
	public partial class ComTripLogic : TelmeNix.SimPanel
	{

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run before anything reads a caption label or rounded panel,
		/// because those fields stay null until it creates them.
		/// </summary>
		public ComTripLogic() 
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Update the image and associated backing logic in response to events occurring in the simulator.
		/// </summary>
		private void UpdateSim() //This method functions as the watch dog and triggers animations and updates the image based on new information from simulation
		{	
			//80-DCE OUTLET TMPERATURE HIGH
			//0=TRIP PRESENT, 1=TRIP NOT PRESENT
			if (simLabelComplex1.OldValue == 0.0)
			{
				// Each block tests OldValue for exactly 0.0 or exactly 1.0. Any other value, such
				// as 0.5 or NaN, matches neither branch, so the panel keeps whatever colour and
				// captions it had from the last update.
				panelRounded1.ColorPanel = Color.Red;	    
				// Every label is rewritten in both branches even when the text is the same. Each
				// state then sets the whole caption, and no text carries over from the other
				// state.
				label69.Text = "HIGH DCE";
				label50.Text = "OUTLET";						
				label67.Text = "TEMPERATURE";
			}
			else if (simLabelComplex1.OldValue == 1.0)
			{
				panelRounded1.ColorPanel = Color.Green;
				label69.Text = "DCE";
				label50.Text = "OUTLET";						
				label67.Text = "TEMPERATURE OK";
			}
						
			//71-ECO INLET TEMPATURE HIGH
			//0=TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex2.OldValue == 0.0)
			{
				 // In this block 0 means the trip is present and shows red. Blocks differ in which
				 // value is red, so check each block's own value comment before copying one block
				 // into another.
				 panelRounded2.ColorPanel = Color.Red;
				 label5.Text = "HIGH PRECIP";
				 label3.Text = "INLET";						
				 label4.Text = "TEMPERATURE";
			}
			else if (simLabelComplex2.OldValue == 1.0)
			{
				panelRounded2.ColorPanel = Color.Green;
				label5.Text = "PRECIP";
				label3.Text = "INLET";						
				label4.Text = "TEMPERATURE OK";
			}
			
			//69-LBH ECO/ECONOMIZER OUTLET TEMP HIGH	
			//0=TRIP PRESENT 1=TRIP NOT PRESENT					
			if (simLabelComplex3.OldValue == 0.0)
			{
				panelRounded3.ColorPanel = Color.Red;
				label8.Text = "HIGH PRECIP";
				label6.Text = "OUTLET";						
				label7.Text = "TEMPERATURE";
			}
			else if (simLabelComplex3.OldValue == 1.0)
			{
				panelRounded3.ColorPanel = Color.Green;
				label8.Text = "PRECIP";
				label6.Text = "OUTLET";						
				label7.Text = "TEMPERATURE OK";
			}
						
			//189-LB FURNACE PRESSURE LOW less than -0.95 kpa (-3.8 in H2O)
			//0=TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex4.OldValue == 0.0)
			{
				// With 0 as the trip and 1 as clear, 0 gives red with "LOW" and 1 gives green with
				// "NOT LOW".
				panelRounded4.ColorPanel = Color.Red;
				label11.Text = "FURNACE";
				label9.Text = "PRESSURE";			
				label10.Text = "LOW";
			}
			else if (simLabelComplex4.OldValue == 1.0)
			{
				panelRounded4.ColorPanel = Color.Green;
				label11.Text = "FURNACE";
				label9.Text = "PRESSURE";			
				label10.Text = "NOT LOW";
			}
			
			//235-BURNER MANAGEMENT SYSATEM DE-ENERGIZED
			//0=NOT PRESENT 1=PRESENT
			if (simLabelComplex5.OldValue == 1.0)
			{
				// This block tests 1.0 before 0.0, unlike its neighbours. The order does not
				// change the result, because the two tests exclude each other.
				panelRounded5.ColorPanel = Color.Green;
				label18.Text = "BURNER";
				label19.Text = "MANAGEMENT";
				label16.Text = "SYSTEM";
				label17.Text = "ENERGIZED";
			}
			else if (simLabelComplex5.OldValue == 0.0)
			{
				panelRounded5.ColorPanel = Color.Red;
				label18.Text = "BURNER";
				label19.Text = "MANAGEMENT";
				label16.Text = "SYSTEM";
				label17.Text = "DE-ENERGIZED";
			}
			
			//68-BYBY AIR/FUEL INTERLOCKED TRIP
			//0= TRIP  1=TRIIP NOT PRESENT
			if (simLabelComplex6.OldValue == 0.0)
			{
				panelRounded6.ColorPanel = Color.Red;
				label25.Text = "AIR FLOW BELOW";
				label26.Text = "LIQUOR NOZZLES";			
				// The last caption line is the only one that differs between the two states. The
				// red state reads "< 30% MCR" and the green state reads "> 30% MCR".
				label27.Text = "< 30% MCR";
			}
			else if (simLabelComplex6.OldValue == 1.0)
			{
				panelRounded6.ColorPanel = Color.Green;
				label25.Text = "AIR FLOW BELOW";
				label26.Text = "LIQUOR NOZZLES";			
				label27.Text = "> 30% MCR";
			}
			
			//275-CLCL MASTER FUEL TRIP
			//0= TRIP HANDSWITCH NOT PRESSED 1=TRIP HANSWITCH PRESSED
			if (simLabelComplex7.OldValue == 0.0)
			{
				// The polarity is reversed here: 0 (handswitch not pressed) is green and 1
				// (pressed) is red.
				panelRounded7.ColorPanel = Color.Green;
				label21.Text = "MASTER FUEL";			
				label22.Text = "TRIP PB OK";
			}
			else if (simLabelComplex7.OldValue == 1.0)
			{
				panelRounded7.ColorPanel = Color.Red;
				label21.Text = "MASTER FUEL";			
				label22.Text = "TRIP ACTIVATED";
			}
			
			//283-ELECTROSTATIC PRECIPITATORS NOT ACTIVATED
			//0=TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex8.OldValue == 0.0)
			{
				// Here 0 is green and 1 is red, so the colour follows the captions ("ESP NOT
				// ACTIVATED" is green), whatever the value comment above says.
				panelRounded8.ColorPanel = Color.Green;
				label28.Text = "ESP NOT";			
				label29.Text = "ACTIVATED";
			}
			else if (simLabelComplex8.OldValue == 1.0)
			{
				panelRounded8.ColorPanel = Color.Red;
				label28.Text = "ESP";			
				label29.Text = "ACTIVATED";
			}
						
			//173-EVAPORATOR BALANCING ORIFICE GRATER THAN 80% FLOW
			//0=NOT PRESENT 1-PRESENT			
			if (simLabelComplex9.OldValue == 0.0)
			{
				// This panel only changes colour. Its caption labels are never touched here, so
				// they keep their designer text in both states.
				panelRounded9.ColorPanel = Color.Red;
			}
			else if (simLabelComplex9.OldValue == 1.0)
			{
				panelRounded9.ColorPanel = Color.Green;				
			}
					
			//170-DC ALL FLAMES OUT
			//0=PRESENT 1= NOT PRESENT		
			if (simLabelComplex10.OldValue == 0.0)
			{
				// All three caption lines change between states, so each state shows a different
				// phrase rather than a single changed word.
				panelRounded10.ColorPanel = Color.Red;
				label36.Text = "LOSS";			
				label37.Text = "OF ALL";
				label38.Text = "FLAME";				
			}
			else if (simLabelComplex10.OldValue == 1.0)
			{
				panelRounded10.ColorPanel = Color.Green;
				label36.Text = "STABLE FIRING";			
				label37.Text = "CONDITIONS";
				label38.Text = "ESTABLISHED";				
			}
			
			//175-LBNZ NO AUXILLIARY BURNERS
			//0=NO AUXILLARIES 1=AUXILLARIES IN SERVICE 		
			if (simLabelComplex11.OldValue == 0.0)
			{
				panelRounded11.ColorPanel = Color.Red;
				label33.Text = "NO AUXILLARY";			
				label34.Text = "BURNERS";
				label35.Text = "IN SERVICE";				
			}
			else if (simLabelComplex11.OldValue == 1.0)
			{
				panelRounded11.ColorPanel = Color.Green;
				label33.Text = "NO AUXILLARY";			
				label34.Text = "BURNERS";
				label35.Text = "IN SERVICE";				
			}	
			
			//212-BDBK. BLACK LIQUOR FIRING
			//0=FIRING 1=NOT FIRING		
			if (simLabelComplex12.OldValue == 0.0)
			{
				// With 0 as firing, the firing state is red and the not-firing state is green.
				panelRounded12.ColorPanel = Color.Red;	    
				label14.Text = "BLACK LIQUOR";			
				label15.Text = "FIRING";
			}
			else if (simLabelComplex12.OldValue == 1.0)
			{
				panelRounded12.ColorPanel = Color.Green;
				label14.Text = "BLACK LIQUOR";			
				label15.Text = "NOT FIRING";
			}
			
			//291-HFHF STEAM FLOW LOW OR FLOW TRANSMITTER FAILIURE
			//0=TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex13.OldValue == 0.0)
			{
				panelRounded13.ColorPanel = Color.Red;
				label12.Text = "STEAM FLOW";			
				label13.Text = "< 30 % MCR";
			}
			else if (simLabelComplex13.OldValue == 1.0)
			{
				panelRounded13.ColorPanel = Color.Green;
				label12.Text = "STEAM FLOW";			
				label13.Text = "> 30 % MCR";
			}
			
			//299          ? alarm
			//0=CLOSED 1=OPEN
			if (simLabelComplex14.OldValue == 0.0)
			{
				// This panel and the next only change colour; their captions are never set in this
				// method.
				panelRounded14.ColorPanel = Color.Red;	    				
			}
			else if (simLabelComplex14.OldValue == 1.0)
			{
				panelRounded14.ColorPanel = Color.Green;
				
			}
			
			//299	FAN CONTROL PANEL 4? MCC1 TRIPPED
			//0=TRIPPED 1=OK
			if (simLabelComplex15.OldValue == 0.0)
			{
				panelRounded15.ColorPanel = Color.Red;	    			
			}
			else if (simLabelComplex15.OldValue == 1.0)
			{
				panelRounded15.ColorPanel = Color.Green;				
			}	
			
			//278-DD DRUM LEVEL HIGH FLOW
			//0 TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex16.OldValue == 0.0)
			{
				panelRounded16.ColorPanel = Color.Red;
				label20.Text = "STEAM DRUM";			
				label23.Text = "WATER LEVEL";
				label24.Text = "NOT SATISFACTORY";				
			}
			else if (simLabelComplex16.OldValue == 1.0)
			{
				panelRounded16.ColorPanel = Color.Green;
				label20.Text = "STEAM DRUM";			
				label23.Text = "WATER LEVEL";
				label24.Text = "OK";				
			}
			
			//56-DJ? LOSS OF FD FANS
			//0=RUNNING 1=TRIPPED
			if (simLabelComplex17.OldValue == 0.0)
			{
				// Reversed polarity again: 0 (running) is green and 1 (tripped) is red. The three
				// lines also move between labels, so "LIQUOR NOZZLES" sits on label31 when green
				// and on label32 when red.
				panelRounded17.ColorPanel = Color.Green;
				label30.Text = "FD FANS BELOW";			
				label31.Text = "LIQUOR NOZZLES";
				label32.Text = "OK";				
			}
			else if (simLabelComplex17.OldValue == 1.0)
			{
				panelRounded17.ColorPanel = Color.Red;
				label30.Text = "LOSS OF FD";			
				label31.Text = "FANS BELOW";
				label32.Text = "LIQUOR NOZZLES";				
			}				 	
			
			//190-BCBC BURNER MANAGEMENT SYSTEM MASTER RESET
			//0= RESET OK NEEDED, 1=RESET ON
			if (simLabelComplex18.OldValue == 0.0)
			{
				// 0 is green and 1 is red, so an active master reset shows red.
				panelRounded18.ColorPanel = Color.Green;	   				
			}
			else if (simLabelComplex18.OldValue == 1.0)
			{
				panelRounded18.ColorPanel = Color.Red;			
			}	
			
			//265-CF
			//0= FUNCTION CLOSED 1= FUNCTION OPEN
			if (simLabelComplex19.OldValue == 0.0)
			{
				panelRounded19.ColorPanel = Color.Green;
				// In the green state label48 and label49 get a single space rather than being
				// cleared. The two-line message then stays on the middle labels, and the outer
				// lines stay blank.
				label48.Text = " ";					
				label46.Text = "NO MASTER";			
				label47.Text = "FUEL TRIP";
				label49.Text = " ";				
			}
			else if (simLabelComplex19.OldValue == 1.0)
			{
				panelRounded19.ColorPanel = Color.Red;
				label48.Text = "PURGE";				
				label46.Text = "CREDIT LOST";			
				label47.Text = "MASTER";
				label49.Text = "FUEL TRIP";				
			}
			
			//178-LBBD
			//0 TRIP PRESENT 1=TRIP NOT PRESENT
			if (simLabelComplex20.OldValue == 0.0)
			{
				// This panel uses a single caption label, so each state writes one complete
				// phrase.
				panelRounded20.ColorPanel = Color.Red;
				label44.Text = "TRIP ID FAN";	
			}
			else if (simLabelComplex20.OldValue == 1.0)
			{
				panelRounded20.ColorPanel = Color.Green;
				label44.Text = "ID FAN OK";													
				}			
			
			//0=NO PARTIAL TRIP INTLK OR ALL FD FANS STOPPED
			//1=PARTIAL TRIP INTLK PRESENT
			if (simLabelComplex22.OldValue == 0.0)
			{
				// This block comes before the panelRounded21 block. The order has no effect,
				// because each block reads only its own SimLabelComplex and writes only its own
				// panel and labels.
				panelRounded22.ColorPanel = Color.Green;				
			}
			else if (simLabelComplex22.OldValue == 1.0)			
			{
				panelRounded22.ColorPanel = Color.Red;
			}
			
			//318-MC
			//0= OK 1=TRIP
			if (simLabelComplex23.OldValue == 0.0)
			{
				// 0 means OK and shows green, and 1 means trip and shows red.
				panelRounded23.ColorPanel = Color.Green;
				label45.Text = "FD FANS OK";						
			}
			else if (simLabelComplex23.OldValue == 1.0)
			{
				panelRounded23.ColorPanel = Color.Red;
				label45.Text = "TRIP ALL FD FANS";				
			}			
			
			//4/4 BOILER TRIP
			//0=PRESENT 1=NOT PRESENT 
			if (simLabelComplex21.OldValue == 0.0)
			{
				// In this block 0 is present and red, and the wording is "HIGH" against "NOT
				// HIGH".
				panelRounded21.ColorPanel = Color.Red;
				label43.Text = "FURNACE";
				label39.Text = "PRESSURE";			
				label42.Text = "HIGH";
			}
			else if (simLabelComplex21.OldValue == 1.0)
			{
				panelRounded21.ColorPanel = Color.Green;
				label43.Text = "FURNACE";
				label39.Text = "PRESSURE";			
				label42.Text = "NOT HIGH";				
			}
	
			//ID FAN 
			//0 TRIPPED 1= RUNNING
			if (simLabelComplex37.OldValue == 0.0)
			{
				// 0 is tripped and shows red, and 1 is running and shows green.
				panelRounded37.ColorPanel = Color.Red;
				label40.Text = "ID FAN";
				label41.Text = "TRIPPED";
			}
			else if (simLabelComplex37.OldValue == 1.0)
			{
				panelRounded37.ColorPanel = Color.Green;
				label40.Text = "ID FAN";
				label41.Text = "RUNNING";	
			}
		}

		/// <summary>
		/// This and the following empty handlers do nothing. Removing one means also removing its
		/// event hookup in the designer part of this class, or the build fails.
		/// </summary>
		private void simLabelComplex16_Load(object sender, System.EventArgs e)
		{
		
		}

		private void panel59_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private void panel41_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		
		}

		private void ComTripLogic_Load(object sender, System.EventArgs e)
		{
		
		}

	    private void simBitmap3_Load(object sender, System.EventArgs e)
		{
			
		}

		private void simBitmap1_Load(object sender, System.EventArgs e)
		{
		
		}

		private void label46_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label47_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label45_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label67_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label50_Click(object sender, System.EventArgs e)
		{
		
		}

		private void label69_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only when disposing is true. On the finalizer path
			// (false) other managed objects may already have been finalized, so they are not
			// touched.
			if( disposing )
			{
				// components stays null when the designer added nothing that needs a container, so
				// the check avoids a NullReferenceException.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base call always runs, in both the disposing and finalizer paths, so the panel's
			// own handle and child controls are released.
			base.Dispose( disposing );
		}
	}          
}

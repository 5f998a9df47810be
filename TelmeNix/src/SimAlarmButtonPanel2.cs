/*
 * A row of up to eight alarm buttons that launches a point's window on click. Load wraps each
 * designer-created ButtonAlarm1 in a ButtonDecorator and stores them in buttinskis by screen slot.
 * BindAlarms then hands alarms to those wrappers in array order. A click on a button finds its
 * wrapper by reference and copies the bound alarm's faceplate, reading and point name into the
 * inherited click settings before calling LeftClickHandler. The acknowledge-all handler sets a
 * forced value and point instead, then calls the same handler.
 */
namespace TelmeNix
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// Implements a group of ButtonAlarm1, numbuttons of them
	/// </summary>
	public class SimAlarmButtonPanel2 : TelmeNix.SimControlCommon, IWannaAlarms
	{
		/// <summary>
		/// Passed as the blink flag to Decorate for each bound alarm; cleared slots get false.
		/// </summary>
		bool SyncBlink = false;
		
		/// <summary>
		/// Must not exceed 8, the size of buttinskis.
		/// </summary>
		int    numbuttons = 8;

		/// <summary>
		/// Fills buttons in array order, and alarms past numbuttons are not shown. This must run
		/// after the Load handler, which creates buttinskis.
		/// </summary>
		public void BindAlarms( Alarm[] thealarms )
		{
			// A null array leaves every button as previously bound, while an empty array clears
			// them all.
			if ( thealarms == null ) return;

			int i = 0;
			foreach ( Alarm a in thealarms )
			{
				buttinskis[i].Decorate( a, SyncBlink );
				i++;
				// With 10 alarms, slots 0–7 fill and alarms 8 and 9 are dropped, so i is 8 and the
				// clearing loop is skipped. With 3 alarms, slots 0–2 fill and slots 3–7 are
				// cleared.
				if ( i == numbuttons ) break;
			}
			// Clears the remaining buttons so that alarms bound on an earlier call don't stay on
			// screen.
			while ( i < numbuttons )
			{
				buttinskis[i].Decorate( null, false );
				i++;
			}
		}

		private System.Windows.Forms.Label label1;
		private TelmeNix.ButtonAlarm1 buttonAlarm0;
		private TelmeNix.ButtonAlarm1 buttonAlarm1;
		private TelmeNix.ButtonAlarm1 buttonAlarm2;
		private TelmeNix.ButtonAlarm1 buttonAlarm3;
		private TelmeNix.ButtonAlarm1 buttonAlarm4;
		private TelmeNix.ButtonAlarm1 buttonAlarm5;
		private TelmeNix.ButtonAlarm1 buttonAlarm6;
		private TelmeNix.ButtonAlarm1 buttonAlarm7;
		/// <summary>
		/// Adapts ButtonAlarm1 to Alarm
		/// </summary>
		private class ButtonDecorator
		{
			private ButtonAlarm1 buttinski;
			public ButtonAlarm1 Button { get { return buttinski; } }
			private Alarm army;
			public Alarm Alarm { get { return army; } }
			private bool alarmclick = false;
			private System.Drawing.Bitmap BackPic = null;
			private System.Drawing.Bitmap ForePic = null;

			public ButtonDecorator( ButtonAlarm1 buttinski )
			{
				this.buttinski = buttinski;
			}
			/// <summary>
			/// Keeps the alarm beside the button so AlarmButton_Click can map a clicked button back
			/// to its alarm.
			/// </summary>
			public void Decorate( Alarm army, bool blinkSync )
			{
				buttinski.BindAlarm( army );
				this.army = army;
			}
		}
		/// <summary>
		/// Null until Load runs, so BindAlarms or a click before then throws
		/// NullReferenceException.
		/// </summary>
		ButtonDecorator[] buttinskis;

		private void SimAlarmButtonPanel2_Load(object sender, System.EventArgs e)
		{
			// Index i maps to buttonAlarm i, laid out left to right (x = 64, 222, … in steps of
			// 158), so alarm i appears in slot i.
			buttinskis = new ButtonDecorator[8];
			buttinskis[0] = new ButtonDecorator( buttonAlarm0 );
			buttinskis[1] = new ButtonDecorator( buttonAlarm1 );
			buttinskis[2] = new ButtonDecorator( buttonAlarm2 );
			buttinskis[3] = new ButtonDecorator( buttonAlarm3 );
			buttinskis[4] = new ButtonDecorator( buttonAlarm4 );
			buttinskis[5] = new ButtonDecorator( buttonAlarm5 );
			buttinskis[6] = new ButtonDecorator( buttonAlarm6 );
			buttinskis[7] = new ButtonDecorator( buttonAlarm7 );
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Creates the buttons and subscribes the Load handler; buttinskis is filled only when Load
		/// fires.
		/// </summary>
		public SimAlarmButtonPanel2()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		private void AlarmButton_Click( object sender, System.EventArgs e )
		{
			// Only ButtonClick events of the eight ButtonAlarm1 controls are wired here, so the
			// cast holds.
			ButtonAlarm1 thedude = (ButtonAlarm1)sender;
			Alarm army = null;
			foreach ( ButtonDecorator buttinski in buttinskis )
			{
				// Matches by reference. If the sender is in no slot, nothing happens.
				if ( buttinski.Button == thedude )
				{
					// A click on an empty slot does nothing.
					if ( buttinski.Alarm == null ) return;
					army = buttinski.Alarm;
					WindowToLaunch = army.FacePlate;
					string faceplatename = EnumNames.Of( army.AlarmingReading );
					// Only "PV" and "OP" set PointParameter here. The string must match a
					// ParamValue member name, or Enum.Parse throws.
					switch ( faceplatename )
					{
						case "PV":
						case "OP":
							PointParameter = (ParamValue)Enum.Parse( typeof( ParamValue ), faceplatename );
							break;
						// Other readings leave PointParameter at whatever an earlier click or
						// acknowledge set.
						default:
							break;
					}
					SetPointName( army.PointName );

					// WindowToLaunch, PointParameter and the point name are all set before this
					// handler is invoked.
					LeftClickBehavior = DisplayObjectBehavior.LaunchWindow;
					LeftClickHandler();
					return;
				}
			}
		}
		private void buttonAckAll_Click(object sender, System.EventArgs e)
		{
			// Writes 1.0 to the point named "AlarmPoint" with the AcknowledgeAllAlarms parameter.
			PointParameter = ParamValue.AcknowledgeAllAlarms;
			SetPointName( "AlarmPoint" );
			// ForceValueTo is used only with the ForceValueToControlPoint behavior set next. Alarm
			// clicks leave it unchanged.
			ForceValueTo = 1.0;
			LeftClickBehavior = DisplayObjectBehavior.ForceValueToControlPoint;
			LeftClickHandler();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimAlarmButtonPanel2));
			this.label1 = new System.Windows.Forms.Label();
			this.buttonAlarm0 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm1 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm2 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm3 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm4 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm5 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm6 = new TelmeNix.ButtonAlarm1();
			this.buttonAlarm7 = new TelmeNix.ButtonAlarm1();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.Color.Red;
			this.label1.Location = new System.Drawing.Point(8, 19);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(51, 13);
			this.label1.TabIndex = 9;
			this.label1.Text = "ALARMS";
			// 
			// buttonAlarm0
			// 
			this.buttonAlarm0.BackColor = System.Drawing.Color.White;
			this.buttonAlarm0.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm0.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm0.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm0.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm0.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm0.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm0.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm0.Location = new System.Drawing.Point(64, 16);
			this.buttonAlarm0.Name = "buttonAlarm0";
			this.buttonAlarm0.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm0.PanelImage")));
			this.buttonAlarm0.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm0.SizeArc = 20;
			this.buttonAlarm0.TabIndex = 10;
			this.buttonAlarm0.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm0.TextColor = System.Drawing.Color.White;
			this.buttonAlarm0.WidthLeftIcon = 36;
			this.buttonAlarm0.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm1
			// 
			this.buttonAlarm1.BackColor = System.Drawing.Color.White;
			this.buttonAlarm1.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm1.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm1.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm1.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm1.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm1.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm1.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm1.Location = new System.Drawing.Point(222, 16);
			this.buttonAlarm1.Name = "buttonAlarm1";
			this.buttonAlarm1.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm1.PanelImage")));
			this.buttonAlarm1.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm1.SizeArc = 20;
			this.buttonAlarm1.TabIndex = 11;
			this.buttonAlarm1.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm1.TextColor = System.Drawing.Color.White;
			this.buttonAlarm1.WidthLeftIcon = 36;
			this.buttonAlarm1.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm2
			// 
			this.buttonAlarm2.BackColor = System.Drawing.Color.White;
			this.buttonAlarm2.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm2.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm2.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm2.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm2.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm2.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm2.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm2.Location = new System.Drawing.Point(380, 16);
			this.buttonAlarm2.Name = "buttonAlarm2";
			this.buttonAlarm2.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm2.PanelImage")));
			this.buttonAlarm2.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm2.SizeArc = 20;
			this.buttonAlarm2.TabIndex = 12;
			this.buttonAlarm2.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm2.TextColor = System.Drawing.Color.White;
			this.buttonAlarm2.WidthLeftIcon = 36;
			this.buttonAlarm2.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm3
			// 
			this.buttonAlarm3.BackColor = System.Drawing.Color.White;
			this.buttonAlarm3.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm3.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm3.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm3.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm3.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm3.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm3.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm3.Location = new System.Drawing.Point(538, 16);
			this.buttonAlarm3.Name = "buttonAlarm3";
			this.buttonAlarm3.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm3.PanelImage")));
			this.buttonAlarm3.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm3.SizeArc = 20;
			this.buttonAlarm3.TabIndex = 13;
			this.buttonAlarm3.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm3.TextColor = System.Drawing.Color.White;
			this.buttonAlarm3.WidthLeftIcon = 36;
			this.buttonAlarm3.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm4
			// 
			this.buttonAlarm4.BackColor = System.Drawing.Color.White;
			this.buttonAlarm4.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm4.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm4.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm4.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm4.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm4.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm4.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm4.Location = new System.Drawing.Point(696, 16);
			this.buttonAlarm4.Name = "buttonAlarm4";
			this.buttonAlarm4.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm4.PanelImage")));
			this.buttonAlarm4.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm4.SizeArc = 20;
			this.buttonAlarm4.TabIndex = 14;
			this.buttonAlarm4.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm4.TextColor = System.Drawing.Color.White;
			this.buttonAlarm4.WidthLeftIcon = 36;
			this.buttonAlarm4.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm5
			// 
			this.buttonAlarm5.BackColor = System.Drawing.Color.White;
			this.buttonAlarm5.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm5.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm5.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm5.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm5.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm5.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm5.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm5.Location = new System.Drawing.Point(854, 16);
			this.buttonAlarm5.Name = "buttonAlarm5";
			this.buttonAlarm5.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm5.PanelImage")));
			this.buttonAlarm5.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm5.SizeArc = 20;
			this.buttonAlarm5.TabIndex = 15;
			this.buttonAlarm5.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm5.TextColor = System.Drawing.Color.White;
			this.buttonAlarm5.WidthLeftIcon = 36;
			this.buttonAlarm5.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm6
			// 
			this.buttonAlarm6.BackColor = System.Drawing.Color.White;
			this.buttonAlarm6.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm6.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm6.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm6.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm6.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm6.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm6.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm6.Location = new System.Drawing.Point(1012, 16);
			this.buttonAlarm6.Name = "buttonAlarm6";
			this.buttonAlarm6.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm6.PanelImage")));
			this.buttonAlarm6.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm6.SizeArc = 20;
			this.buttonAlarm6.TabIndex = 16;
			this.buttonAlarm6.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm6.TextColor = System.Drawing.Color.White;
			this.buttonAlarm6.WidthLeftIcon = 36;
			this.buttonAlarm6.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// buttonAlarm7
			// 
			this.buttonAlarm7.BackColor = System.Drawing.Color.White;
			this.buttonAlarm7.ColorAlarmGradientTo = System.Drawing.Color.FromArgb(((System.Byte)(173)), ((System.Byte)(3)), ((System.Byte)(3)));
			this.buttonAlarm7.ColorAlarmHI = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(43)), ((System.Byte)(43)));
			this.buttonAlarm7.ColorAlarmLO = System.Drawing.Color.Blue;
			this.buttonAlarm7.ColorAlarmMED = System.Drawing.Color.Yellow;
			this.buttonAlarm7.ColorLabelOFF = System.Drawing.Color.WhiteSmoke;
			this.buttonAlarm7.ColorLeftPanelOFF = System.Drawing.Color.Gainsboro;
			this.buttonAlarm7.LeftPanelColor = System.Drawing.Color.FromArgb(((System.Byte)(232)), ((System.Byte)(232)), ((System.Byte)(232)));
			this.buttonAlarm7.Location = new System.Drawing.Point(1170, 16);
			this.buttonAlarm7.Name = "buttonAlarm7";
			this.buttonAlarm7.PanelImage = ((System.Drawing.Image)(resources.GetObject("buttonAlarm7.PanelImage")));
			this.buttonAlarm7.Size = new System.Drawing.Size(152, 53);
			this.buttonAlarm7.SizeArc = 20;
			this.buttonAlarm7.TabIndex = 17;
			this.buttonAlarm7.TextBlinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(255)), ((System.Byte)(255)));
			this.buttonAlarm7.TextColor = System.Drawing.Color.White;
			this.buttonAlarm7.WidthLeftIcon = 36;
			this.buttonAlarm7.ButtonClick += new System.EventHandler(this.AlarmButton_Click);
			// 
			// SimAlarmButtonPanel2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.buttonAlarm7);
			this.Controls.Add(this.buttonAlarm6);
			this.Controls.Add(this.buttonAlarm5);
			this.Controls.Add(this.buttonAlarm4);
			this.Controls.Add(this.buttonAlarm3);
			this.Controls.Add(this.buttonAlarm2);
			this.Controls.Add(this.buttonAlarm1);
			this.Controls.Add(this.buttonAlarm0);
			this.Controls.Add(this.label1);
			this.Name = "SimAlarmButtonPanel2";
			this.Size = new System.Drawing.Size(1500, 85);
			this.Load += new System.EventHandler(this.SimAlarmButtonPanel2_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Shows one alarm in a rounded control with an icon panel on the left and a label filling the
 * rest. BindAlarm is the entry point: it stores the alarm, picks the fill color from the alarm
 * type, sets the icon and label text, flips the text color if unacknowledged, then calls Refresh
 * so OnPaint redraws. OnPaint clips the control to a rounded region and fills it with a gradient
 * when an alarm is bound, or a solid off color otherwise. Clicks on the panel or label are raised
 * as ButtonClick.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using PSASimUtilities;
using System.ComponentModel;
namespace TelmeNix
{
    /// <summary>
    /// Alarm UserControl with Rounded corners, an icon panel and a label that blinks until the alarm is acknowledged
    /// </summary>
    public partial class ButtonAlarm1 : UserControl
    {
        #region ButtonRounded2 Variables
        /// <summary>
        /// Width and height of each corner arc's bounding box; with the default height of 50 this
        /// equals the height, so the left and right ends become full semicircles.
        /// </summary>
        int sizeArc = 50; //Default Arc Size
        Color colorAlarmHI = Color.FromArgb(197, 25, 25); //Default Color for a critical alarm
        Color colorAlarmMED = Color.Yellow; //Default Color for a warning
        Color colorAlarmLO = Color.Blue; //Default Color for an advisory
        Color colorGradientTo2 = Color.White; //Default Color for the Second Gradient Color
        /// <summary>
        /// Top color of the OnPaint gradient, chosen by BindAlarm; it keeps its previous value when
        /// an alarm type matches none of the three checked types.
        /// </summary>
        Color colorCurrent = Color.FromArgb(197, 25, 25); //Default Color for the Button
        Color textColor = Color.White;
        Color textBlinkColor = Color.Blue;
        Image panelImage;
        bool alarmPresent=false;
        /// <summary>
        /// Panel color applied by BindAlarm(null).
        /// </summary>
        Color colorLeftPanelOFF = Color.Gainsboro; //color when not alarming
        /// <summary>
        /// Solid fill for the whole rounded region when no alarm is bound.
        /// </summary>
        Color colorlabelOFF = Color.Gainsboro; //color when not alarming
        [Category("AAA Custom Button Design"), Description("Color of label background when no alarm")]
        public Color ColorLabelOFF { get => colorlabelOFF; set => colorlabelOFF = value; }
        [Category("AAA Custom Button Design"), Description("Color of left panel when no alarm")]
        public Color ColorLeftPanelOFF { get => colorLeftPanelOFF; set => colorLeftPanelOFF = value; }
        #endregion

        #region Properities of ButtonRounded2

        [Category("AAA Custom Button Design"), Description("Size of the Corner Arc")]
        public Image PanelImage
        {
            get { return panelImage; }
            set 
            { 
                // Shown at once, but the next BindAlarm call replaces it according to the alarm's
                // Active flag.
                panelImage = value;
                panelIcon.BackgroundImage = panelImage;
            }
        }

        [Category("AAA Custom Button Design"), Description("Size of the Corner Arc")]
        public int SizeArc
        {
            get { return sizeArc; }
            set { sizeArc = value; }
        }
        [Category("AAA Custom Button Design"), Description("Width of the Left Icon portion")]
        public int WidthLeftIcon
        {
            // The label is docked Fill, so changing this width takes the space from or gives it to
            // the label.
            get { return panelIcon.Width; }
            set {panelIcon.Width = value;}
        }

        [Category("AAA Custom Button Design"), Description("Alarm HI Color")]
        public Color ColorAlarmHI
        {
            get { return colorAlarmHI; }
            set { colorAlarmHI = value; }
        }

        [Category("AAA Custom Button Design"), Description("Alarm Medium Color")]
        public Color ColorAlarmMED
        {
            get { return colorAlarmMED; }
            set { colorAlarmMED = value; }
        }

        [Category("AAA Custom Button Design"), Description("Alarm LO Color")]
        public Color ColorAlarmLO
        {
            get { return colorAlarmLO; }
            set { colorAlarmLO = value; }
        }

        [Category("AAA Custom Button Design"), Description("2nd color of Gradient")]
        public Color ColorAlarmGradientTo
        {
            get { return colorGradientTo2; }
            set { colorGradientTo2 = value; }
        }
        Color leftPanelColor = Color.Gainsboro;
        [Category("AAA Custom Button Design"), Description("Left Panel Color")]
        public Color LeftPanelColor
        {
            get { return leftPanelColor; }
            set { 
                // Applied now and reapplied by BindAlarm each time an alarm is bound.
                leftPanelColor = value;
                panelIcon.BackColor=value;
            }
        }

        [Category("AAA Custom Button Design"), Description("Text Color")]
        public Color TextColor
        {
            get { return textColor; }
            set {
                // Also resets the label, so a blink in progress restarts from this color.
                textColor = value;
                labelAlarm.ForeColor = textColor;
            }
        }

        [Category("AAA Custom Button Design"), Description("Text Blink Color")]
        public Color TextBlinkColor
        {
            get { return textBlinkColor; }
            set { textBlinkColor = value; }
        }

        #endregion

        public ButtonAlarm1()
        {
            InitializeComponent();
        }

       protected override void OnPaint(PaintEventArgs e){
           base.OnPaint(e);


           //Create a Rectangle which will represent the button.
           Rectangle curve = new Rectangle(0, 0, this.Width, Height);

           //Create a GraphicsPath to which we will add the lines and the arcs.
           GraphicsPath buttonPath = new GraphicsPath();

           //Create all the arcs that are needed to draw the edges of the button.
           buttonPath.AddArc(curve.X, curve.Y, sizeArc, sizeArc, 180, 90);
           // For Width 116, Height 50, sizeArc 50: the right arcs start at x = 66 and the bottom
           // arcs at y = 0, so the top and bottom boxes coincide.
           buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y, sizeArc, sizeArc, 270, 90);
           buttonPath.AddArc(curve.X + curve.Width - sizeArc, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 0, 90);
           buttonPath.AddArc(curve.X, curve.Y + curve.Height - sizeArc, sizeArc, sizeArc, 90, 90);

           //Set the button shape to the newly created path.
           this.Region = new Region(buttonPath);


           // The Region set above clips both painting and mouse hits to the rounded shape.
           Graphics g = e.Graphics;

           // The gradient runs top to bottom, from colorCurrent to colorGradientTo2.
           if(myAlarm!=null)
                g.FillRegion(new LinearGradientBrush(new Point(0, 0), new Point(0, this.Height), colorCurrent, colorGradientTo2), this.Region);
           else
               g.FillRegion(new SolidBrush(colorlabelOFF), this.Region);
           
       }
       /// <summary>
       /// Null means no alarm is bound; OnPaint uses this to choose the fill.
       /// </summary>
       Alarm myAlarm = null;
       public void BindAlarm(Alarm alarm)
       {
           myAlarm = alarm;
           // Clears the icon, panel color and text so the control shows its idle state.
           if (alarm == null)
           {
               panelIcon.BackgroundImage = null;
               panelIcon.BackColor=colorLeftPanelOFF;
               labelAlarm.Text = "";
           }
           else
           {
               panelIcon.BackColor = LeftPanelColor;
               if (alarm.AlarmingType == AlarmType.Critical)
                   colorCurrent = colorAlarmHI;
               else if (alarm.AlarmingType == AlarmType.Warning)
                   colorCurrent = colorAlarmMED;
               else if(alarm.AlarmingType == AlarmType.Advisory)
                   colorCurrent = colorAlarmLO;

               labelAlarm.Text = alarm.PointDescription;

               // Icon appears only while the alarm is Active.
               if (alarm.Active)
               {
                   panelIcon.BackgroundImage = panelImage;
               }
               else
               {
                   panelIcon.BackgroundImage = null;
               }
               // An acknowledged alarm pins the text to textColor, which ends any blinking.
               if (alarm.Acknowledged)
               {
                   labelAlarm.ForeColor = textColor;
               }
               else
               {
                   // Each call toggles once: if ForeColor is White (textColor) it becomes Blue,
                   // and on the next call Blue differs from White so it returns to White; repeated
                   // calls make it alternate.
                   if (labelAlarm.ForeColor == textColor)
                       labelAlarm.ForeColor =textBlinkColor;
                   else
                       labelAlarm.ForeColor =textColor;
               }

           }
           // Repaints immediately so the new colorCurrent and myAlarm are drawn.
           this.Refresh();
       }
       #region EventHandlers

       /// <summary>
       /// Raised with this control as sender, whichever inner control was clicked.
       /// </summary>
       public event EventHandler ButtonClick;

       private void button_Click(object sender, EventArgs e)
       {
           // Skips raising when no handler is subscribed.
           if (ButtonClick != null)
           {
               ButtonClick(this, e);
           }
       }
       #endregion

    }

 
}

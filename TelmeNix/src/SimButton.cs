using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// A push button that shows ButtonText over its background (colour or image); a click runs
    /// the control's click behavior (SimControlCommon.LeftClickHandler).
    /// </summary>
    public class SimButton : SimControlCommon
    {
        protected string myButtonText = "";

        public SimButton()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Name = "SimButton";
        }

        [Category("1 Sim Controls")]
        public string ButtonText
        {
            get { return myButtonText; }
            set
            {
                myButtonText = value;
                Invalidate();
            }
        }

        /// <summary>Draws the raised frame and the centred text over the background.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            ControlPaint.DrawBorder3D(e.Graphics, ClientRectangle, Border3DStyle.Raised);
            TextRenderer.DrawText(e.Graphics, myButtonText, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
        }
    }

    /// <summary>
    /// A button that stays pushed in or out (the faceplates' pin): each click flips Checked and
    /// then runs the click behavior, which finds Checked already changed. It shows ButtonImage
    /// when out and PushedButtonImage when in.
    /// </summary>
    public class SimToggleButton : SimButton
    {
        private bool myChecked;
        private Image myButtonImage;
        private Image myPushedButtonImage;

        public SimToggleButton()
        {
            BackgroundImageLayout = ImageLayout.Center;
        }

        [Category("1 Sim Controls")]
        public bool Checked
        {
            get { return myChecked; }
            set
            {
                myChecked = value;
                BackgroundImage = myChecked ? myPushedButtonImage : myButtonImage;
            }
        }

        [Category("1 Sim Controls")]
        public Image ButtonImage
        {
            get { return myButtonImage; }
            set
            {
                myButtonImage = value;
                Checked = myChecked;
            }
        }

        [Category("1 Sim Controls")]
        public Image PushedButtonImage
        {
            get { return myPushedButtonImage; }
            set
            {
                myPushedButtonImage = value;
                Checked = myChecked;
            }
        }

        public override void LeftClickHandler()
        {
            Checked = !Checked;
            base.LeftClickHandler();
        }
    }

    /// <summary>
    /// A button whose text is its point's text value (the display sets ButtonText); the host
    /// also reads PointParameter2, the point's second parameter, through ISecondString.
    /// </summary>
    public class SimButtonText : SimButton, ISecondString
    {
        private ParamValue myPointParameter2 = ParamValue.TEXT;

        [Category("1 Sim Controls")]
        public ParamValue PointParameter2
        {
            get { return myPointParameter2; }
            set { myPointParameter2 = value; }
        }
    }
}

/*
 * Adds six configurable background colors to SimLabel. They are exposed as designer properties and
 * looked up by position through BgColor(index). Indices 0 to 5 map to BgColor0 to BgColor5, which
 * are all black by default. Any other index, including a negative one, returns Magenta, a color no
 * default uses.
 */
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using TorsaTec;

namespace TelmeNix
{
    /// <summary>
    /// SimLabelBgColor derived from SimLabel. 
    /// Contains code to implement background colors for different states of the underlying point
    /// </summary>
    public class SimLabelBgColor : SimLabel
    {
        /// <summary>
        /// Reads the fields on every call, so a property change applies to the next lookup; the
        /// default branch is the only range check.
        /// </summary>
        public Color BgColor(int index)
        {
            switch (index)
            {
                case 0:
                    return myBgColor0;
                case 1:
                    return myBgColor1;
                case 2:
                    return myBgColor2;
                case 3:
                    return myBgColor3;
                case 4:
                    return myBgColor4;
                case 5:
                    return myBgColor5;
                default:
                    return Color.Magenta;
            }
        }

        /// <summary>
        /// Backing fields shared by BgColor(index) and the BgColor0 to BgColor5 properties,
        /// protected so derived labels can read them directly.
        /// </summary>
        protected Color myBgColor0 = Color.Black;
        protected Color myBgColor1 = Color.Black;
        protected Color myBgColor2 = Color.Black;
        protected Color myBgColor3 = Color.Black;
        protected Color myBgColor4 = Color.Black;
        protected Color myBgColor5 = Color.Black;

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose before the base class disposes.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Groups these six properties under one property-grid category; the leading digit orders
        /// the group among the other numbered categories.
        /// </summary>
        [Category("4 Sim BgColors")]
        public Color BgColor0
        {
            get
            {
                return myBgColor0;
            }

            set
            {
                myBgColor0 = value;
            }
        }

        [Category("4 Sim BgColors")]
        public Color BgColor1
        {
            get
            {
                return myBgColor1;
            }

            set
            {
                myBgColor1 = value;
            }
        }

        [Category("4 Sim BgColors")]
        public Color BgColor2
        {
            get
            {
                return myBgColor2;
            }

            set
            {
                myBgColor2 = value;
            }
        }


        [Category("4 Sim BgColors")]
        public Color BgColor3
        {
            get
            {
                return myBgColor3;
            }

            set
            {
                myBgColor3 = value;
            }
        }

        [Category("4 Sim BgColors")]
        public Color BgColor4
        {
            get
            {
                return myBgColor4;
            }

            set
            {
                myBgColor4 = value;
            }
        }

        [Category("4 Sim BgColors")]
        public Color BgColor5
        {
            get
            {
                return myBgColor5;
            }

            set
            {
                myBgColor5 = value;
            }
        }


        public SimLabelBgColor()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only sets up the components container and font-based scaling; no child controls are
        /// added here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}

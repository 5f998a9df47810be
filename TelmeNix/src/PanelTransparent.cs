/*
 * Panel that lets what lies behind it show through, drawing only a faint tint of its BackColor.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TelmeNix
{
    public class PanelTransparent : Panel
    {
        private System.ComponentModel.IContainer components = null;

        public PanelTransparent()
        {
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams paramss = base.CreateParams;
                // 0x20 is WS_EX_TRANSPARENT, which has the windows beneath paint first so their
                // content stays visible under this panel.
                paramss.ExStyle |= 0x20;
                return paramss;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            // Alpha 50 of 255 gives roughly a 20% wash of BackColor; base is not called, so no
            // opaque background is drawn.
            e.Graphics.FillRectangle(new SolidBrush(Color.FromArgb(50, BackColor.R, BackColor.G, BackColor.B)), ClientRectangle);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }

}

using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Timers;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    public partial class ComTripLogic : SimPanel
    {
        /// <summary>
        /// Adds all controls, then resumes each rounded panel's layout before this screen's.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.label53.Location = new System.Drawing.Point(2, 95);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(100, 13);
            this.label53.TabIndex = 74;
            this.label53.Text = "OR";
            this.label53.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded9
            // 
            this.panelRounded9.ColorGradient = true;
            this.panelRounded9.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded9.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded9.Controls.Add(this.label51);
            this.panelRounded9.Location = new System.Drawing.Point(689, 117);
            this.panelRounded9.Name = "panelRounded9";
            this.panelRounded9.Size = new System.Drawing.Size(100, 60);
            this.panelRounded9.SizeArc = 25;
            this.panelRounded9.TabIndex = 863;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(2, 23);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(100, 13);
            this.label51.TabIndex = 74;
            this.label51.Text = "OR";
            this.label51.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded22
            // 
            this.panelRounded22.ColorGradient = true;
            this.panelRounded22.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded22.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded22.Controls.Add(this.label52);
            this.panelRounded22.Location = new System.Drawing.Point(1257, 130);
            this.panelRounded22.Name = "panelRounded22";
            this.panelRounded22.Size = new System.Drawing.Size(100, 60);
            this.panelRounded22.SizeArc = 25;
            this.panelRounded22.TabIndex = 864;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(2, 23);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(100, 13);
            this.label52.TabIndex = 74;
            this.label52.Text = "OR";
            this.label52.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded14
            // 
            this.panelRounded14.ColorGradient = true;
            this.panelRounded14.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded14.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded14.Controls.Add(this.label54);
            this.panelRounded14.Location = new System.Drawing.Point(383, 259);
            this.panelRounded14.Name = "panelRounded14";
            this.panelRounded14.Size = new System.Drawing.Size(143, 60);
            this.panelRounded14.SizeArc = 25;
            this.panelRounded14.TabIndex = 868;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(2, 23);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(143, 13);
            this.label54.TabIndex = 74;
            this.label54.Text = "AND";
            this.label54.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panelRounded15
            // 
            this.panelRounded15.ColorGradient = true;
            this.panelRounded15.ColorPanel = System.Drawing.Color.DarkGray;
            this.panelRounded15.ColorPanelGradientTo = System.Drawing.Color.Gainsboro;
            this.panelRounded15.Controls.Add(this.label55);
            this.panelRounded15.Location = new System.Drawing.Point(222, 259);
            this.panelRounded15.Name = "panelRounded15";
            this.panelRounded15.Size = new System.Drawing.Size(143, 60);
            this.panelRounded15.SizeArc = 25;
            this.panelRounded15.TabIndex = 869;
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(2, 23);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(143, 13);
            this.label55.TabIndex = 74;
            this.label55.Text = "AND";
            this.label55.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // ComTripLogic
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panelRounded15);
            this.Controls.Add(this.panelRounded14);
            this.Controls.Add(this.panelRounded22);
            this.Controls.Add(this.panelRounded9);
            this.Controls.Add(this.panelRounded18);
            this.Controls.Add(this.panelRounded19);
            this.Controls.Add(this.panelRounded23);
            this.Controls.Add(this.panelRounded20);
            this.Controls.Add(this.panelRounded21);
            this.Controls.Add(this.panelRounded37);
            this.Controls.Add(this.panelRounded10);
            this.Controls.Add(this.panelRounded11);
            this.Controls.Add(this.panelRounded17);
            this.Controls.Add(this.panelRounded8);
            this.Controls.Add(this.panelRounded6);
            this.Controls.Add(this.panelRounded16);
            this.Controls.Add(this.panelRounded7);
            this.Controls.Add(this.panelRounded5);
            this.Controls.Add(this.panelRounded12);
            this.Controls.Add(this.panelRounded13);
            this.Controls.Add(this.simLabelComplex4);
            this.Controls.Add(this.simLabelComplex3);
            this.Controls.Add(this.simLabelComplex2);
            this.Controls.Add(this.simLabelComplex1);
            this.Controls.Add(this.panelRounded4);
            this.Controls.Add(this.panelRounded3);
            this.Controls.Add(this.panelRounded2);
            this.Controls.Add(this.panelRounded1);
            this.Controls.Add(this.simLabelComplex9);
            this.Controls.Add(this.panel58);
            this.Controls.Add(this.panel55);
            this.Controls.Add(this.panel54);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label80);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.simBitmap1);
            this.Controls.Add(this.simLabelComplex22);
            this.Controls.Add(this.simLabelComplex21);
            this.Controls.Add(this.panel35);
            this.Controls.Add(this.panel53);
            this.Controls.Add(this.panel32);
            this.Controls.Add(this.panel31);
            this.Controls.Add(this.simLabelComplex23);
            this.Controls.Add(this.panel57);
            this.Controls.Add(this.panel56);
            this.Controls.Add(this.simLabelComplex20);
            this.Controls.Add(this.simLabelComplex10);
            this.Controls.Add(this.simLabelComplex11);
            this.Controls.Add(this.simLabelComplex12);
            this.Controls.Add(this.simLabelComplex13);
            this.Controls.Add(this.panel52);
            this.Controls.Add(this.simLabelComplex18);
            this.Controls.Add(this.simLabelComplex19);
            this.Controls.Add(this.panel51);
            this.Controls.Add(this.simLabelComplex17);
            this.Controls.Add(this.simLabelComplex16);
            this.Controls.Add(this.simLabelComplex7);
            this.Controls.Add(this.simLabelComplex8);
            this.Controls.Add(this.simLabelComplex6);
            this.Controls.Add(this.simLabelComplex5);
            this.Controls.Add(this.panel50);
            this.Controls.Add(this.panel49);
            this.Controls.Add(this.panel48);
            this.Controls.Add(this.panel47);
            this.Controls.Add(this.panel45);
            this.Controls.Add(this.panel44);
            this.Controls.Add(this.panel43);
            this.Controls.Add(this.simLabelComplex14);
            this.Controls.Add(this.panel42);
            this.Controls.Add(this.panel41);
            this.Controls.Add(this.simLabelComplex15);
            this.Controls.Add(this.panel40);
            this.Controls.Add(this.panel39);
            this.Controls.Add(this.panel38);
            this.Controls.Add(this.panel37);
            this.Controls.Add(this.panel36);
            this.Controls.Add(this.panel34);
            this.Controls.Add(this.panel33);
            this.Controls.Add(this.panel29);
            this.Controls.Add(this.panel21);
            this.Controls.Add(this.panel20);
            this.Controls.Add(this.panel23);
            this.Controls.Add(this.panel22);
            this.Controls.Add(this.panel16);
            this.Controls.Add(this.panel15);
            this.Controls.Add(this.panel14);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.panel12);
            this.Controls.Add(this.panel11);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel46);
            this.Controls.Add(this.simLabelComplex37);
            this.Controls.Add(this.panel28);
            this.Controls.Add(this.panel30);
            this.Controls.Add(this.simBitmap3);
            this.Controls.Add(this.simBitmap4);
            this.Controls.Add(this.simBitmap5);
            this.Controls.Add(this.simBitmap6);
            this.Controls.Add(this.simBitmap7);
            this.Controls.Add(this.simBitmap8);
            this.Controls.Add(this.simBitmap9);
            this.Controls.Add(this.simBitmap10);
            this.Controls.Add(this.simBitmap11);
            this.Controls.Add(this.simBitmap12);
            this.Controls.Add(this.simBitmap13);
            this.Controls.Add(this.simBitmap14);
            this.Controls.Add(this.simButton1);
            this.Controls.Add(this.CLFOR);
            this.Controls.Add(this.simRunMethod1);
            this.Name = "ComTripLogic";
            this.Size = new System.Drawing.Size(1720, 813);
            this.Load += new System.EventHandler(this.ComTripLogic_Load);
            this.panelRounded1.ResumeLayout(false);
            this.panelRounded2.ResumeLayout(false);
            this.panelRounded3.ResumeLayout(false);
            this.panelRounded4.ResumeLayout(false);
            this.panelRounded13.ResumeLayout(false);
            this.panelRounded12.ResumeLayout(false);
            this.panelRounded5.ResumeLayout(false);
            this.panelRounded7.ResumeLayout(false);
            this.panelRounded16.ResumeLayout(false);
            this.panelRounded6.ResumeLayout(false);
            this.panelRounded8.ResumeLayout(false);
            this.panelRounded17.ResumeLayout(false);
            this.panelRounded11.ResumeLayout(false);
            this.panelRounded10.ResumeLayout(false);
            this.panelRounded37.ResumeLayout(false);
            this.panelRounded21.ResumeLayout(false);
            this.panelRounded20.ResumeLayout(false);
            this.panelRounded23.ResumeLayout(false);
            this.panelRounded19.ResumeLayout(false);
            this.panelRounded18.ResumeLayout(false);
            this.panelRounded9.ResumeLayout(false);
            this.panelRounded22.ResumeLayout(false);
            this.panelRounded14.ResumeLayout(false);
            this.panelRounded15.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

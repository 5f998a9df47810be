/*
 * Adds six foreground colors, FgColor0 to FgColor5, beside the inherited background colors, and
 * FgColor(index) returns the one for indices 0 to 5. Unlike BgColor, an out-of-range index falls
 * back to Black, which is also every default. A result of Black therefore does not show whether
 * the index was out of range.
 */
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using TorsaTec;

namespace TelmeNix
{
	/// <summary>
	/// SimLabelComplex derived from SimLabelBgColor. 
	/// Contains code to implement foreground colors for different states of the underlying point
	/// </summary>
	public class SimLabelComplex:SimLabelBgColor
	{
		/// <summary>
		/// Reads the fields on every call, so a property change applies to the next lookup.
		/// </summary>
		public Color FgColor(int index)
		{
			switch(index)
			{
				case 0:
					return myFgColor0;
				case 1:
					return myFgColor1;
				case 2:
					return myFgColor2;
				case 3:
					return myFgColor3;
				case 4:
					return myFgColor4;
				case 5:
					return myFgColor5;
                default:
                    return Color.Black;
			}
		}

		/// <summary>
		/// Backing fields for FgColor0 to FgColor5, protected like the background fields of the
		/// base class.
		/// </summary>
		protected Color myFgColor0=Color.Black;
		protected Color myFgColor1=Color.Black;
		protected Color myFgColor2=Color.Black;
		protected Color myFgColor3=Color.Black;
		protected Color myFgColor4=Color.Black;
		protected Color myFgColor5=Color.Black;

		/// <summary>
		/// A private container separate from the base class's container of the same name; each
		/// Dispose override releases only its own.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		
		/// <summary>
		/// Category "5 Sim FgColors" sorts after the base class's "4 Sim BgColors" in an
		/// alphabetically sorted property grid.
		/// </summary>
		[Category("5 Sim FgColors")]
		public Color FgColor0
		{
			get
			{
				return myFgColor0;
			}

			set
			{
				myFgColor0 = value;
			}
		}

		[Category("5 Sim FgColors")]
		public Color FgColor1
		{
			get
			{
				return myFgColor1;
			}

			set
			{
				myFgColor1 = value;
			}
		}
		
		[Category("5 Sim FgColors")]
		public Color FgColor2
		{
			get
			{
				return myFgColor2;
			}

			set
			{
				myFgColor2 = value;
			}
		}


		[Category("5 Sim FgColors")]
		public Color FgColor3
		{
			get
			{
				return myFgColor3;
			}

			set
			{
				myFgColor3 = value;
			}
		}

		[Category("5 Sim FgColors")]
		public Color FgColor4
		{
			get
			{
				return myFgColor4;
			}

			set
			{
				myFgColor4 = value;
			}
		}

		[Category("5 Sim FgColors")]
		public Color FgColor5
		{
			get
			{
				return myFgColor5;
			}

			set
			{
				myFgColor5 = value;
			}
		}

		public SimLabelComplex()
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
	}
}

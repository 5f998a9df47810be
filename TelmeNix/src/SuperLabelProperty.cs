/*
 * Holds five display settings for a label (back color, font, fore color, text and a numeric
 * threshold) as one serializable object with designer editors. The converter lets the Windows
 * Forms designer write out code that rebuilds an instance through its five-argument constructor,
 * so that constructor's parameter order and the converter's argument list must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Reflection;

namespace TelmeNix
{
    [Serializable]  // Indicates serializable
    public class SuperLabelProperty
    {
        #region Attributes
        protected Color _BackColor = SystemColors.Control;
        /// <summary>
        /// Each instance created with the parameterless constructor gets its own new bold 10-point
        /// Font object.
        /// </summary>
        protected Font _Font = new Font("Microsoft Sans Serif", 10, FontStyle.Bold);
        protected Color _ForeColor = SystemColors.ControlText;
        protected string _Text = "?????";
        protected double _Threshold = 0;
        #endregion

        #region Font Property
        [Editor(typeof(System.Drawing.Design.FontEditor), typeof(System.Drawing.Design.UITypeEditor)),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("Properties"),
        DefaultValue(typeof(Font), "SystemFonts.DefaultFont")]
        public Font Font
        {
            get { return _Font; }
            set { _Font = value; }
        }
        #endregion

        #region Fore Color Property
        [Editor(typeof(ColorEditor), typeof(UITypeEditor)),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("Properties"),
        DefaultValue(typeof(Color), "SystemColors.ControlText")]
        public Color ForeColor
        {
            get { return _ForeColor; }
            set { _ForeColor = value; }
        }

        #endregion

        #region Back Color Property
        [Editor(typeof(ColorEditor), typeof(UITypeEditor)),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible),
        Category("Properties"),
        DefaultValue(typeof(Color), "SystemColors.Control")]
        public Color BackColor
        {
            get { return _BackColor; }
            set { _BackColor = value; }
        }

        #endregion

        #region Text Property
        [Category("Properties"),
        DefaultValue(typeof(string), "")]
        public String Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        #endregion

        #region Threshold Property
        [DefaultValue(typeof(double), "0"),
        Category("Properties")]
        public double Threshold
        {
            get { return _Threshold; }
            set { _Threshold = value; }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Keeps the field initializer values listed above.
        /// </summary>
        public SuperLabelProperty() { }

        /// <summary>
        /// Stores each argument as given with no null or range checks; the parameter order here is
        /// the one the converter's type array looks up.
        /// </summary>
        public SuperLabelProperty(Color bColor, Font font, Color fColor, String text, double threshold)
        {
            _BackColor = bColor;
            _Font = font;
            _ForeColor = fColor;
            _Text = text;
            _Threshold = threshold;
        }
        #endregion
    }

    public class SuperLabelPropertyConverter : ExpandableObjectConverter
    {
        public override bool CanConvertTo(ITypeDescriptorContext context, Type destType)
        {
            // Answering true here is what lets the designer ask ConvertTo for an
            // InstanceDescriptor.
            if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
            {
                return true;
            }

            // Any other destination type, such as string, is left to ExpandableObjectConverter.
            return base.CanConvertTo(context, destType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo info,
                                                 object value, Type destType)
        {
            if (destType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
            {
                // Reflection matches the parameter types exactly and in order; if the
                // constructor's signature changes, this returns null.
                ConstructorInfo ci = typeof(SuperLabelProperty).GetConstructor(
                    new Type[] { typeof(Color), typeof(Font), typeof(Color), typeof(string), typeof(double) });

                // The values go in constructor order, BackColor first, not field order; the cast
                // throws if value is not a SuperLabelProperty.
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(ci,
                    new object[] { ((SuperLabelProperty)value).BackColor, 
                        ((SuperLabelProperty)value).Font, 
                        ((SuperLabelProperty)value).ForeColor,
                        ((SuperLabelProperty)value).Text,
                        ((SuperLabelProperty)value).Threshold});
            }

            // Reached for every destination type other than InstanceDescriptor.
            return base.ConvertTo(context, info, value, destType);

        }
    }
}

/*
 * One editable row bound to a single SimEventStateClass: a point picked from the ControlNode's
 * items, one of that point's double parameters, and a minimum and maximum value. SetState binds
 * the row and fills the controls from the state. From then on each change in a combo box or text
 * box is written straight into the bound state object, so there is no separate save step. The
 * public properties expose the raw selection and text so the hosting form can validate them.
 */
using System;
using System.Windows.Forms;
using TelmeNix;

namespace DevelopTestServer
{
    public partial class SetEvaluationState : UserControl
    {
        ControlNode mycn = null;
        SimEventStateClass mystateclass = null;
        public SimEventStateClass StateClass
        {
            get { return mystateclass; }
        }
        public string MinValue
        {
            get { return txtMinValue.Text; }
        }
        public string MaxValue
        {
            get { return txtMaxValue.Text; }
        }
        public bool ParamValueIsSet
        {
            get { return (cboParameters.SelectedIndex == -1 ? false : true); }
        }
        public void SetState(ControlNode cn, SimEventStateClass classass)
        {
            mycn = cn;
            mystateclass = classass;
            cboPointNames.Items.Clear();
            foreach (var item in mycn.Items.Keys)
            {
                cboPointNames.Items.Add(item.ToString());
            }
            // Selecting the point raises cboPointNames_SelectedIndexChanged, which fills
            // cboParameters. That has to happen before the parameter is matched on the next line,
            // or it would find no item.
            SetComboText(cboPointNames, classass.PointName);
            SetComboText(cboParameters, EnumNames.Of(classass.PointParameter));
            txtMinValue.Text = classass.MinRangeValue.ToString();
            txtMaxValue.Text = classass.MaxRangeValue.ToString();
        }
        /// <summary>
        /// Selects the first item whose text equals value. With no match the combo is left as it
        /// was, so an unknown point or parameter stays unselected.
        /// </summary>
        private void SetComboText(ComboBox cbo, string value)
        {
            int i = 0;
            foreach (var item in cbo.Items)
            {
                if (item.ToString().Equals(value))
                {
                    cbo.SelectedItem = item;
                    cbo.SelectedIndex = i;
                    break;
                }
                i += 1;
            }
        }
        public SetEvaluationState(ControlNode cn, SimEventStateClass classass)
            : this()
        {
            SetState(cn, classass);
        }

        public SetEvaluationState()
        {
            InitializeComponent();
        }
        private void cboPointNames_SelectedIndexChanged(object sender, EventArgs e)
        {
            mystateclass.PointName = cboPointNames.Items[cboPointNames.SelectedIndex].ToString();

            // Clearing the list drops its selection, so ParamValueIsSet is false until a parameter
            // is picked for the new point.
            cboParameters.Items.Clear();
            IControlInterface ici = mycn.Items[cboPointNames.Items[cboPointNames.SelectedIndex].ToString()];
            foreach (var item in ici.GetDoubleParamNames())
            {                
                cboParameters.Items.Add(item);
            }
        }

        private void cboParameters_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Enum.Parse turns the listed name back into a ParamValue, so each name from
            // GetDoubleParamNames must be a ParamValue member name.
            mystateclass.PointParameter = (ParamValue)Enum.Parse(typeof(ParamValue), cboParameters.Items[cboParameters.SelectedIndex].ToString());
        }

        /// <summary>
        /// Serves both value boxes, told apart by control name, and writes on every keystroke.
        /// Empty, "-" or "." is accepted silently as an unfinished entry; for example, typing -5
        /// passes through "-" before parsing to -5. Any other bad text shows a message, and the
        /// state keeps its last parsed value.
        /// </summary>
        private void txtValue_TextChanged(object sender, EventArgs e)
        {
            if (!(sender is TextBox))
                return;
            TextBox txt = (TextBox)sender;
            try
            {
                if (txt.Name.Equals("txtMinValue"))
                {
                    mystateclass.MinRangeValue = double.Parse(txt.Text);
                }
                else if (txt.Name.Equals("txtMaxValue"))
                {
                    mystateclass.MaxRangeValue = double.Parse(txt.Text);
                }
            }
            catch
            {
                if (txt.Text == "" || txt.Text == "-" || txt.Text == ".")
                    return;
                MessageBox.Show("Value is not in correct numeric format.");
            }
        }

    }
}

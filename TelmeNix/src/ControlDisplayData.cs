/*
 * Binds a display element to a control point and parameter, and carries the value, mode, alarm and
 * error to show for it. Some constructors pull names, parameter, mode, alarm level, error and
 * target window from a display object interface; others take only the name and parameter from an
 * ISetObj. The index overloads switch to the object's second, third or fourth point, and the
 * parentname overloads prefix the display control name. Values travel in through SetValue and out
 * through GetValue, in separate number and text slots. ControlDisplayData2 adds a second
 * parameter, copied from objects that expose one.
 */
using System;
using System.ComponentModel;
using System.Drawing.Design;

namespace TelmeNix
{
    [Serializable]
    [TypeConverterAttribute(typeof(ControlDisplayDataConverter))]
    public class ControlDisplayData
    {
        /// <summary>
        /// Kept in step with Alarm whenever Alarm is assigned, but can also be set on its own
        /// through AlarmValue.
        /// </summary>
        protected AlarmValue m_alarmval = new AlarmValue();
        protected Alarm m_alarm = null;
        protected string m_ControlName = "";
        /// <summary>
        /// MODE is the parameter when none is given.
        /// </summary>
        protected ParamValue m_paramval = ParamValue.MODE;
        protected string m_displaycontrolname = "";
        /// <summary>
        /// Number and text values are stored apart; setting one does not touch the other.
        /// </summary>
        protected double dblValue = 0;
        protected string strValue = "";
        protected AnalogPointMode m_controlmode = AnalogPointMode.MANUAL;
        protected ErrorValue m_errorvalue = ErrorValue.NO_ERROR;
        /// <summary>
        /// An index of 0, or any index outside 1 to 3, keeps the display object's primary point.
        /// </summary>
        protected int m_index = 0;
        protected string m_SchemaScreen = "";
        protected ControlItemType m_PointType = ControlItemType.NONE;
        protected string m_AssocDisp = "";
        protected string m_overlayname = "";
        protected string m_WindowToLaunch = "";

        public ControlDisplayData()
        {
        }

        public ControlDisplayData(string ControlName, ParamValue paramval)
        {
            m_ControlName = ControlName;
            m_paramval = paramval;
        }

        public ControlDisplayData(string ControlName)
        {
            m_ControlName = ControlName;
            m_paramval = ParamValue.MODE;
        }

        /// <summary>
        /// Copies the binding from the display object; SchemaScreen, PointType, AssocDisp and
        /// OverlayName keep their defaults.
        /// </summary>
        public ControlDisplayData(IDisplayObjectInterface displayObject)
        {
            m_ControlName = displayObject.PointName;
            m_paramval = displayObject.PointParameter;
            m_displaycontrolname = displayObject.DisplayControlName;
            m_controlmode = displayObject.PointMode;
            m_alarmval = displayObject.Alarm;
            m_errorvalue = displayObject.Error;
            m_WindowToLaunch = displayObject.WindowToLaunch;

        }

        public ControlDisplayData(IDisplayObjectInterface displayObject, string parentname)
            : this(displayObject)
        {
            // The parent name is joined with no separator, so parent "Panel1" and control "Valve"
            // give "Panel1Valve".
            m_displaycontrolname = parentname + displayObject.DisplayControlName;
        }

        /// <summary>
        /// Index 1, 2 or 3 replaces the point name and parameter with the object's second, third or
        /// fourth pair, but only when the object implements IFourPointNameParameters. Otherwise, or
        /// for any other index, the first point from the chained constructor stays, though the
        /// index is still stored. For example, Index 2 on such an object binds to PointName3 and
        /// PointParameter3.
        /// </summary>
        public ControlDisplayData(IDisplayObjectInterface displayObject, int Index)
            : this(displayObject)
        {

            m_index = Index;
            if(!(displayObject is IFourPointNameParameters))
                return;
            IFourPointNameParameters gpo = (IFourPointNameParameters)displayObject;

            switch (m_index)
            {
                case 1:
                    m_ControlName = gpo.PointName2;
                    m_paramval = gpo.PointParameter2;
                    break;
                case 2:
                    m_ControlName = gpo.PointName3;
                    m_paramval = gpo.PointParameter3;
                    break;
                case 3:
                    m_ControlName = gpo.PointName4;
                    m_paramval = gpo.PointParameter4;
                    break;
                default:
                    break;
            }
        }

        public ControlDisplayData(IDisplayObjectInterface displayObject, int Index, string parentname)
            : this(displayObject, Index)
        {
            // Runs after the index constructor, so the prefix goes onto the display object's own
            // control name and the chosen point is unchanged.
            m_displaycontrolname = parentname + displayObject.DisplayControlName;
        }

        /// <summary>
        /// Same copy as the IDisplayObjectInterface constructor, plus the schema screen.
        /// </summary>
        public ControlDisplayData(IDisplayObjectInterface2 displayObject)
        {

            m_ControlName = displayObject.PointName;
            m_paramval = displayObject.PointParameter;
            m_displaycontrolname = displayObject.DisplayControlName;
            m_SchemaScreen = displayObject.SchemaScreen;
            m_controlmode = displayObject.PointMode;
            m_alarmval = displayObject.Alarm;
            m_errorvalue = displayObject.Error;
            m_WindowToLaunch = displayObject.WindowToLaunch;

        }

        /// <summary>
        /// Same point selection by index as the IDisplayObjectInterface overload.
        /// </summary>
        public ControlDisplayData(IDisplayObjectInterface2 displayObject, int Index)
            : this(displayObject)
        {

            m_index = Index;

            if (!(displayObject is IFourPointNameParameters))
                return;
            IFourPointNameParameters gpo = (IFourPointNameParameters)displayObject;

            switch (m_index)
            {
                case 1:
                    m_ControlName = gpo.PointName2;
                    m_paramval = gpo.PointParameter2;
                    break;
                case 2:
                    m_ControlName = gpo.PointName3;
                    m_paramval = gpo.PointParameter3;
                    break;
                case 3:
                    m_ControlName = gpo.PointName4;
                    m_paramval = gpo.PointParameter4;
                    break;
                default:
                    break;
            }

        }

        public ControlDisplayData(IDisplayObjectInterface2 displayObject, int Index, string parentname)
            : this(displayObject, Index)
        {
            m_displaycontrolname = parentname + displayObject.DisplayControlName;
 
        }
        /// <summary>
        /// As the three-argument overload, and records the overlay the object is on.
        /// </summary>
        public ControlDisplayData(IDisplayObjectInterface2 displayObject, int Index, string parentname, string OverlayName)
            : this(displayObject, Index, parentname)
        {
            // The overlay name is only recorded here; the display control name still carries just
            // the parent prefix.
            m_overlayname = OverlayName;
        }
        /// <summary>
        /// Builds the binding from a set request, so only the name and parameter come from obj;
        /// mode, alarm and error keep their defaults, and the value slots stay at 0 and empty text.
        /// </summary>
        public ControlDisplayData(ISetObj obj, int Index, string SchemaScreen, string controldisplayname)
        {
            m_SchemaScreen = SchemaScreen;
            m_index = Index;
            m_ControlName = obj.Name;
            m_paramval = obj.ParamVal;
            m_displaycontrolname = controldisplayname;
        }
        public ControlDisplayData(ISetObj obj, int Index, string SchemaScreen, string controldisplayname, string overlayname)
        {
            m_SchemaScreen = SchemaScreen;
            m_index = Index;
            m_ControlName = obj.Name;
            m_paramval = obj.ParamVal;
            // Here the overlay name becomes a prefix of the display control name, and OverlayName
            // itself is left empty.
            m_displaycontrolname = overlayname + controldisplayname;
        }

        public string ControlName
        {
            get { return m_ControlName; }
            set { m_ControlName = value; }
        }

        public ParamValue ParamValue
        {
            get { return m_paramval; }
            set { m_paramval = value; }
        }

        public string DisplayControlName
        {
            get { return m_displaycontrolname; }
        }

        /// <summary>
        /// Lets a caller replace the display control name after construction, since the property
        /// has no setter.
        /// </summary>
        public void setDisplayControlName(string thename)
        {
            m_displaycontrolname = thename;
        }

        /// <summary>
        /// The value comes back through the ref argument; it is 0 until SetValue(double) is called.
        /// </summary>
        public void GetValue(ref double ValueToBeFilled)
        {
            ValueToBeFilled = dblValue;
        }

        /// <summary>
        /// Returns the text slot, which is empty until SetValue(string) is called.
        /// </summary>
        public void GetValue(ref string ValueToBeFilled)
        {
            ValueToBeFilled = strValue;
        }

        public void SetValue(double ValueToBeAssigned)
        {
            dblValue = ValueToBeAssigned;
        }

        public void SetValue(string ValueToBeAssigned)
        {
            strValue = ValueToBeAssigned;
        }

        public Alarm Alarm
        {
            get { return m_alarm; }
            // Assigning an alarm also copies its current level into AlarmValue, and assigning null
            // resets that level to NONE.
            set
            {
                if (value != null)
                {
                    m_alarm = value;
                    m_alarmval = m_alarm.AlarmingValue;
                }
                else
                {
                    m_alarm = null;
                    m_alarmval = AlarmValue.NONE;
                }
            }
        }

        public AlarmValue AlarmValue
        {
            get { return m_alarmval; }
            set
            {
                m_alarmval = value;
            }
        }

        public AnalogPointMode ControlMode
        {
            get { return m_controlmode; }
            set
            {
                m_controlmode = value;
            }
        }

        public ErrorValue ErrorValue
        {
            get { return m_errorvalue; }
            set
            {
                m_errorvalue = value;
            }
        }

        /// <summary>
        /// Set only by constructors; there is no setter.
        /// </summary>
        public int Index
        {
            get { return m_index; }
        }

        public string SchemaScreen
        {
            get { return m_SchemaScreen; }
            set { m_SchemaScreen = value; }
        }

        public ControlItemType PointType
        {
            get { return m_PointType; }
            set { m_PointType = value; }
        }

        public string AssocDisp
        {
            get { return m_AssocDisp; }
            set { m_AssocDisp = value; }
        }

        public string OverlayName
        {
            get { return m_overlayname; }
            set { m_overlayname = value; }
        }

        public string WindowToLaunch
        {
            get { return m_WindowToLaunch; }
            set { m_WindowToLaunch = value; }
        }

    } //end of ControlDisplayData
    
    /// <summary>
    /// Together with the TypeConverter attribute on ControlDisplayData, lets a property grid expand
    /// its properties for editing.
    /// </summary>
    public class ControlDisplayDataConverter : ExpandableObjectConverter
     {
    }

    /// <summary>
    /// Adds a second parameter for the same point, read from display objects that implement
    /// ISecondString; it is MODE otherwise.
    /// </summary>
    [Serializable]
    public class ControlDisplayData2 : ControlDisplayData, ISecondString
    {
        public ParamValue PointParameter2
        {
            get { return myPointParameter2; }
            set { myPointParameter2 = value; }
        }
        protected ParamValue myPointParameter2 = ParamValue.MODE;


        public ControlDisplayData2()
            : base()
        {
        }
        public ControlDisplayData2(string ControlName, ParamValue paramval)
            : base(ControlName, paramval)
        {
        }
        public ControlDisplayData2(string ControlName)
            : base(ControlName)
        {
        }
        public ControlDisplayData2(IDisplayObjectInterface displayObject)
            : base(displayObject)
        {
            if (displayObject is ISecondString)
                myPointParameter2 = ((ISecondString)displayObject).PointParameter2;
        }
        /// <summary>
        /// Routes through the IDisplayObjectInterface constructor for the shared fields and the
        /// second parameter, then adds the schema screen.
        /// </summary>
        public ControlDisplayData2(IDisplayObjectInterface2 displayObject)
            : this((IDisplayObjectInterface)displayObject)
        {
            m_SchemaScreen = displayObject.SchemaScreen;
        }
        public ControlDisplayData2(IDisplayObjectInterface displayObject, string parentname)
            : this(displayObject)
        {
            // Adds the prefix after the chained constructor, as in the base class parentname
            // overloads.
            m_displaycontrolname = parentname + displayObject.DisplayControlName;
        }
    }


}

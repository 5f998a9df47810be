using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// An object on a schematic console (SimSchema). A schematic screen or overlay is a SchemaObj
    /// whose SubObjects are the SchemaBar/Line/Solid/Target/Text/Value objects it is made of; the
    /// screen classes, loaded by name from the screen DLL, build that list in their constructor.
    /// Coordinates are the console's: 1272 x 997 pixels, 80 columns by 25 rows of text.
    /// </summary>
    public class SchemaObj : IHoneywellObj, IDisplayObjectInterface2
    {
        protected List<IHoneywellObj> m_subobjects = new List<IHoneywellObj>();

        // Geometry: a box (lower-left, upper-right corners), a text position, or a polyline.
        protected PointF m_lowerleft;
        protected PointF m_upperright;
        protected PointF m_position;
        protected List<PointF> m_vertices = new List<PointF>();

        // Text and its look. m_format is a value format such as "RZZ9.9" or "TEXTL:8".
        protected string m_string = "";
        protected string m_format = "";
        /// <summary>SchemaTarget: "BOX", "SOLID" or "INVISIBLE".</summary>
        protected string m_fillmode = "";
        /// <summary>True: the text is drawn as one string in the large font; false: one character per column.</summary>
        protected bool m_textsize = false;
        protected bool m_reverse = false;
        protected bool m_blink = false;
        protected bool m_visible = true;
        protected Color m_forecolornow = Color.White;
        protected Color m_ReverseColorNow = Color.Blue;
        protected float m_minvalue = 0;
        protected float m_maxvalue = 100;
        /// <summary>SchemaBar: "VERTICAL" bars are drawn.</summary>
        protected string Direction = "VERTICAL";

        /// <summary>The latest value of the object's point.</summary>
        protected double myOldValue = 0;

        // The console's text grid, as in SimSchema: 1272 / 80 and 997 / 25.
        protected float colwidth = 1272F / 80;
        protected float rowheight = 997F / 25;

        // Point binding.
        protected string m_name = "";
        protected string m_pointname = "";
        protected ParamValue m_paramval = ParamValue.PV;
        protected ControlItemType m_pointtype = ControlItemType.NONE;
        protected AnalogPointMode m_pointmode = AnalogPointMode.MANUAL;
        protected AlarmValue m_alarmval = AlarmValue.NONE;
        protected ErrorValue m_errorval = ErrorValue.NO_ERROR;
        protected ControlDisplayData m_dataobject = null;
        protected bool m_inheritpointname = false;
        protected bool m_inheritpointparameter = false;

        // Where the object is shown; set by BuildCDDs.
        protected SimSchema m_topcontrol = null;
        protected string m_schemascreen = "";
        protected string m_overlayname = "";

        public SchemaObj()
        {
        }

        #region Screen members

        /// <summary>The objects this screen or overlay is made of.</summary>
        public List<IHoneywellObj> SubObjects
        {
            get { return m_subobjects; }
        }

        /// <summary>The object pressed by the console's execute key on this overlay (SimSchema.ExecuteOverlay).</summary>
        public SchemaObj ExecuteTarget { get; set; }

        /// <summary>Screens reached by the console's previous / next screen keys; "" for none.</summary>
        public string PrevScreen { get; set; } = "";
        public string NextScreen { get; set; } = "";

        /// <summary>Whether asking for the screen already shown loads it again.</summary>
        public bool AllowReload { get; set; }

        /// <summary>True once BuildCDDs has bound the objects to their data; SimSchema updates only loaded screens.</summary>
        public bool IsLoaded { get; protected set; }

        /// <summary>The overlay the object belongs to; "" for objects of the screen itself.</summary>
        public string OverlayName
        {
            get { return m_overlayname; }
            set { m_overlayname = value; }
        }

        /// <summary>
        /// Binds every sub-object that has a point to a new ControlDisplayData, adds it to
        /// tempcdds and enters the object in pointedobjs under the data's display control name
        /// (the overlay name followed by the object's name). Objects with four point pairs get one
        /// more data object per defined pair, under the same name with Index 1 to 3.
        /// </summary>
        public void BuildCDDs(ArrayList tempcdds, Dictionary<string, SchemaObj> pointedobjs, string schemaScreen, SimSchema topcontrol)
        {
            BuildCDDs(tempcdds, pointedobjs, schemaScreen, topcontrol, "");
        }

        public void BuildCDDs(ArrayList tempcdds, Dictionary<string, SchemaObj> pointedobjs, string schemaScreen, SimSchema topcontrol, string overlayName)
        {
            m_topcontrol = topcontrol;
            m_schemascreen = schemaScreen;
            m_overlayname = overlayName;
            foreach (SchemaObj so in m_subobjects.OfType<SchemaObj>())
            {
                so.m_topcontrol = topcontrol;
                so.m_schemascreen = schemaScreen;
                so.m_overlayname = overlayName;
                if (string.IsNullOrEmpty(so.PointName))
                    continue;
                ControlDisplayData cdd = new ControlDisplayData(so, 0, overlayName, overlayName);
                // Display control names must be unique on a screen; a second object with the same
                // name is left unbound.
                if (pointedobjs.ContainsKey(cdd.DisplayControlName))
                    continue;
                so.m_dataobject = cdd;
                tempcdds.Add(cdd);
                pointedobjs.Add(cdd.DisplayControlName, so);
                IFourPointNameParameters four = so as IFourPointNameParameters;
                if (four == null)
                    continue;
                ParamValue[] more = { four.PointParameter2, four.PointParameter3, four.PointParameter4 };
                for (int i = 0; i < more.Length; i++)
                    if (more[i] != ParamValue.Undefined)
                        tempcdds.Add(new ControlDisplayData(so, i + 1, overlayName, overlayName));
            }
            IsLoaded = true;
        }

        #endregion

        #region Point binding (IDisplayObjectInterface2)

        public string Name
        {
            get { return m_name; }
            set { m_name = value; }
        }

        public string PointName
        {
            get { return m_pointname; }
            set { m_pointname = value; }
        }

        public ParamValue PointParameter
        {
            get { return m_paramval; }
            set { m_paramval = value; }
        }

        public ControlItemType PointType
        {
            get { return m_pointtype; }
            set { m_pointtype = value; }
        }

        public bool InheritPointName
        {
            get { return m_inheritpointname; }
            set { m_inheritpointname = value; }
        }

        public bool InheritPointParameter
        {
            get { return m_inheritpointparameter; }
            set { m_inheritpointparameter = value; }
        }

        public string DisplayControlName
        {
            get { return m_name; }
        }

        public string SchemaScreen
        {
            get { return m_schemascreen; }
        }

        public AnalogPointMode PointMode
        {
            get { return m_pointmode; }
        }

        public AlarmValue Alarm
        {
            get { return m_alarmval; }
        }

        public ErrorValue Error
        {
            get { return m_errorval; }
        }

        public string WindowToLaunch
        {
            get { return ""; }
        }

        /// <summary>The value written when the object is used as a command (SimSchema's alarm object).</summary>
        public double ForceValueTo { get; set; }

        public ControlDisplayData DataObject
        {
            get { return m_dataobject; }
            set { m_dataobject = value; }
        }

        /// <summary>
        /// Points the object at another point. A bound object's data follows, and the change is
        /// queued on the console, which sends it to the server after its next update.
        /// </summary>
        public void SetPointName(string newName)
        {
            if (m_pointname == newName)
                return;
            string displayname = m_dataobject != null ? m_dataobject.DisplayControlName : DisplayControlName;
            ChangedControlName ccn = new ChangedControlName(displayname, m_pointname, newName, m_paramval, m_paramval);
            ccn.ScreenName = m_schemascreen;
            m_pointname = newName;
            if (m_dataobject == null)
                return;
            m_dataobject.ControlName = newName;
            if (m_topcontrol != null)
                m_topcontrol.QueueNameChange(ccn);
        }

        /// <summary>
        /// Takes the point's latest value, text, type, mode, alarm and error from its data. Data for
        /// the extra point pairs (Index 1 to 3) is left to the object's own override.
        /// </summary>
        public virtual void UpdateDisplay(ControlDisplayData cdd)
        {
            if (cdd == null || cdd.Index != 0)
                return;
            m_dataobject = cdd;
            double val = 0;
            cdd.GetValue(ref val);
            myOldValue = val;
            string text = null;
            cdd.GetValue(ref text);
            if (!string.IsNullOrEmpty(text))
                m_string = text;
            m_pointtype = cdd.PointType;
            m_pointmode = cdd.ControlMode;
            m_alarmval = cdd.AlarmValue;
            m_errorval = cdd.ErrorValue;
        }

        #endregion

        #region Look

        // What a screen class sets on the objects it is made of: their place and fixed text.

        public bool Visible
        {
            get { return m_visible; }
        }

        public PointF LowerLeft
        {
            get { return m_lowerleft; }
            set { m_lowerleft = value; }
        }

        public PointF UpperRight
        {
            get { return m_upperright; }
            set { m_upperright = value; }
        }

        public PointF Position
        {
            get { return m_position; }
            set { m_position = value; }
        }

        public string Text
        {
            get { return m_string; }
            set { m_string = value ?? ""; }
        }

        #endregion

        #region Drawing and mouse

        /// <summary>Moves the object by the anchor: X is added, Y subtracted. A screen moves all its objects.</summary>
        public virtual void SetAnchor(PointF lowerleft)
        {
            foreach (SchemaObj so in m_subobjects.OfType<SchemaObj>())
                so.SetAnchor(lowerleft);
        }

        /// <summary>Draws the object; a screen draws its objects in order.</summary>
        public virtual void Draw(Graphics g)
        {
            foreach (SchemaObj so in m_subobjects.OfType<SchemaObj>())
                so.Draw(g);
        }

        /// <summary>Draws only the blinking objects.</summary>
        public virtual void DrawBlink(Graphics g)
        {
            foreach (SchemaObj so in m_subobjects.OfType<SchemaObj>())
                so.DrawBlink(g);
        }

        /// <summary>Does nothing here; a screen's objects override it to set their look from their values.</summary>
        public virtual void RunExpression()
        {
        }

        /// <summary>A screen is hit through its targets: the first SchemaTarget hit, or null.</summary>
        public virtual IHoneywellObj HitTest(MouseEventArgs e)
        {
            foreach (SchemaTarget t in m_subobjects.OfType<SchemaTarget>())
            {
                IHoneywellObj hit = t.HitTest(e);
                if (hit != null)
                    return hit;
            }
            return null;
        }

        /// <summary>The first of a screen's objects under the mouse, or null.</summary>
        public virtual IHoneywellObj MouseCollide(MouseEventArgs e)
        {
            foreach (IHoneywellObj ho in m_subobjects)
            {
                IHoneywellObj hit = ho.MouseCollide(e);
                if (hit != null)
                    return hit;
            }
            return null;
        }

        protected virtual bool IsVisible()
        {
            return m_visible;
        }

        /// <summary>
        /// Whether to draw now: the object is visible and, when it blinks, the console is in the
        /// "on" half of its blink.
        /// </summary>
        protected virtual bool DrawCommon(Graphics g)
        {
            if (!IsVisible())
                return false;
            if (m_blink && m_topcontrol != null && !m_topcontrol.BlinkState)
                return false;
            return true;
        }

        protected Font MakeFont()
        {
            return new Font("Lucida Console", m_textsize ? 24.75F : 16F, FontStyle.Regular, GraphicsUnit.Pixel);
        }

        protected Brush MakeBrush()
        {
            return new SolidBrush(m_forecolornow);
        }

        #endregion
    }

    /// <summary>A trend drawn on a schematic console; SimSchema keeps the new ones in NewSchemaTrends.</summary>
    public class SchemaTrend : SchemaObj
    {
    }
}

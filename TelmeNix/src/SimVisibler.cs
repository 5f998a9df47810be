using System.ComponentModel;

namespace TelmeNix
{
    /// <summary>
    /// Shows or hides a control from its point's value: the screen DLL's display class compares
    /// the value with ValueToBeVisible and sets the Visible of the control MakeVisible names (this
    /// control's parent, or ControlToMakeVisible) as VisibleOnMatch says.
    /// </summary>
    public class SimVisibler : SimControlCommon
    {
        [Category("2 Sim Behavior")]
        public MakeVisibleType MakeVisible { get; set; }

        [Category("2 Sim Behavior")]
        public VisibleOnMatchType VisibleOnMatch { get; set; }

        [Category("2 Sim Behavior")]
        public double ValueToBeVisible { get; set; }
    }

    /// <summary>
    /// Hands one of 25 point names to ControlToMakeVisible: the screen DLL's display class picks
    /// PointName1 to PointName25 by this control's point value, and hides the target on 0.
    /// </summary>
    public class SimSetPointName : SimControlCommon
    {
        [Category("3 Sim PointNames")] public string PointName1 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName2 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName3 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName4 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName5 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName6 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName7 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName8 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName9 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName10 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName11 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName12 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName13 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName14 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName15 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName16 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName17 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName18 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName19 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName20 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName21 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName22 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName23 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName24 { get; set; } = "";
        [Category("3 Sim PointNames")] public string PointName25 { get; set; } = "";
    }
}

/*
 * Describes a trend dump: the point and parameter to trend, the time span, and the display control
 * name. These are the same four items TrendDump also holds.
 */
using System;

namespace TelmeNix
{
    #region Trend Stuff

    [Serializable]
    public class TrendDumpRequest
    {
        private string myPointName = "";
        private ParamValue myParamValue = ParamValue.PV;
        private TrendSpan myTrendSpan = TrendSpan.TenMinutes;
        private string myDisplayControlName = "";

        public string PointName { get { return myPointName; } set { myPointName = value; } }
        public ParamValue ParamValue { get { return myParamValue; } set { myParamValue = value; } }
        public TrendSpan TrendSpan { get { return myTrendSpan; } set { myTrendSpan = value; } }
        public string DisplayControlName { get { return myDisplayControlName; } set { myDisplayControlName = value; } }

        /// <summary>
        /// Arguments are stored as given, with no checks, so a null name stays null instead of
        /// taking the empty-string default.
        /// </summary>
        public TrendDumpRequest(string thepointname, ParamValue theparamvalue, TrendSpan thetrendspan, string thedisplaycontrolname)
        {
            myPointName = thepointname;
            myParamValue = theparamvalue;
            myTrendSpan = thetrendspan;
            myDisplayControlName = thedisplaycontrolname;
        }
    }

    #endregion
/*end namespace*/}

/*
 * Holds trend data for one point and parameter. TrendDump is a snapshot of a value array with its
 * average total, value count and span, plus the display control name it is meant for.
 * HistoricalValues keeps a rolling list of readings for one PointNameParameterPair. All three
 * types are marked serializable, so their fields make up what gets serialized. After construction,
 * only PointName and ParamValue on TrendDump can change.
 */
using System;
using System.Collections.Generic;

namespace TelmeNix
{
    [Serializable]
    public class TrendDump
    {
        /// <summary>
        /// The constructor keeps the caller's array reference, so changes made through it, or
        /// through Values, show in this object.
        /// </summary>
        private double[] myValues;
        private double myAvgTotal;
        private double myValueCount;
        public double[] Values { get { return myValues; } }
        public double AvgTotal { get { return myAvgTotal; } } 
        public double ValueCount { get { return myValueCount; } } 
        public TrendSpan TrendSpan { get { return myTrendSpan; } } 
        public string DisplayControlName { get { return myDisplayControlName; } } 
        private TrendSpan myTrendSpan = TrendSpan.TenMinutes;
        private string myDisplayControlName = "";

        private string myPointName = "";
        private ParamValue myParamValue = ParamValue.PV;

        public string PointName { get { return myPointName; } set { myPointName = value; } }
        public ParamValue ParamValue { get { return myParamValue; } set { myParamValue = value; } }

        public TrendDump(double[] dblvalues, double avgtotal, double valuecount, TrendSpan thetrendspan, string thedisplaycontrolname, string thePointName, ParamValue theParamValue)
        {
            myValues = dblvalues;
            myAvgTotal = avgtotal;
            myValueCount = valuecount;
            myTrendSpan = thetrendspan;
            myDisplayControlName = thedisplaycontrolname;
            myPointName = thePointName;
            myParamValue = theParamValue;
        }

    }

    [Serializable]
    public class HistoricalValues
    {
        private string pointName;
        private ParamValue parameterValue;
        public System.Collections.Generic.List<double> Values;
        public string PointName { get { return pointName; } set { pointName = value; } }
        public ParamValue ParameterValue { get { return parameterValue; } set { parameterValue = value; } }
        public void Add(double value) 
        { 
            // Removal runs before the add and only when the count is above 86400. The list
            // therefore grows to 86401 entries and then stays at that size, with each new value
            // dropping the oldest.
            if( Values.Count > 86400 ) Values.RemoveAt(0); //only 24 hours worth
            Values.Add(value);
        }
        /// <summary>
        /// Copies the pair's two fields rather than keeping the pair, so later edits to the pair do
        /// not change this object.
        /// </summary>
        public HistoricalValues(PointNameParameterPair pair)
        {
            Values = new System.Collections.Generic.List<double>();
            this.pointName = pair.PointName;
            this.parameterValue = pair.ParameterValue;
        }

        /// <summary>
        /// Joins the point name with a dot to the name EnumNames.Of gives for the parameter.
        /// </summary>
        public override string ToString()
        {
            return pointName + "." + EnumNames.Of(parameterValue);
        }
    }

    [Serializable]
    public class PointNameParameterPair
    {
        public string PointName;
        public ParamValue ParameterValue;
        public PointNameParameterPair(string pointName, ParamValue parameterValue)
        {
            this.PointName = pointName;
            this.ParameterValue = parameterValue;
        }
    }

/*end namespace*/}

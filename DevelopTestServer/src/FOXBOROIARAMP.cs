/*
 * Seeds a table of zero-valued double parameters and empty string parameters, overwrites them from
 * p child elements in XML, and on each executed scan moves PV by a ramp rate, clamps it between
 * MRL and MRH, then runs an alarm routine and the base algorithm. The XML constructor calls
 * BuildValues before reading its nodes, so loaded values replace the defaults. RunAlgorithm keeps
 * a scan counter and an InRampOld flag across calls: the counter throttles how often the body
 * runs, and the flag decides whether a ramp starts from IAR or steps from PV. RunAlarmAlgorithm
 * passes the _alarm reference to Program.AlarmQueue to start or end alarms.
 */
using System;
using System.Data.Odbc;
using TelmeNix;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System.Drawing.Drawing2D;
using TorsaTec;
using System.Xml;

namespace DevelopTestServer
{
    /// <summary>
    /// Marked serializable so runtime serialization also covers this class's own field, InRampOld.
    /// </summary>
    [System.Serializable]
    public class FOXBOROIARAMP : FoxboroCommon
    {
        #region Public Methods

        /// <summary>
        /// Passes the title to the base constructor, then seeds the parameter tables; no XML is
        /// read, so every entry added by BuildValues keeps its zero or empty default.
        /// </summary>
        public FOXBOROIARAMP(string MyTitle) : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Parameterless form, which implicitly runs the base parameterless constructor before
        /// seeding the tables.
        /// </summary>
        public FOXBOROIARAMP()
        {
            BuildValues();
        }

        /// <summary>
        /// Restores an instance from XML: the base constructor gets the element first, then the
        /// defaults are seeded, then each direct p child overwrites one entry.
        /// </summary>
        public FOXBOROIARAMP(System.Xml.XmlElement control) : base(control)
        {
            // Seeding comes before the node loop so that each p node replaces a seeded default
            // instead of being followed by one.
            BuildValues();
            // './p' matches only p elements directly under control, not deeper descendants; each
            // is read through its attributes n (a ParamValue member name), t and v.
            foreach (XmlElement node in control.SelectNodes("./p"))
            {
                // Enum.Parse is case-sensitive here and throws if n is missing, empty or not a
                // ParamValue name, which aborts the whole constructor rather than skipping that
                // node.
                ParamValue p = (ParamValue)Enum.Parse(typeof(ParamValue), node.GetAttribute("n"));
                // A t of d stores a number and s stores text; any other t value leaves the
                // parameter untouched, although its name has already been checked above.
                if (node.GetAttribute("t") == "d")
                {
                    // Parsing uses Program.myCulture, so the decimal separator in v must match
                    // that culture; a mismatched or non-numeric v makes Double.Parse throw.
                    MyDoubleValues[p] = Double.Parse(node.GetAttribute("v"), Program.myCulture);
                    // A value of exactly 1 on a parameter whose name begins with Log switches on
                    // trend logging for a related scaled parameter; any other value, including 0
                    // or 1.0000001, leaves logging off.
                    if (MyDoubleValues[p] == 1 && EnumNames.Of(p).StartsWith("Log"))
                    {
                        // The target name is the two characters after Log plus Scaled: a name of
                        // the form LogXY becomes XYScaled, and LogXYZ also becomes XYScaled
                        // because only two characters are kept. A name shorter than five
                        // characters makes Substring throw, and a result that is not a ParamValue
                        // member makes Enum.Parse throw.
                        ParamValue scaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(p).Substring(3, 2) + "Scaled");
                        // A new TrendQueue is attached under the scaled key, so logging is decided
                        // once at load time; two Log parameters that map to the same scaled name
                        // both add under that same key.
                        MyLoggedValues.Add(scaled, new TrendQueue());
                    }
                }
                else if (node.GetAttribute("t") == "s")
                    MyStringValues[p] = node.GetAttribute("v");
            }
        }

        #endregion Public Methods

        /// <summary>
        /// Adds each parameter this block type exposes with a neutral default: 101 entries A1 to
        /// A101, 99 entries D1 to D99 and 99 entries Bit401 to Bit499 as 0.0 doubles, plus 99
        /// string entries A1SV to A99SV as empty strings.
        /// </summary>
        void BuildValues()
        {
            // MyType is set here rather than in each constructor, so every construction path
            // records the FOXBOROIARAMP control point type.
            MyType = ControlPointType.FOXBOROIARAMP;
            #region Double Values

            ///Populate the double values
            MyDoubleValues.Add(ParamValue.A1, 0.0);
            MyDoubleValues.Add(ParamValue.A2, 0.0);
            MyDoubleValues.Add(ParamValue.A3, 0.0);
            MyDoubleValues.Add(ParamValue.A4, 0.0);
            MyDoubleValues.Add(ParamValue.A5, 0.0);
            MyDoubleValues.Add(ParamValue.A6, 0.0);
            MyDoubleValues.Add(ParamValue.A7, 0.0);
            MyDoubleValues.Add(ParamValue.A8, 0.0);
            MyDoubleValues.Add(ParamValue.A9, 0.0);
            MyDoubleValues.Add(ParamValue.A10, 0.0);
            MyDoubleValues.Add(ParamValue.A11, 0.0);
            MyDoubleValues.Add(ParamValue.A12, 0.0);
            MyDoubleValues.Add(ParamValue.A13, 0.0);
            MyDoubleValues.Add(ParamValue.A14, 0.0);
            MyDoubleValues.Add(ParamValue.A15, 0.0);
            MyDoubleValues.Add(ParamValue.A16, 0.0);
            MyDoubleValues.Add(ParamValue.A17, 0.0);
            MyDoubleValues.Add(ParamValue.A18, 0.0);
            MyDoubleValues.Add(ParamValue.A19, 0.0);
            MyDoubleValues.Add(ParamValue.A20, 0.0);
            MyDoubleValues.Add(ParamValue.A21, 0.0);
            MyDoubleValues.Add(ParamValue.A22, 0.0);
            MyDoubleValues.Add(ParamValue.A23, 0.0);
            MyDoubleValues.Add(ParamValue.A24, 0.0);
            MyDoubleValues.Add(ParamValue.A25, 0.0);
            MyDoubleValues.Add(ParamValue.A26, 0.0);
            MyDoubleValues.Add(ParamValue.A27, 0.0);
            MyDoubleValues.Add(ParamValue.A28, 0.0);
            MyDoubleValues.Add(ParamValue.A29, 0.0);
            MyDoubleValues.Add(ParamValue.A30, 0.0);
            MyDoubleValues.Add(ParamValue.A31, 0.0);
            MyDoubleValues.Add(ParamValue.A32, 0.0);
            MyDoubleValues.Add(ParamValue.A33, 0.0);
            MyDoubleValues.Add(ParamValue.A34, 0.0);
            MyDoubleValues.Add(ParamValue.A35, 0.0);
            MyDoubleValues.Add(ParamValue.A36, 0.0);
            MyDoubleValues.Add(ParamValue.A37, 0.0);
            MyDoubleValues.Add(ParamValue.A38, 0.0);
            MyDoubleValues.Add(ParamValue.A39, 0.0);
            MyDoubleValues.Add(ParamValue.A40, 0.0);
            MyDoubleValues.Add(ParamValue.A41, 0.0);
            MyDoubleValues.Add(ParamValue.A42, 0.0);
            MyDoubleValues.Add(ParamValue.A43, 0.0);
            MyDoubleValues.Add(ParamValue.A44, 0.0);
            MyDoubleValues.Add(ParamValue.A45, 0.0);
            MyDoubleValues.Add(ParamValue.A46, 0.0);
            MyDoubleValues.Add(ParamValue.A47, 0.0);
            MyDoubleValues.Add(ParamValue.A48, 0.0);
            MyDoubleValues.Add(ParamValue.A49, 0.0);
            MyDoubleValues.Add(ParamValue.A50, 0.0);
            MyDoubleValues.Add(ParamValue.A51, 0.0);
            MyDoubleValues.Add(ParamValue.A52, 0.0);
            MyDoubleValues.Add(ParamValue.A53, 0.0);
            MyDoubleValues.Add(ParamValue.A54, 0.0);
            MyDoubleValues.Add(ParamValue.A55, 0.0);
            MyDoubleValues.Add(ParamValue.A56, 0.0);
            MyDoubleValues.Add(ParamValue.A57, 0.0);
            MyDoubleValues.Add(ParamValue.A58, 0.0);
            MyDoubleValues.Add(ParamValue.A59, 0.0);
            MyDoubleValues.Add(ParamValue.A60, 0.0);
            MyDoubleValues.Add(ParamValue.A61, 0.0);
            MyDoubleValues.Add(ParamValue.A62, 0.0);
            MyDoubleValues.Add(ParamValue.A63, 0.0);
            MyDoubleValues.Add(ParamValue.A64, 0.0);
            MyDoubleValues.Add(ParamValue.A65, 0.0);
            MyDoubleValues.Add(ParamValue.A66, 0.0);
            MyDoubleValues.Add(ParamValue.A67, 0.0);
            MyDoubleValues.Add(ParamValue.A68, 0.0);
            MyDoubleValues.Add(ParamValue.A69, 0.0);
            MyDoubleValues.Add(ParamValue.A70, 0.0);
            MyDoubleValues.Add(ParamValue.A71, 0.0);
            MyDoubleValues.Add(ParamValue.A72, 0.0);
            MyDoubleValues.Add(ParamValue.A73, 0.0);
            MyDoubleValues.Add(ParamValue.A74, 0.0);
            MyDoubleValues.Add(ParamValue.A75, 0.0);
            MyDoubleValues.Add(ParamValue.A76, 0.0);
            MyDoubleValues.Add(ParamValue.A77, 0.0);
            MyDoubleValues.Add(ParamValue.A78, 0.0);
            MyDoubleValues.Add(ParamValue.A79, 0.0);
            MyDoubleValues.Add(ParamValue.A80, 0.0);
            MyDoubleValues.Add(ParamValue.A81, 0.0);
            MyDoubleValues.Add(ParamValue.A82, 0.0);
            MyDoubleValues.Add(ParamValue.A83, 0.0);
            MyDoubleValues.Add(ParamValue.A84, 0.0);
            MyDoubleValues.Add(ParamValue.A85, 0.0);
            MyDoubleValues.Add(ParamValue.A86, 0.0);
            MyDoubleValues.Add(ParamValue.A87, 0.0);
            MyDoubleValues.Add(ParamValue.A88, 0.0);
            MyDoubleValues.Add(ParamValue.A89, 0.0);
            MyDoubleValues.Add(ParamValue.A90, 0.0);
            MyDoubleValues.Add(ParamValue.A91, 0.0);
            MyDoubleValues.Add(ParamValue.A92, 0.0);
            MyDoubleValues.Add(ParamValue.A93, 0.0);
            MyDoubleValues.Add(ParamValue.A94, 0.0);
            MyDoubleValues.Add(ParamValue.A95, 0.0);
            MyDoubleValues.Add(ParamValue.A96, 0.0);
            MyDoubleValues.Add(ParamValue.A97, 0.0);
            MyDoubleValues.Add(ParamValue.A98, 0.0);
            MyDoubleValues.Add(ParamValue.A99, 0.0);
            MyDoubleValues.Add(ParamValue.A100, 0.0);
            MyDoubleValues.Add(ParamValue.A101, 0.0);

            // D1 to D99 follow the A block; their numbering restarts at 1 and ends at 99, two
            // short of the A block.
            MyDoubleValues.Add(ParamValue.D1, 0.0);
            MyDoubleValues.Add(ParamValue.D2, 0.0);
            MyDoubleValues.Add(ParamValue.D3, 0.0);
            MyDoubleValues.Add(ParamValue.D4, 0.0);
            MyDoubleValues.Add(ParamValue.D5, 0.0);
            MyDoubleValues.Add(ParamValue.D6, 0.0);
            MyDoubleValues.Add(ParamValue.D7, 0.0);
            MyDoubleValues.Add(ParamValue.D8, 0.0);
            MyDoubleValues.Add(ParamValue.D9, 0.0);
            MyDoubleValues.Add(ParamValue.D10, 0.0);
            MyDoubleValues.Add(ParamValue.D11, 0.0);
            MyDoubleValues.Add(ParamValue.D12, 0.0);
            MyDoubleValues.Add(ParamValue.D13, 0.0);
            MyDoubleValues.Add(ParamValue.D14, 0.0);
            MyDoubleValues.Add(ParamValue.D15, 0.0);
            MyDoubleValues.Add(ParamValue.D16, 0.0);
            MyDoubleValues.Add(ParamValue.D17, 0.0);
            MyDoubleValues.Add(ParamValue.D18, 0.0);
            MyDoubleValues.Add(ParamValue.D19, 0.0);
            MyDoubleValues.Add(ParamValue.D20, 0.0);
            MyDoubleValues.Add(ParamValue.D21, 0.0);
            MyDoubleValues.Add(ParamValue.D22, 0.0);
            MyDoubleValues.Add(ParamValue.D23, 0.0);
            MyDoubleValues.Add(ParamValue.D24, 0.0);
            MyDoubleValues.Add(ParamValue.D25, 0.0);
            MyDoubleValues.Add(ParamValue.D26, 0.0);
            MyDoubleValues.Add(ParamValue.D27, 0.0);
            MyDoubleValues.Add(ParamValue.D28, 0.0);
            MyDoubleValues.Add(ParamValue.D29, 0.0);
            MyDoubleValues.Add(ParamValue.D30, 0.0);
            MyDoubleValues.Add(ParamValue.D31, 0.0);
            MyDoubleValues.Add(ParamValue.D32, 0.0);
            MyDoubleValues.Add(ParamValue.D33, 0.0);
            MyDoubleValues.Add(ParamValue.D34, 0.0);
            MyDoubleValues.Add(ParamValue.D35, 0.0);
            MyDoubleValues.Add(ParamValue.D36, 0.0);
            MyDoubleValues.Add(ParamValue.D37, 0.0);
            MyDoubleValues.Add(ParamValue.D38, 0.0);
            MyDoubleValues.Add(ParamValue.D39, 0.0);
            MyDoubleValues.Add(ParamValue.D40, 0.0);
            MyDoubleValues.Add(ParamValue.D41, 0.0);
            MyDoubleValues.Add(ParamValue.D42, 0.0);
            MyDoubleValues.Add(ParamValue.D43, 0.0);
            MyDoubleValues.Add(ParamValue.D44, 0.0);
            MyDoubleValues.Add(ParamValue.D45, 0.0);
            MyDoubleValues.Add(ParamValue.D46, 0.0);
            MyDoubleValues.Add(ParamValue.D47, 0.0);
            MyDoubleValues.Add(ParamValue.D48, 0.0);
            MyDoubleValues.Add(ParamValue.D49, 0.0);
            MyDoubleValues.Add(ParamValue.D50, 0.0);
            MyDoubleValues.Add(ParamValue.D51, 0.0);
            MyDoubleValues.Add(ParamValue.D52, 0.0);
            MyDoubleValues.Add(ParamValue.D53, 0.0);
            MyDoubleValues.Add(ParamValue.D54, 0.0);
            MyDoubleValues.Add(ParamValue.D55, 0.0);
            MyDoubleValues.Add(ParamValue.D56, 0.0);
            MyDoubleValues.Add(ParamValue.D57, 0.0);
            MyDoubleValues.Add(ParamValue.D58, 0.0);
            MyDoubleValues.Add(ParamValue.D59, 0.0);
            MyDoubleValues.Add(ParamValue.D60, 0.0);
            MyDoubleValues.Add(ParamValue.D61, 0.0);
            MyDoubleValues.Add(ParamValue.D62, 0.0);
            MyDoubleValues.Add(ParamValue.D63, 0.0);
            MyDoubleValues.Add(ParamValue.D64, 0.0);
            MyDoubleValues.Add(ParamValue.D65, 0.0);
            MyDoubleValues.Add(ParamValue.D66, 0.0);
            MyDoubleValues.Add(ParamValue.D67, 0.0);
            MyDoubleValues.Add(ParamValue.D68, 0.0);
            MyDoubleValues.Add(ParamValue.D69, 0.0);
            MyDoubleValues.Add(ParamValue.D70, 0.0);
            MyDoubleValues.Add(ParamValue.D71, 0.0);
            MyDoubleValues.Add(ParamValue.D72, 0.0);
            MyDoubleValues.Add(ParamValue.D73, 0.0);
            MyDoubleValues.Add(ParamValue.D74, 0.0);
            MyDoubleValues.Add(ParamValue.D75, 0.0);
            MyDoubleValues.Add(ParamValue.D76, 0.0);
            MyDoubleValues.Add(ParamValue.D77, 0.0);
            MyDoubleValues.Add(ParamValue.D78, 0.0);
            MyDoubleValues.Add(ParamValue.D79, 0.0);
            MyDoubleValues.Add(ParamValue.D80, 0.0);
            MyDoubleValues.Add(ParamValue.D81, 0.0);
            MyDoubleValues.Add(ParamValue.D82, 0.0);
            MyDoubleValues.Add(ParamValue.D83, 0.0);
            MyDoubleValues.Add(ParamValue.D84, 0.0);
            MyDoubleValues.Add(ParamValue.D85, 0.0);
            MyDoubleValues.Add(ParamValue.D86, 0.0);
            MyDoubleValues.Add(ParamValue.D87, 0.0);
            MyDoubleValues.Add(ParamValue.D88, 0.0);
            MyDoubleValues.Add(ParamValue.D89, 0.0);
            MyDoubleValues.Add(ParamValue.D90, 0.0);
            MyDoubleValues.Add(ParamValue.D91, 0.0);
            MyDoubleValues.Add(ParamValue.D92, 0.0);
            MyDoubleValues.Add(ParamValue.D93, 0.0);
            MyDoubleValues.Add(ParamValue.D94, 0.0);
            MyDoubleValues.Add(ParamValue.D95, 0.0);
            MyDoubleValues.Add(ParamValue.D96, 0.0);
            MyDoubleValues.Add(ParamValue.D97, 0.0);
            MyDoubleValues.Add(ParamValue.D98, 0.0);
            MyDoubleValues.Add(ParamValue.D99, 0.0);

            // Bit401 to Bit499 are stored as doubles; RunAlgorithm reads Bit401, Bit403 and Bit404
            // and compares them with exactly 0 or 1, so any other stored number satisfies neither
            // comparison.
            MyDoubleValues.Add(ParamValue.Bit401, 0.0);
            MyDoubleValues.Add(ParamValue.Bit402, 0.0);
            MyDoubleValues.Add(ParamValue.Bit403, 0.0);
            MyDoubleValues.Add(ParamValue.Bit404, 0.0);
            MyDoubleValues.Add(ParamValue.Bit405, 0.0);
            MyDoubleValues.Add(ParamValue.Bit406, 0.0);
            MyDoubleValues.Add(ParamValue.Bit407, 0.0);
            MyDoubleValues.Add(ParamValue.Bit408, 0.0);
            MyDoubleValues.Add(ParamValue.Bit409, 0.0);
            MyDoubleValues.Add(ParamValue.Bit410, 0.0);
            MyDoubleValues.Add(ParamValue.Bit411, 0.0);
            MyDoubleValues.Add(ParamValue.Bit412, 0.0);
            MyDoubleValues.Add(ParamValue.Bit413, 0.0);
            MyDoubleValues.Add(ParamValue.Bit414, 0.0);
            MyDoubleValues.Add(ParamValue.Bit415, 0.0);
            MyDoubleValues.Add(ParamValue.Bit416, 0.0);
            MyDoubleValues.Add(ParamValue.Bit417, 0.0);
            MyDoubleValues.Add(ParamValue.Bit418, 0.0);
            MyDoubleValues.Add(ParamValue.Bit419, 0.0);
            MyDoubleValues.Add(ParamValue.Bit420, 0.0);
            MyDoubleValues.Add(ParamValue.Bit421, 0.0);
            MyDoubleValues.Add(ParamValue.Bit422, 0.0);
            MyDoubleValues.Add(ParamValue.Bit423, 0.0);
            MyDoubleValues.Add(ParamValue.Bit424, 0.0);
            MyDoubleValues.Add(ParamValue.Bit425, 0.0);
            MyDoubleValues.Add(ParamValue.Bit426, 0.0);
            MyDoubleValues.Add(ParamValue.Bit427, 0.0);
            MyDoubleValues.Add(ParamValue.Bit428, 0.0);
            MyDoubleValues.Add(ParamValue.Bit429, 0.0);
            MyDoubleValues.Add(ParamValue.Bit430, 0.0);
            MyDoubleValues.Add(ParamValue.Bit431, 0.0);
            MyDoubleValues.Add(ParamValue.Bit432, 0.0);
            MyDoubleValues.Add(ParamValue.Bit433, 0.0);
            MyDoubleValues.Add(ParamValue.Bit434, 0.0);
            MyDoubleValues.Add(ParamValue.Bit435, 0.0);
            MyDoubleValues.Add(ParamValue.Bit436, 0.0);
            MyDoubleValues.Add(ParamValue.Bit437, 0.0);
            MyDoubleValues.Add(ParamValue.Bit438, 0.0);
            MyDoubleValues.Add(ParamValue.Bit439, 0.0);
            MyDoubleValues.Add(ParamValue.Bit440, 0.0);
            MyDoubleValues.Add(ParamValue.Bit441, 0.0);
            MyDoubleValues.Add(ParamValue.Bit442, 0.0);
            MyDoubleValues.Add(ParamValue.Bit443, 0.0);
            MyDoubleValues.Add(ParamValue.Bit444, 0.0);
            MyDoubleValues.Add(ParamValue.Bit445, 0.0);
            MyDoubleValues.Add(ParamValue.Bit446, 0.0);
            MyDoubleValues.Add(ParamValue.Bit447, 0.0);
            MyDoubleValues.Add(ParamValue.Bit448, 0.0);
            MyDoubleValues.Add(ParamValue.Bit449, 0.0);
            MyDoubleValues.Add(ParamValue.Bit450, 0.0);
            MyDoubleValues.Add(ParamValue.Bit451, 0.0);
            MyDoubleValues.Add(ParamValue.Bit452, 0.0);
            MyDoubleValues.Add(ParamValue.Bit453, 0.0);
            MyDoubleValues.Add(ParamValue.Bit454, 0.0);
            MyDoubleValues.Add(ParamValue.Bit455, 0.0);
            MyDoubleValues.Add(ParamValue.Bit456, 0.0);
            MyDoubleValues.Add(ParamValue.Bit457, 0.0);
            MyDoubleValues.Add(ParamValue.Bit458, 0.0);
            MyDoubleValues.Add(ParamValue.Bit459, 0.0);
            MyDoubleValues.Add(ParamValue.Bit460, 0.0);
            MyDoubleValues.Add(ParamValue.Bit461, 0.0);
            MyDoubleValues.Add(ParamValue.Bit462, 0.0);
            MyDoubleValues.Add(ParamValue.Bit463, 0.0);
            MyDoubleValues.Add(ParamValue.Bit464, 0.0);
            MyDoubleValues.Add(ParamValue.Bit465, 0.0);
            MyDoubleValues.Add(ParamValue.Bit466, 0.0);
            MyDoubleValues.Add(ParamValue.Bit467, 0.0);
            MyDoubleValues.Add(ParamValue.Bit468, 0.0);
            MyDoubleValues.Add(ParamValue.Bit469, 0.0);
            MyDoubleValues.Add(ParamValue.Bit470, 0.0);
            MyDoubleValues.Add(ParamValue.Bit471, 0.0);
            MyDoubleValues.Add(ParamValue.Bit472, 0.0);
            MyDoubleValues.Add(ParamValue.Bit473, 0.0);
            MyDoubleValues.Add(ParamValue.Bit474, 0.0);
            MyDoubleValues.Add(ParamValue.Bit475, 0.0);
            MyDoubleValues.Add(ParamValue.Bit476, 0.0);
            MyDoubleValues.Add(ParamValue.Bit477, 0.0);
            MyDoubleValues.Add(ParamValue.Bit478, 0.0);
            MyDoubleValues.Add(ParamValue.Bit479, 0.0);
            MyDoubleValues.Add(ParamValue.Bit480, 0.0);
            MyDoubleValues.Add(ParamValue.Bit481, 0.0);
            MyDoubleValues.Add(ParamValue.Bit482, 0.0);
            MyDoubleValues.Add(ParamValue.Bit483, 0.0);
            MyDoubleValues.Add(ParamValue.Bit484, 0.0);
            MyDoubleValues.Add(ParamValue.Bit485, 0.0);
            MyDoubleValues.Add(ParamValue.Bit486, 0.0);
            MyDoubleValues.Add(ParamValue.Bit487, 0.0);
            MyDoubleValues.Add(ParamValue.Bit488, 0.0);
            MyDoubleValues.Add(ParamValue.Bit489, 0.0);
            MyDoubleValues.Add(ParamValue.Bit490, 0.0);
            MyDoubleValues.Add(ParamValue.Bit491, 0.0);
            MyDoubleValues.Add(ParamValue.Bit492, 0.0);
            MyDoubleValues.Add(ParamValue.Bit493, 0.0);
            MyDoubleValues.Add(ParamValue.Bit494, 0.0);
            MyDoubleValues.Add(ParamValue.Bit495, 0.0);
            MyDoubleValues.Add(ParamValue.Bit496, 0.0);
            MyDoubleValues.Add(ParamValue.Bit497, 0.0);
            MyDoubleValues.Add(ParamValue.Bit498, 0.0);
            MyDoubleValues.Add(ParamValue.Bit499, 0.0);

            #endregion Double Values
            #region String Values

            ///Populate the string values
            MyStringValues.Add(ParamValue.A1SV, "");
            // String entries run from A1SV, just above, to A99SV, so A100 and A101 have a double
            // entry but no matching string entry.
            MyStringValues.Add(ParamValue.A2SV, "");
            MyStringValues.Add(ParamValue.A3SV, "");
            MyStringValues.Add(ParamValue.A4SV, "");
            MyStringValues.Add(ParamValue.A5SV, "");
            MyStringValues.Add(ParamValue.A6SV, "");
            MyStringValues.Add(ParamValue.A7SV, "");
            MyStringValues.Add(ParamValue.A8SV, "");
            MyStringValues.Add(ParamValue.A9SV, "");
            MyStringValues.Add(ParamValue.A10SV, "");
            MyStringValues.Add(ParamValue.A11SV, "");
            MyStringValues.Add(ParamValue.A12SV, "");
            MyStringValues.Add(ParamValue.A13SV, "");
            MyStringValues.Add(ParamValue.A14SV, "");
            MyStringValues.Add(ParamValue.A15SV, "");
            MyStringValues.Add(ParamValue.A16SV, "");
            MyStringValues.Add(ParamValue.A17SV, "");
            MyStringValues.Add(ParamValue.A18SV, "");
            MyStringValues.Add(ParamValue.A19SV, "");
            MyStringValues.Add(ParamValue.A20SV, "");
            MyStringValues.Add(ParamValue.A21SV, "");
            MyStringValues.Add(ParamValue.A22SV, "");
            MyStringValues.Add(ParamValue.A23SV, "");
            MyStringValues.Add(ParamValue.A24SV, "");
            MyStringValues.Add(ParamValue.A25SV, "");
            MyStringValues.Add(ParamValue.A26SV, "");
            MyStringValues.Add(ParamValue.A27SV, "");
            MyStringValues.Add(ParamValue.A28SV, "");
            MyStringValues.Add(ParamValue.A29SV, "");
            MyStringValues.Add(ParamValue.A30SV, "");
            MyStringValues.Add(ParamValue.A31SV, "");
            MyStringValues.Add(ParamValue.A32SV, "");
            MyStringValues.Add(ParamValue.A33SV, "");
            MyStringValues.Add(ParamValue.A34SV, "");
            MyStringValues.Add(ParamValue.A35SV, "");
            MyStringValues.Add(ParamValue.A36SV, "");
            MyStringValues.Add(ParamValue.A37SV, "");
            MyStringValues.Add(ParamValue.A38SV, "");
            MyStringValues.Add(ParamValue.A39SV, "");
            MyStringValues.Add(ParamValue.A40SV, "");
            MyStringValues.Add(ParamValue.A41SV, "");
            MyStringValues.Add(ParamValue.A42SV, "");
            MyStringValues.Add(ParamValue.A43SV, "");
            MyStringValues.Add(ParamValue.A44SV, "");
            MyStringValues.Add(ParamValue.A45SV, "");
            MyStringValues.Add(ParamValue.A46SV, "");
            MyStringValues.Add(ParamValue.A47SV, "");
            MyStringValues.Add(ParamValue.A48SV, "");
            MyStringValues.Add(ParamValue.A49SV, "");
            MyStringValues.Add(ParamValue.A50SV, "");
            MyStringValues.Add(ParamValue.A51SV, "");
            MyStringValues.Add(ParamValue.A52SV, "");
            MyStringValues.Add(ParamValue.A53SV, "");
            MyStringValues.Add(ParamValue.A54SV, "");
            MyStringValues.Add(ParamValue.A55SV, "");
            MyStringValues.Add(ParamValue.A56SV, "");
            MyStringValues.Add(ParamValue.A57SV, "");
            MyStringValues.Add(ParamValue.A58SV, "");
            MyStringValues.Add(ParamValue.A59SV, "");
            MyStringValues.Add(ParamValue.A60SV, "");
            MyStringValues.Add(ParamValue.A61SV, "");
            MyStringValues.Add(ParamValue.A62SV, "");
            MyStringValues.Add(ParamValue.A63SV, "");
            MyStringValues.Add(ParamValue.A64SV, "");
            MyStringValues.Add(ParamValue.A65SV, "");
            MyStringValues.Add(ParamValue.A66SV, "");
            MyStringValues.Add(ParamValue.A67SV, "");
            MyStringValues.Add(ParamValue.A68SV, "");
            MyStringValues.Add(ParamValue.A69SV, "");
            MyStringValues.Add(ParamValue.A70SV, "");
            MyStringValues.Add(ParamValue.A71SV, "");
            MyStringValues.Add(ParamValue.A72SV, "");
            MyStringValues.Add(ParamValue.A73SV, "");
            MyStringValues.Add(ParamValue.A74SV, "");
            MyStringValues.Add(ParamValue.A75SV, "");
            MyStringValues.Add(ParamValue.A76SV, "");
            MyStringValues.Add(ParamValue.A77SV, "");
            MyStringValues.Add(ParamValue.A78SV, "");
            MyStringValues.Add(ParamValue.A79SV, "");
            MyStringValues.Add(ParamValue.A80SV, "");
            MyStringValues.Add(ParamValue.A81SV, "");
            MyStringValues.Add(ParamValue.A82SV, "");
            MyStringValues.Add(ParamValue.A83SV, "");
            MyStringValues.Add(ParamValue.A84SV, "");
            MyStringValues.Add(ParamValue.A85SV, "");
            MyStringValues.Add(ParamValue.A86SV, "");
            MyStringValues.Add(ParamValue.A87SV, "");
            MyStringValues.Add(ParamValue.A88SV, "");
            MyStringValues.Add(ParamValue.A89SV, "");
            MyStringValues.Add(ParamValue.A90SV, "");
            MyStringValues.Add(ParamValue.A91SV, "");
            MyStringValues.Add(ParamValue.A92SV, "");
            MyStringValues.Add(ParamValue.A93SV, "");
            MyStringValues.Add(ParamValue.A94SV, "");
            MyStringValues.Add(ParamValue.A95SV, "");
            MyStringValues.Add(ParamValue.A96SV, "");
            MyStringValues.Add(ParamValue.A97SV, "");
            MyStringValues.Add(ParamValue.A98SV, "");
            MyStringValues.Add(ParamValue.A99SV, "");
            #endregion
        }

        #region Public Override Methods

        public override void Initialize()
        {
            // Copies MEAS into CV once; it does not touch PV, the scan counter or InRampOld, so
            // ramp state carries over a re-initialization.
            D[ParamValue.CV] = D[ParamValue.MEAS];
        }

        /// <summary>
        /// Runs one scan: counts calls, returns early until the configured number of calls is
        /// reached, applies either the ramp-and-clamp path or the clamp-only path, and finally
        /// calls the alarm and base algorithms. An early return skips both of those calls, so they
        /// run only on executed scans.
        /// </summary>
        public override void RunAlgorithm()
        {
            ///Add to the scan counter.
            D[ParamValue.ScanCounter] = D[ParamValue.ScanCounter] + 1;
            ///Wait for the correct number of ticks
            if (D[ParamValue.IsDLEnabled] == 3 && D[ParamValue.ScanCounter] < 2)
                return;
            // IsDLEnabled values 3 to 8 map to call thresholds 2, 10, 30, 60, 600 and 3600.
            // Because the counter is incremented before the test, with IsDLEnabled 4 calls one to
            // nine return and the tenth reaches 10 and runs; any other IsDLEnabled value runs on
            // every call.
            if (D[ParamValue.IsDLEnabled] == 4 && D[ParamValue.ScanCounter] < 10)
                return;
            if (D[ParamValue.IsDLEnabled] == 5 && D[ParamValue.ScanCounter] < 30)
                return;
            if (D[ParamValue.IsDLEnabled] == 6 && D[ParamValue.ScanCounter] < 60)
                return;
            if (D[ParamValue.IsDLEnabled] == 7 && D[ParamValue.ScanCounter] < 600)
                return;
            if (D[ParamValue.IsDLEnabled] == 8 && D[ParamValue.ScanCounter] < 3600)
                return;
            // The counter is reset only on an executed scan. If IsDLEnabled changes mid-count, the
            // new threshold applies to the count already reached: a count of 40 under threshold
            // 600 passes at once when switched to threshold 30.
            D[ParamValue.ScanCounter] = 0;
            ///Now, do the algorithm
            ///If this is an 1:1 function block
            if (D[ParamValue.IsSimpleControl] == 1)
            {
                ///Is this in ramp?
                if (D[ParamValue.IsInRamp] == 1 && D[ParamValue.IsLINLOCKED] == 0 && D[ParamValue.IsWAPALOCK] == 0)
                {
                    ///Determine the direction the ramp should go
                    if (!InRampOld)
                        D[ParamValue.PV] = D[ParamValue.IAR];
                    else
                    {
                        // On later ramping scans PV steps by the rate divided by 60, using its
                        // absolute value so a negative rate moves PV the same way: RAREUPR of 120
                        // adds 2 per executed scan, RARDNR of -30 subtracts 0.5. Upward needs
                        // RAMPUPR 0 and either Bit401 and Bit404 both 1 or Bit401 0 with RTIU 0;
                        // downward needs RAMPDNR 0 and either Bit401 and Bit403 both 1 or Bit401 0
                        // with RTIU 1. Upward is tested first, so when both match only the upward
                        // step happens; when neither matches PV holds.
                        if (D[ParamValue.RAMPUPR] == 0 && ((D[ParamValue.Bit401] == 1 && D[ParamValue.Bit404] == 1) || (D[ParamValue.Bit401] == 0 && D[ParamValue.RTIU] == 0)))
                            D[ParamValue.PV] += Math.Abs(D[ParamValue.RAREUPR]) / 60;
                        else if (D[ParamValue.RAMPDNR] == 0 && ((D[ParamValue.Bit401] == 1 && D[ParamValue.Bit403] == 1) || (D[ParamValue.Bit401] == 0 && D[ParamValue.RTIU] == 1)))
                            D[ParamValue.PV] -= Math.Abs(D[ParamValue.RARDNR]) / 60;
                    }
                }
                else
                {
                    // Reached when ramping is off or a lock is set. IsLINLOCKED is tested first,
                    // so when both locks are 1 PV keeps its value; with only IsWAPALOCK at 1, PV
                    // tracks IAR on every executed scan; with neither lock and ramping off, only
                    // the limits below can change PV.
                    if (D[ParamValue.IsLINLOCKED] == 1)
                    {

                    }
                    else if (D[ParamValue.IsWAPALOCK] == 1)
                    {
                        // Because IAR is copied here, the limits below are applied to IAR's value
                        // rather than to the previous PV.
                        D[ParamValue.PV] = D[ParamValue.IAR];
                    }
                }
                ///Limit the Ramp
                if (D[ParamValue.PV] > D[ParamValue.MRH])
                {
                    // The high limit is checked before the low one, so MRH=100, MRL=0 and PV=103
                    // give PV=100, HO=1, LO=0. HO and LO are recomputed on every executed scan,
                    // never latched.
                    D[ParamValue.PV] = D[ParamValue.MRH];
                    D[ParamValue.HO] = 1;
                }
                else
                    D[ParamValue.HO] = 0;
                // With MRL above MRH, a PV over MRH would first drop to MRH and then rise to MRL,
                // leaving both HO and LO at 1.
                if (D[ParamValue.PV] < D[ParamValue.MRL])
                {
                    D[ParamValue.PV] = D[ParamValue.MRL];
                    D[ParamValue.LO] = 1;
                }
                else
                    D[ParamValue.LO] = 0;

                // InRampOld is true only when the last executed scan was ramping (ramp on, LINLOCKED
                // and WAPALOCK off). While it is false, an active ramp sets PV to IAR instead of
                // stepping. It starts false, so the first ramping scan after construction loads
                // IAR.
                InRampOld = (D[ParamValue.IsInRamp] == 1 && D[ParamValue.IsLINLOCKED] == 0 && D[ParamValue.IsWAPALOCK] == 0);
            }
            else
            {
                ///If this Function Block is enabled
                if (D[ParamValue.IsFBActive] == 1)
                {
                    ///Limit the Ramp
                    if (D[ParamValue.PV] > D[ParamValue.MRH])
                    {
                        // This path never moves PV itself; it only clamps whatever value is
                        // already in PV to the MRL to MRH band and sets HO and LO exactly as the
                        // simple path does.
                        D[ParamValue.PV] = D[ParamValue.MRH];
                        D[ParamValue.HO] = 1;
                    }
                    else
                        D[ParamValue.HO] = 0;
                    if (D[ParamValue.PV] < D[ParamValue.MRL])
                    {
                        D[ParamValue.PV] = D[ParamValue.MRL];
                        D[ParamValue.LO] = 1;
                    }
                    else
                        D[ParamValue.LO] = 0;
                }
                else
                {
                    ///Else, this Function Block is not Active
                    ///No limits are applied
                    D[ParamValue.HO] = 0;
                    // With IsFBActive not 1, PV is left unclamped and both flags are cleared, so
                    // HO and LO read 0 even when PV lies outside MRL to MRH. InRampOld is not
                    // updated on this path, so it keeps the value from the last simple-control
                    // scan.
                    D[ParamValue.LO] = 0;
                }
            }
            ///Run the Alarm Algorithm then the base algorithm
            RunAlarmAlgorithm();
            // The alarm routine runs after PV, HO and LO have their final values for this scan,
            // and base.RunAlgorithm runs last.
            base.RunAlgorithm();
        }

        /// <summary>
        /// Keeps the _alarm reference in step with Program.AlarmQueue, starting, updating or ending
        /// an alarm according to myAlarmState.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // myAlarmState is set to Normal on every call and its integer value is written to the
            // Alarm entry, so Alarm holds the numeric value of AlarmValue.Normal after each
            // executed scan.
            myAlarmState = AlarmValue.Normal;
            MyDoubleValues[ParamValue.Alarm] = (int)myAlarmState;
            if (_alarm != null && myAlarmState == AlarmValue.Normal)
            {
                // An alarm still open while the state is Normal is passed by reference to
                // Program.AlarmQueue.EndAlarm, which receives the field itself and so can change
                // what _alarm refers to; the method then returns without touching screen data.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }

            // For an open alarm whose SetForScreen is false, AlarmArgs.SetForScreen is given the
            // current string and double tables together with the alarm.
            if(_alarm != null && !_alarm.SetForScreen)
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            // An open alarm already at the current level needs no change; returning here keeps a
            // second alarm from being created for the same state.
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                return;

            // With no open alarm and a Normal state there is nothing to start.
            if (_alarm == null && myAlarmState == AlarmValue.Normal)
                return;

            // The alarm type is derived from the state with GetAlarmType, passing false as its
            // second argument.
            AlarmType myAlarmType = GetAlarmType(myAlarmState, false);

            //Check for a transition between alarm levels
            if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.HighHigh && myAlarmState == AlarmValue.High) || (_alarm.AlarmingValue == AlarmValue.Low && myAlarmState == AlarmValue.LowLow)))
            {
                //Change the alarm value
                _alarm.AlarmingValue = myAlarmState;
                // Only the moves HighHigh to High and Low to LowLow update the open alarm in
                // place, changing its value and type and refreshing its screen data; every other
                // change, including High to HighHigh or LowLow to Low, goes to the branch below
                // and creates a new alarm.
                _alarm.AlarmingType = myAlarmType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            else
            {
                // The new alarm carries TaskName, TaskPath, HHAlarmDesc and EngUnits from the
                // string table, AlarmReading.Present and the label Alarm, plus TypeOfControlItem,
                // whose double value is truncated by the int cast before becoming a
                // ControlItemType, so 2.9 becomes 2.
                _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.TaskName], MyStringValues[ParamValue.TaskPath], AlarmReading.Present, myAlarmState, myAlarmType, MyStringValues[ParamValue.HHAlarmDesc], "Alarm", MyStringValues[ParamValue.EngUnits], (ControlItemType)(int)MyDoubleValues[ParamValue.TypeOfControlItem]));
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // Screen data is filled in before the alarm is handed by reference to
                // Program.AlarmQueue.StartAlarm.
                Program.AlarmQueue.StartAlarm(ref _alarm);
            }

        }

        #endregion Public Override Methods
        /// <summary>
        /// Initialize leaves this flag unchanged, so re-initializing mid-ramp does not make the
        /// next ramping scan reload IAR.
        /// </summary>
        private bool InRampOld = false;
    }
}

/*
 * Models one control point whose state is kept in numbered parameter tables: doubles 201 to 499
 * and strings 601 to 699. The tables start as zeros and empty strings, and an XML definition can
 * then overwrite them. Each call to RunAlgorithm first passes a call-count rate divider. In mode 1
 * of D[207] it then takes a setpoint, clamps setpoint and bias, and computes an output as setpoint
 * times gain plus bias plus a decaying term. When that output hits a limit it is clamped, a limit
 * flag is raised and the matching setpoint is back-calculated. The fields B_Term and MA_Old carry
 * the decaying term and the previous mode between calls, and each executed scan ends with the
 * alarm step and then the base algorithm.
 */
using System;
using System.Linq;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    [Serializable]
    public class FOXBOROIAAOUT : FoxboroCommon
    {
        #region Constructors

        /// <summary>
        /// Passes the title to the base constructor, then registers the default parameter set, so
        /// the new point starts with every registered double at 0 and every registered string
        /// empty.
        /// </summary>
        public FOXBOROIAAOUT(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Builds the same defaults as the titled constructor, with the base state coming from the
        /// base class's parameterless constructor.
        /// </summary>
        public FOXBOROIAAOUT()
        {
            BuildValues();
        }

        /// <summary>
        /// The base reads its own part of the XML element first. The defaults are then laid down
        /// before the loop, so values read from XML replace them.
        /// </summary>
        public FOXBOROIAAOUT(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Each p element carries n (a ParamValue member name), t (d for a double, s for a
            // string) and v (the value); an element with any other t is skipped.
            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                // Enum.Parse is case-sensitive here and throws ArgumentException for a name that
                // is not a ParamValue member, which aborts construction of the whole point.
                ParamValue pv = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")
                {
                    // The number is read with Program.myCulture, so the decimal separator in v
                    // must match that culture; text that does not parse throws FormatException.
                    MyDoubleValues[pv] = double.Parse(p.GetAttribute("v"), Program.myCulture);
                    // Logging is switched on only when the parameter name starts with Log and its
                    // value is exactly 1; any other value, such as 0 or 2, leaves logging off.
                    if (MyDoubleValues[pv] == 1 && EnumNames.Of(pv).StartsWith("Log"))
                    {
                        // Takes the two characters after the Log prefix and appends Scaled to name
                        // the value to log, so a name LogAB would map to ABScaled. The name must
                        // be at least five characters long and the result must be a ParamValue
                        // member, or Substring or Enum.Parse throws.
                        ParamValue pvScaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(pv).Substring(3, 2) + "Scaled");
                        // Gives that scaled parameter its own TrendQueue in MyLoggedValues, keyed
                        // by the derived name.
                        MyLoggedValues.Add(pvScaled, new TrendQueue());
                    }
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[pv] = p.GetAttribute("v");
            }
        }

        /// <summary>
        /// Sets the point type and registers every parameter number this point owns: 299 doubles
        /// from 201 through 499 at 0 and 99 strings from 601 through 699 empty. Casting an int to
        /// an enum does not check the value, so numbers that are not named ParamValue members are
        /// still accepted as keys.
        /// </summary>
        private void BuildValues()
        {
            // Runs on every constructor path, before the tables are filled.
            MyType = ControlPointType.FOXBOROIAAOUT;
            MyDoubleValues.Add((ParamValue)201, 0);
            MyDoubleValues.Add((ParamValue)202, 0);
            MyDoubleValues.Add((ParamValue)203, 0);
            MyDoubleValues.Add((ParamValue)204, 0);
            MyDoubleValues.Add((ParamValue)205, 0);
            MyDoubleValues.Add((ParamValue)206, 0);
            MyDoubleValues.Add((ParamValue)207, 0);
            MyDoubleValues.Add((ParamValue)208, 0);
            MyDoubleValues.Add((ParamValue)209, 0);
            MyDoubleValues.Add((ParamValue)210, 0);
            MyDoubleValues.Add((ParamValue)211, 0);
            MyDoubleValues.Add((ParamValue)212, 0);
            MyDoubleValues.Add((ParamValue)213, 0);
            MyDoubleValues.Add((ParamValue)214, 0);
            MyDoubleValues.Add((ParamValue)215, 0);
            MyDoubleValues.Add((ParamValue)216, 0);
            MyDoubleValues.Add((ParamValue)217, 0);
            MyDoubleValues.Add((ParamValue)218, 0);
            MyDoubleValues.Add((ParamValue)219, 0);
            MyDoubleValues.Add((ParamValue)220, 0);
            MyDoubleValues.Add((ParamValue)221, 0);
            MyDoubleValues.Add((ParamValue)222, 0);
            MyDoubleValues.Add((ParamValue)223, 0);
            MyDoubleValues.Add((ParamValue)224, 0);
            MyDoubleValues.Add((ParamValue)225, 0);
            MyDoubleValues.Add((ParamValue)226, 0);
            MyDoubleValues.Add((ParamValue)227, 0);
            MyDoubleValues.Add((ParamValue)228, 0);
            MyDoubleValues.Add((ParamValue)229, 0);
            MyDoubleValues.Add((ParamValue)230, 0);
            MyDoubleValues.Add((ParamValue)231, 0);
            MyDoubleValues.Add((ParamValue)232, 0);
            MyDoubleValues.Add((ParamValue)233, 0);
            MyDoubleValues.Add((ParamValue)234, 0);
            MyDoubleValues.Add((ParamValue)235, 0);
            MyDoubleValues.Add((ParamValue)236, 0);
            MyDoubleValues.Add((ParamValue)237, 0);
            MyDoubleValues.Add((ParamValue)238, 0);
            MyDoubleValues.Add((ParamValue)239, 0);
            MyDoubleValues.Add((ParamValue)240, 0);
            MyDoubleValues.Add((ParamValue)241, 0);
            MyDoubleValues.Add((ParamValue)242, 0);
            MyDoubleValues.Add((ParamValue)243, 0);
            MyDoubleValues.Add((ParamValue)244, 0);
            MyDoubleValues.Add((ParamValue)245, 0);
            MyDoubleValues.Add((ParamValue)246, 0);
            MyDoubleValues.Add((ParamValue)247, 0);
            MyDoubleValues.Add((ParamValue)248, 0);
            MyDoubleValues.Add((ParamValue)249, 0);
            MyDoubleValues.Add((ParamValue)250, 0);
            MyDoubleValues.Add((ParamValue)251, 0);
            MyDoubleValues.Add((ParamValue)252, 0);
            MyDoubleValues.Add((ParamValue)253, 0);
            MyDoubleValues.Add((ParamValue)254, 0);
            MyDoubleValues.Add((ParamValue)255, 0);
            MyDoubleValues.Add((ParamValue)256, 0);
            MyDoubleValues.Add((ParamValue)257, 0);
            MyDoubleValues.Add((ParamValue)258, 0);
            MyDoubleValues.Add((ParamValue)259, 0);
            MyDoubleValues.Add((ParamValue)260, 0);
            MyDoubleValues.Add((ParamValue)261, 0);
            MyDoubleValues.Add((ParamValue)262, 0);
            MyDoubleValues.Add((ParamValue)263, 0);
            MyDoubleValues.Add((ParamValue)264, 0);
            MyDoubleValues.Add((ParamValue)265, 0);
            MyDoubleValues.Add((ParamValue)266, 0);
            MyDoubleValues.Add((ParamValue)267, 0);
            MyDoubleValues.Add((ParamValue)268, 0);
            MyDoubleValues.Add((ParamValue)269, 0);
            MyDoubleValues.Add((ParamValue)270, 0);
            MyDoubleValues.Add((ParamValue)271, 0);
            MyDoubleValues.Add((ParamValue)272, 0);
            MyDoubleValues.Add((ParamValue)273, 0);
            MyDoubleValues.Add((ParamValue)274, 0);
            MyDoubleValues.Add((ParamValue)275, 0);
            MyDoubleValues.Add((ParamValue)276, 0);
            MyDoubleValues.Add((ParamValue)277, 0);
            MyDoubleValues.Add((ParamValue)278, 0);
            MyDoubleValues.Add((ParamValue)279, 0);
            MyDoubleValues.Add((ParamValue)280, 0);
            MyDoubleValues.Add((ParamValue)281, 0);
            MyDoubleValues.Add((ParamValue)282, 0);
            MyDoubleValues.Add((ParamValue)283, 0);
            MyDoubleValues.Add((ParamValue)284, 0);
            MyDoubleValues.Add((ParamValue)285, 0);
            MyDoubleValues.Add((ParamValue)286, 0);
            MyDoubleValues.Add((ParamValue)287, 0);
            MyDoubleValues.Add((ParamValue)288, 0);
            MyDoubleValues.Add((ParamValue)289, 0);
            MyDoubleValues.Add((ParamValue)290, 0);
            MyDoubleValues.Add((ParamValue)291, 0);
            MyDoubleValues.Add((ParamValue)292, 0);
            MyDoubleValues.Add((ParamValue)293, 0);
            MyDoubleValues.Add((ParamValue)294, 0);
            MyDoubleValues.Add((ParamValue)295, 0);
            MyDoubleValues.Add((ParamValue)296, 0);
            MyDoubleValues.Add((ParamValue)297, 0);
            MyDoubleValues.Add((ParamValue)298, 0);
            MyDoubleValues.Add((ParamValue)299, 0);
            MyDoubleValues.Add((ParamValue)300, 0);
            MyDoubleValues.Add((ParamValue)301, 0);
            MyDoubleValues.Add((ParamValue)302, 0);
            MyDoubleValues.Add((ParamValue)303, 0);
            MyDoubleValues.Add((ParamValue)304, 0);
            MyDoubleValues.Add((ParamValue)305, 0);
            MyDoubleValues.Add((ParamValue)306, 0);
            MyDoubleValues.Add((ParamValue)307, 0);
            MyDoubleValues.Add((ParamValue)308, 0);
            MyDoubleValues.Add((ParamValue)309, 0);
            MyDoubleValues.Add((ParamValue)310, 0);
            MyDoubleValues.Add((ParamValue)311, 0);
            MyDoubleValues.Add((ParamValue)312, 0);
            MyDoubleValues.Add((ParamValue)313, 0);
            MyDoubleValues.Add((ParamValue)314, 0);
            MyDoubleValues.Add((ParamValue)315, 0);
            MyDoubleValues.Add((ParamValue)316, 0);
            MyDoubleValues.Add((ParamValue)317, 0);
            MyDoubleValues.Add((ParamValue)318, 0);
            MyDoubleValues.Add((ParamValue)319, 0);
            MyDoubleValues.Add((ParamValue)320, 0);
            MyDoubleValues.Add((ParamValue)321, 0);
            MyDoubleValues.Add((ParamValue)322, 0);
            MyDoubleValues.Add((ParamValue)323, 0);
            MyDoubleValues.Add((ParamValue)324, 0);
            MyDoubleValues.Add((ParamValue)325, 0);
            MyDoubleValues.Add((ParamValue)326, 0);
            MyDoubleValues.Add((ParamValue)327, 0);
            MyDoubleValues.Add((ParamValue)328, 0);
            MyDoubleValues.Add((ParamValue)329, 0);
            MyDoubleValues.Add((ParamValue)330, 0);
            MyDoubleValues.Add((ParamValue)331, 0);
            MyDoubleValues.Add((ParamValue)332, 0);
            MyDoubleValues.Add((ParamValue)333, 0);
            MyDoubleValues.Add((ParamValue)334, 0);
            MyDoubleValues.Add((ParamValue)335, 0);
            MyDoubleValues.Add((ParamValue)336, 0);
            MyDoubleValues.Add((ParamValue)337, 0);
            MyDoubleValues.Add((ParamValue)338, 0);
            MyDoubleValues.Add((ParamValue)339, 0);
            MyDoubleValues.Add((ParamValue)340, 0);
            MyDoubleValues.Add((ParamValue)341, 0);
            MyDoubleValues.Add((ParamValue)342, 0);
            MyDoubleValues.Add((ParamValue)343, 0);
            MyDoubleValues.Add((ParamValue)344, 0);
            MyDoubleValues.Add((ParamValue)345, 0);
            MyDoubleValues.Add((ParamValue)346, 0);
            MyDoubleValues.Add((ParamValue)347, 0);
            MyDoubleValues.Add((ParamValue)348, 0);
            MyDoubleValues.Add((ParamValue)349, 0);
            MyDoubleValues.Add((ParamValue)350, 0);
            MyDoubleValues.Add((ParamValue)351, 0);
            MyDoubleValues.Add((ParamValue)352, 0);
            MyDoubleValues.Add((ParamValue)353, 0);
            MyDoubleValues.Add((ParamValue)354, 0);
            MyDoubleValues.Add((ParamValue)355, 0);
            MyDoubleValues.Add((ParamValue)356, 0);
            MyDoubleValues.Add((ParamValue)357, 0);
            MyDoubleValues.Add((ParamValue)358, 0);
            MyDoubleValues.Add((ParamValue)359, 0);
            MyDoubleValues.Add((ParamValue)360, 0);
            MyDoubleValues.Add((ParamValue)361, 0);
            MyDoubleValues.Add((ParamValue)362, 0);
            MyDoubleValues.Add((ParamValue)363, 0);
            MyDoubleValues.Add((ParamValue)364, 0);
            MyDoubleValues.Add((ParamValue)365, 0);
            MyDoubleValues.Add((ParamValue)366, 0);
            MyDoubleValues.Add((ParamValue)367, 0);
            MyDoubleValues.Add((ParamValue)368, 0);
            MyDoubleValues.Add((ParamValue)369, 0);
            MyDoubleValues.Add((ParamValue)370, 0);
            MyDoubleValues.Add((ParamValue)371, 0);
            MyDoubleValues.Add((ParamValue)372, 0);
            MyDoubleValues.Add((ParamValue)373, 0);
            MyDoubleValues.Add((ParamValue)374, 0);
            MyDoubleValues.Add((ParamValue)375, 0);
            MyDoubleValues.Add((ParamValue)376, 0);
            MyDoubleValues.Add((ParamValue)377, 0);
            MyDoubleValues.Add((ParamValue)378, 0);
            MyDoubleValues.Add((ParamValue)379, 0);
            MyDoubleValues.Add((ParamValue)380, 0);
            MyDoubleValues.Add((ParamValue)381, 0);
            MyDoubleValues.Add((ParamValue)382, 0);
            MyDoubleValues.Add((ParamValue)383, 0);
            MyDoubleValues.Add((ParamValue)384, 0);
            MyDoubleValues.Add((ParamValue)385, 0);
            MyDoubleValues.Add((ParamValue)386, 0);
            MyDoubleValues.Add((ParamValue)387, 0);
            MyDoubleValues.Add((ParamValue)388, 0);
            MyDoubleValues.Add((ParamValue)389, 0);
            MyDoubleValues.Add((ParamValue)390, 0);
            MyDoubleValues.Add((ParamValue)391, 0);
            MyDoubleValues.Add((ParamValue)392, 0);
            MyDoubleValues.Add((ParamValue)393, 0);
            MyDoubleValues.Add((ParamValue)394, 0);
            MyDoubleValues.Add((ParamValue)395, 0);
            MyDoubleValues.Add((ParamValue)396, 0);
            MyDoubleValues.Add((ParamValue)397, 0);
            MyDoubleValues.Add((ParamValue)398, 0);
            MyDoubleValues.Add((ParamValue)399, 0);
            MyDoubleValues.Add((ParamValue)400, 0);
            MyDoubleValues.Add((ParamValue)401, 0);
            MyDoubleValues.Add((ParamValue)402, 0);
            MyDoubleValues.Add((ParamValue)403, 0);
            MyDoubleValues.Add((ParamValue)404, 0);
            MyDoubleValues.Add((ParamValue)405, 0);
            MyDoubleValues.Add((ParamValue)406, 0);
            MyDoubleValues.Add((ParamValue)407, 0);
            MyDoubleValues.Add((ParamValue)408, 0);
            MyDoubleValues.Add((ParamValue)409, 0);
            MyDoubleValues.Add((ParamValue)410, 0);
            MyDoubleValues.Add((ParamValue)411, 0);
            MyDoubleValues.Add((ParamValue)412, 0);
            MyDoubleValues.Add((ParamValue)413, 0);
            MyDoubleValues.Add((ParamValue)414, 0);
            MyDoubleValues.Add((ParamValue)415, 0);
            MyDoubleValues.Add((ParamValue)416, 0);
            MyDoubleValues.Add((ParamValue)417, 0);
            MyDoubleValues.Add((ParamValue)418, 0);
            MyDoubleValues.Add((ParamValue)419, 0);
            MyDoubleValues.Add((ParamValue)420, 0);
            MyDoubleValues.Add((ParamValue)421, 0);
            MyDoubleValues.Add((ParamValue)422, 0);
            MyDoubleValues.Add((ParamValue)423, 0);
            MyDoubleValues.Add((ParamValue)424, 0);
            MyDoubleValues.Add((ParamValue)425, 0);
            MyDoubleValues.Add((ParamValue)426, 0);
            MyDoubleValues.Add((ParamValue)427, 0);
            MyDoubleValues.Add((ParamValue)428, 0);
            MyDoubleValues.Add((ParamValue)429, 0);
            MyDoubleValues.Add((ParamValue)430, 0);
            MyDoubleValues.Add((ParamValue)431, 0);
            MyDoubleValues.Add((ParamValue)432, 0);
            MyDoubleValues.Add((ParamValue)433, 0);
            MyDoubleValues.Add((ParamValue)434, 0);
            MyDoubleValues.Add((ParamValue)435, 0);
            MyDoubleValues.Add((ParamValue)436, 0);
            MyDoubleValues.Add((ParamValue)437, 0);
            MyDoubleValues.Add((ParamValue)438, 0);
            MyDoubleValues.Add((ParamValue)439, 0);
            MyDoubleValues.Add((ParamValue)440, 0);
            MyDoubleValues.Add((ParamValue)441, 0);
            MyDoubleValues.Add((ParamValue)442, 0);
            MyDoubleValues.Add((ParamValue)443, 0);
            MyDoubleValues.Add((ParamValue)444, 0);
            MyDoubleValues.Add((ParamValue)445, 0);
            MyDoubleValues.Add((ParamValue)446, 0);
            MyDoubleValues.Add((ParamValue)447, 0);
            MyDoubleValues.Add((ParamValue)448, 0);
            MyDoubleValues.Add((ParamValue)449, 0);
            MyDoubleValues.Add((ParamValue)450, 0);
            MyDoubleValues.Add((ParamValue)451, 0);
            MyDoubleValues.Add((ParamValue)452, 0);
            MyDoubleValues.Add((ParamValue)453, 0);
            MyDoubleValues.Add((ParamValue)454, 0);
            MyDoubleValues.Add((ParamValue)455, 0);
            MyDoubleValues.Add((ParamValue)456, 0);
            MyDoubleValues.Add((ParamValue)457, 0);
            MyDoubleValues.Add((ParamValue)458, 0);
            MyDoubleValues.Add((ParamValue)459, 0);
            MyDoubleValues.Add((ParamValue)460, 0);
            MyDoubleValues.Add((ParamValue)461, 0);
            MyDoubleValues.Add((ParamValue)462, 0);
            MyDoubleValues.Add((ParamValue)463, 0);
            MyDoubleValues.Add((ParamValue)464, 0);
            MyDoubleValues.Add((ParamValue)465, 0);
            MyDoubleValues.Add((ParamValue)466, 0);
            MyDoubleValues.Add((ParamValue)467, 0);
            MyDoubleValues.Add((ParamValue)468, 0);
            MyDoubleValues.Add((ParamValue)469, 0);
            MyDoubleValues.Add((ParamValue)470, 0);
            MyDoubleValues.Add((ParamValue)471, 0);
            MyDoubleValues.Add((ParamValue)472, 0);
            MyDoubleValues.Add((ParamValue)473, 0);
            MyDoubleValues.Add((ParamValue)474, 0);
            MyDoubleValues.Add((ParamValue)475, 0);
            MyDoubleValues.Add((ParamValue)476, 0);
            MyDoubleValues.Add((ParamValue)477, 0);
            MyDoubleValues.Add((ParamValue)478, 0);
            MyDoubleValues.Add((ParamValue)479, 0);
            MyDoubleValues.Add((ParamValue)480, 0);
            MyDoubleValues.Add((ParamValue)481, 0);
            MyDoubleValues.Add((ParamValue)482, 0);
            MyDoubleValues.Add((ParamValue)483, 0);
            MyDoubleValues.Add((ParamValue)484, 0);
            MyDoubleValues.Add((ParamValue)485, 0);
            MyDoubleValues.Add((ParamValue)486, 0);
            MyDoubleValues.Add((ParamValue)487, 0);
            MyDoubleValues.Add((ParamValue)488, 0);
            MyDoubleValues.Add((ParamValue)489, 0);
            MyDoubleValues.Add((ParamValue)490, 0);
            MyDoubleValues.Add((ParamValue)491, 0);
            MyDoubleValues.Add((ParamValue)492, 0);
            MyDoubleValues.Add((ParamValue)493, 0);
            MyDoubleValues.Add((ParamValue)494, 0);
            MyDoubleValues.Add((ParamValue)495, 0);
            MyDoubleValues.Add((ParamValue)496, 0);
            MyDoubleValues.Add((ParamValue)497, 0);
            MyDoubleValues.Add((ParamValue)498, 0);
            MyDoubleValues.Add((ParamValue)499, 0);

            // String parameters use their own number range, so each number registered here lives
            // in only one of the two tables.
            MyStringValues.Add((ParamValue)601, "");
            MyStringValues.Add((ParamValue)602, "");
            MyStringValues.Add((ParamValue)603, "");
            MyStringValues.Add((ParamValue)604, "");
            MyStringValues.Add((ParamValue)605, "");
            MyStringValues.Add((ParamValue)606, "");
            MyStringValues.Add((ParamValue)607, "");
            MyStringValues.Add((ParamValue)608, "");
            MyStringValues.Add((ParamValue)609, "");
            MyStringValues.Add((ParamValue)610, "");
            MyStringValues.Add((ParamValue)611, "");
            MyStringValues.Add((ParamValue)612, "");
            MyStringValues.Add((ParamValue)613, "");
            MyStringValues.Add((ParamValue)614, "");
            MyStringValues.Add((ParamValue)615, "");
            MyStringValues.Add((ParamValue)616, "");
            MyStringValues.Add((ParamValue)617, "");
            MyStringValues.Add((ParamValue)618, "");
            MyStringValues.Add((ParamValue)619, "");
            MyStringValues.Add((ParamValue)620, "");
            MyStringValues.Add((ParamValue)621, "");
            MyStringValues.Add((ParamValue)622, "");
            MyStringValues.Add((ParamValue)623, "");
            MyStringValues.Add((ParamValue)624, "");
            MyStringValues.Add((ParamValue)625, "");
            MyStringValues.Add((ParamValue)626, "");
            MyStringValues.Add((ParamValue)627, "");
            MyStringValues.Add((ParamValue)628, "");
            MyStringValues.Add((ParamValue)629, "");
            MyStringValues.Add((ParamValue)630, "");
            MyStringValues.Add((ParamValue)631, "");
            MyStringValues.Add((ParamValue)632, "");
            MyStringValues.Add((ParamValue)633, "");
            MyStringValues.Add((ParamValue)634, "");
            MyStringValues.Add((ParamValue)635, "");
            MyStringValues.Add((ParamValue)636, "");
            MyStringValues.Add((ParamValue)637, "");
            MyStringValues.Add((ParamValue)638, "");
            MyStringValues.Add((ParamValue)639, "");
            MyStringValues.Add((ParamValue)640, "");
            MyStringValues.Add((ParamValue)641, "");
            MyStringValues.Add((ParamValue)642, "");
            MyStringValues.Add((ParamValue)643, "");
            MyStringValues.Add((ParamValue)644, "");
            MyStringValues.Add((ParamValue)645, "");
            MyStringValues.Add((ParamValue)646, "");
            MyStringValues.Add((ParamValue)647, "");
            MyStringValues.Add((ParamValue)648, "");
            MyStringValues.Add((ParamValue)649, "");
            MyStringValues.Add((ParamValue)650, "");
            MyStringValues.Add((ParamValue)651, "");
            MyStringValues.Add((ParamValue)652, "");
            MyStringValues.Add((ParamValue)653, "");
            MyStringValues.Add((ParamValue)654, "");
            MyStringValues.Add((ParamValue)655, "");
            MyStringValues.Add((ParamValue)656, "");
            MyStringValues.Add((ParamValue)657, "");
            MyStringValues.Add((ParamValue)658, "");
            MyStringValues.Add((ParamValue)659, "");
            MyStringValues.Add((ParamValue)660, "");
            MyStringValues.Add((ParamValue)661, "");
            MyStringValues.Add((ParamValue)662, "");
            MyStringValues.Add((ParamValue)663, "");
            MyStringValues.Add((ParamValue)664, "");
            MyStringValues.Add((ParamValue)665, "");
            MyStringValues.Add((ParamValue)666, "");
            MyStringValues.Add((ParamValue)667, "");
            MyStringValues.Add((ParamValue)668, "");
            MyStringValues.Add((ParamValue)669, "");
            MyStringValues.Add((ParamValue)670, "");
            MyStringValues.Add((ParamValue)671, "");
            MyStringValues.Add((ParamValue)672, "");
            MyStringValues.Add((ParamValue)673, "");
            MyStringValues.Add((ParamValue)674, "");
            MyStringValues.Add((ParamValue)675, "");
            MyStringValues.Add((ParamValue)676, "");
            MyStringValues.Add((ParamValue)677, "");
            MyStringValues.Add((ParamValue)678, "");
            MyStringValues.Add((ParamValue)679, "");
            MyStringValues.Add((ParamValue)680, "");
            MyStringValues.Add((ParamValue)681, "");
            MyStringValues.Add((ParamValue)682, "");
            MyStringValues.Add((ParamValue)683, "");
            MyStringValues.Add((ParamValue)684, "");
            MyStringValues.Add((ParamValue)685, "");
            MyStringValues.Add((ParamValue)686, "");
            MyStringValues.Add((ParamValue)687, "");
            MyStringValues.Add((ParamValue)688, "");
            MyStringValues.Add((ParamValue)689, "");
            MyStringValues.Add((ParamValue)690, "");
            MyStringValues.Add((ParamValue)691, "");
            MyStringValues.Add((ParamValue)692, "");
            MyStringValues.Add((ParamValue)693, "");
            MyStringValues.Add((ParamValue)694, "");
            MyStringValues.Add((ParamValue)695, "");
            MyStringValues.Add((ParamValue)696, "");
            MyStringValues.Add((ParamValue)697, "");
            MyStringValues.Add((ParamValue)698, "");
            MyStringValues.Add((ParamValue)699, "");
        }

        #endregion

        #region Variables

        /// <summary>
        /// Carries the decaying part of the output between scans. It is recomputed when the mode
        /// changes into 1 and then shrinks on each executed scan according to D[280].
        /// </summary>
        private double B_Term = 0;
        /// <summary>
        /// Holds the value of D[207] from the previous executed scan. Starting at 1 means a new
        /// point counts as already in mode 1, so its first scan does not reinitialise B_Term.
        /// </summary>
        private double MA_Old = 1;

        #endregion

        #region Methods

        /// <summary>
        /// Puts the point into mode 1 and copies that mode into MA_Old. The first executed scan
        /// therefore sees no mode change and keeps B_Term as it is, which is 0 for a newly built
        /// point.
        /// </summary>
        public override void Initialize()
        {
            D[(ParamValue)207] = 1;      // Set Auto mode by default
            MA_Old = D[(ParamValue)207];
        }

        /// <summary>
        /// A rate divider decides whether this call does any work. If it does, the setpoint stage
        /// and the output stage run in mode 1 only, then the mode is recorded, the alarm step runs
        /// and the base algorithm runs. A call that returns early skips all of these.
        /// </summary>
        public override void RunAlgorithm()
        {
            // D[229] counts calls since the last executed scan and is cleared below whenever the
            // body runs.
            D[(ParamValue)229]++;
            // D[202] values 3, 4, 5, 6, 7 and 8 need 2, 10, 30, 60, 600 and 3600 calls per scan.
            // With D[202] at 5, calls 1 to 29 return here and call 30 runs the body and clears the
            // counter. Any other D[202] value, including a fractional one, lets every call
            // through.
            if (D[(ParamValue)202] == 3 && D[(ParamValue)229] < 2) return;
            if (D[(ParamValue)202] == 4 && D[(ParamValue)229] < 10) return;
            if (D[(ParamValue)202] == 5 && D[(ParamValue)229] < 30) return;
            if (D[(ParamValue)202] == 6 && D[(ParamValue)229] < 60) return;
            if (D[(ParamValue)202] == 7 && D[(ParamValue)229] < 600) return;
            if (D[(ParamValue)202] == 8 && D[(ParamValue)229] < 3600) return;
            // Cleared only after the rate check passes, so the next count starts from zero.
            D[(ParamValue)229] = 0;
            #region Downlinking
            // In mode 1 the setpoint D[233] and the bias D[259] are brought within their limits
            // before the output is computed from them.
            if (D[(ParamValue)207] == 1)                                            // Automatic mode, get setpoint from master
            {
                // The setpoint is copied from D[288] only when D[284] is at least 1 and D[283] is
                // exactly 1; otherwise the existing D[233] is kept and only limited.
                if (D[(ParamValue)284] >= 1 && D[(ParamValue)283] == 1)
                    D[(ParamValue)233] = D[(ParamValue)288];                        // Setpoint, only if cascade from master
                // Clamps as Max(low, Min(high, value)) with D[212] as low and D[211] as high, so
                // low 10, high 90 and a setpoint of 95 give 90. If the low limit is above the high
                // limit, the low limit wins.
                D[(ParamValue)233] = Math.Max(D[(ParamValue)212], Math.Min(D[(ParamValue)211], D[(ParamValue)233]));   // Limit setpoint to slave setpoint high/low limit
                // Applies the same clamp to the bias, with D[231] as low and D[230] as high, so a
                // bias of -3 with limits 0 and 20 becomes 0.
                D[(ParamValue)259] = Math.Max(D[(ParamValue)231], Math.Min(D[(ParamValue)230], D[(ParamValue)259]));   // Limit BIAS to slave BIAS high/low limit
            }
            #endregion
            #region Calculations
            // Uses the same mode test as the setpoint stage, and nothing in between changes
            // D[207], so within one scan both stages run or neither does.
            if (D[(ParamValue)207] == 1)                               // Automatic mode
            {
                // This runs on the first mode-1 scan after a scan that ended with D[207] at 0.
                // B_Term is set to the gap between the current output D[234] and setpoint times
                // gain plus bias. The output therefore starts from where it was instead of
                // jumping, and only the decay step below moves it on this scan.
                if (MA_Old == 0) B_Term = D[(ParamValue)234] - D[(ParamValue)233] * D[(ParamValue)403] - D[(ParamValue)259];
                MA_Old = D[(ParamValue)207];
                // Keeps the reset value non-negative, which also keeps the divisor in the next
                // line at 1 or more; a value of -1/60 would otherwise make it zero.
                D[(ParamValue)280] = Math.Max(D[(ParamValue)280], 0);           // Limit reset to positive values
                // Each executed scan removes a fraction 1/(60*D[280]+1) of B_Term. With D[280] at
                // 0 the divisor is 1 and B_Term drops straight to 0. With D[280] at 1 the divisor
                // is 61, so a B_Term of 61 becomes 60 and fades gradually over later scans.
                B_Term = B_Term - (B_Term / ((60 * D[(ParamValue)280]) + 1));
                // For example, setpoint 50, gain 2, bias 5 and B_Term 0 give an output of 105.
                D[(ParamValue)234] = D[(ParamValue)233] * D[(ParamValue)403] + D[(ParamValue)259] + B_Term; // 4/19/2012 - In writting Programming Notes it should be D[(ParamValue)233] * gain not the P_Term in D[(ParamValue)234]
                // The low limit D[243] is tested first, so if it is set above the high limit
                // D[242] the low branch is taken and D[262] is raised.
                if (D[(ParamValue)234] < D[(ParamValue)243])
                {
                    D[(ParamValue)234] = D[(ParamValue)243];
                    D[(ParamValue)262] = 1;
                    D[(ParamValue)247] = 0;
                    // Back-calculates the setpoint that would give the clamped output. Low limit
                    // 20, bias 5, B_Term 0 and gain 2 give (20 - 5 - 0) / 2 = 7.5.
                    D[(ParamValue)260] = (D[(ParamValue)234] - D[(ParamValue)259] - B_Term) / D[(ParamValue)403];
                }
                else if (D[(ParamValue)234] > D[(ParamValue)242])
                {
                    // Continuing the earlier example, an output of 105 with high limit 100 is cut
                    // to 100, D[247] is set to 1 and D[260] becomes (100 - 5 - 0) / 2 = 47.5.
                    D[(ParamValue)234] = D[(ParamValue)242];
                    D[(ParamValue)262] = 0;
                    D[(ParamValue)247] = 1;
                    D[(ParamValue)260] = (D[(ParamValue)234] - D[(ParamValue)259] - B_Term) / D[(ParamValue)403];
                }
                else
                {
                    // Inside the limits both flags are cleared, and no back-calculation is needed
                    // because the output was computed from D[233] directly.
                    D[(ParamValue)262] = 0;
                    D[(ParamValue)247] = 0;
                    D[(ParamValue)260] = D[(ParamValue)233];                       // Output mirrors master setpoint
                }
                // D[260] and D[234] are copied to D[289] and D[310] on every mode-1 scan whichever
                // branch ran, so these copies match the results of the latest mode-1 scan.
                D[(ParamValue)289] = D[(ParamValue)260];
                D[(ParamValue)310] = D[(ParamValue)234];
            }
            #endregion
            // Recorded in every mode, not only mode 1. A scan with D[207] at 0 leaves MA_Old at 0,
            // so the next mode-1 scan takes the B_Term reinitialisation above.
            MA_Old = D[(ParamValue)207];
            // Alarm handling runs before the base algorithm, and only on scans that passed the
            // rate check.
            RunAlarmAlgorithm();
            // The base algorithm runs last, after this scan has updated the parameter values and
            // alarm state.
            base.RunAlgorithm();
        }

        /// <summary>
        /// Manages the point's single alarm object _alarm against the computed alarm state. It ends
        /// the alarm when the state is No, leaves it alone when the state is unchanged, updates it
        /// in place on a step down from LL to L or HH to H, and otherwise creates and queues a new
        /// one. The state is set to No at the start of each call.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // The state is stored in myAlarmState and, as a number, in the AlarmValue double
            // parameter, so readers of the table see the same state.
            myAlarmState = AlarmValue.No;
            MyDoubleValues[ParamValue.AlarmValue] = (double)myAlarmState;
            // The held alarm is handed to Program.AlarmQueue.EndAlarm by reference, and nothing
            // else is done on this call.
            if (_alarm != null && myAlarmState == AlarmValue.No)
            {
                // Alarm reset, but still active - send the MSG_RESET
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }

            // Refresh the alarm string values, whether a new alarm or if there is an alarm already in process.
            if (_alarm != null && !_alarm.SetForScreen)
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                return;     // Alarm already active and no change in state
            if (_alarm == null && myAlarmState == AlarmValue.No)
                return;     // No alarm in process and no new alarm
            // The alarm type is looked up from the new state, with false as the second argument,
            // before either branch below uses it.
            AlarmType NewType = GetAlarmType(myAlarmState, false);
            // Any change other than these two step-downs, such as L to LL, falls through to create
            // a new Alarm.
            if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.LL && myAlarmState == AlarmValue.L)
                || (_alarm.AlarmingValue == AlarmValue.HH && myAlarmState == AlarmValue.H)))
            {
                // New alarm state (LL to L or HH to H) - don't create new alarm, just change state and update string values for screens
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = NewType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                return;
            }
            // The new alarm is built from the point's control database path, current date,
            // reference designation and item descriptor strings, with the item type cast to
            // ControlItemType from its double parameter.
            _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.ControlDBPath], MyStringValues[ParamValue.CurrentDate], AlarmReading.Loop,
                        myAlarmState, NewType, MyStringValues[ParamValue.ReferenceDesignation], "Alarm",
                        MyStringValues[ParamValue.ItemDescriptor], (ControlItemType)MyDoubleValues[ParamValue.ItemType]));
            AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            // Screen strings are filled before the alarm goes to StartAlarm, so the queued alarm
            // already carries them; _alarm is passed by reference.
            Program.AlarmQueue.StartAlarm(ref _alarm);
        }
        #endregion
    }
}

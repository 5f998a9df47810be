/*
 * Simulates a curve-shaping control point. It maps the input Double233 through a piecewise-linear
 * table of up to 21 points into the output Double234, then clamps that output between two limits.
 * Every constructor first registers the block's full set of double and string parameters. The XML
 * constructor then overwrites them from saved child elements and may add trend queues. On each
 * call RunAlgorithm counts calls against a scan-rate code, and only when enough calls have passed
 * does it evaluate the curve (if enabled), update the alarm and hand over to the base class. The
 * four segment endpoint fields are scratch values: the segment search writes them, and the
 * interpolation step reads them right away.
 */
using System;
using System.Linq;

using System.Xml;

using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Derives from FoxboroCommon and is marked serializable. Its configuration and live values are
    /// kept in the keyed double and string collections it inherits, so its only fields of its own
    /// are the four segment endpoints. RunAlgorithm and RunAlarmAlgorithm override the inherited
    /// versions, and RunAlgorithm calls the inherited version at the end of each scan that passes
    /// the rate gate.
    /// </summary>
    [Serializable()]
    public class FOXBOROIACHARC : FoxboroCommon
    {
        /// <summary>
        /// Working endpoints of the curve segment chosen on each run. They are rewritten before
        /// every interpolation, so their values between runs carry no meaning.
        /// </summary>
        double x0;
        double x1;
        double y0;
        double y1;

        /// <summary>
        /// Registers every double and string parameter this block exposes, each starting at 0 or an
        /// empty string. Every constructor calls this before any values are read. The XML
        /// constructor relies on the keys already existing when it assigns loaded values by index.
        /// </summary>
        private void BuildValues()
        {

            // Sets the block type used by the rest of the simulator to recognize this control
            // point.
            MyType = ControlPointType.FOXBOROIACHARC;

            #region doubles
            // Of the doubles added here, this block's own code uses only these: Double202
            // (scan-rate code), Double207 (run-time enable) and Double209 (start-up enable). It
            // also uses Double214 and Double215 (upper and lower output limits), Double229 (call
            // counter), Double233 (curve input) and Double234 (curve output). The table itself is
            // Double403 (number of points in use), Double404 to Double424 (X breakpoints) and
            // Double425 to Double445 (Y values). The other keys from Double201 to Double499 are
            // not read by the code in this class.
            MyDoubleValues.Add(ParamValue.Double201, 0.0D);
            MyDoubleValues.Add(ParamValue.Double202, 0.0D);
            MyDoubleValues.Add(ParamValue.Double203, 0.0D);
            MyDoubleValues.Add(ParamValue.Double204, 0.0D);
            MyDoubleValues.Add(ParamValue.Double205, 0.0D);
            MyDoubleValues.Add(ParamValue.Double206, 0.0D);
            MyDoubleValues.Add(ParamValue.Double207, 0.0D);
            MyDoubleValues.Add(ParamValue.Double208, 0.0D);
            MyDoubleValues.Add(ParamValue.Double209, 0.0D);
            MyDoubleValues.Add(ParamValue.Double210, 0.0D);
            MyDoubleValues.Add(ParamValue.Double211, 0.0D);
            MyDoubleValues.Add(ParamValue.Double212, 0.0D);
            MyDoubleValues.Add(ParamValue.Double213, 0.0D);
            MyDoubleValues.Add(ParamValue.Double214, 0.0D);
            MyDoubleValues.Add(ParamValue.Double215, 0.0D);
            MyDoubleValues.Add(ParamValue.Double216, 0.0D);
            MyDoubleValues.Add(ParamValue.Double217, 0.0D);
            MyDoubleValues.Add(ParamValue.Double218, 0.0D);
            MyDoubleValues.Add(ParamValue.Double219, 0.0D);
            MyDoubleValues.Add(ParamValue.Double220, 0.0D);
            MyDoubleValues.Add(ParamValue.Double221, 0.0D);
            MyDoubleValues.Add(ParamValue.Double222, 0.0D);
            MyDoubleValues.Add(ParamValue.Double223, 0.0D);
            MyDoubleValues.Add(ParamValue.Double224, 0.0D);
            MyDoubleValues.Add(ParamValue.Double225, 0.0D);
            MyDoubleValues.Add(ParamValue.Double226, 0.0D);
            MyDoubleValues.Add(ParamValue.Double227, 0.0D);
            MyDoubleValues.Add(ParamValue.Double228, 0.0D);
            MyDoubleValues.Add(ParamValue.Double229, 0.0D);
            MyDoubleValues.Add(ParamValue.Double230, 0.0D);
            MyDoubleValues.Add(ParamValue.Double231, 0.0D);
            MyDoubleValues.Add(ParamValue.Double232, 0.0D);
            MyDoubleValues.Add(ParamValue.Double233, 0.0D);
            MyDoubleValues.Add(ParamValue.Double234, 0.0D);
            MyDoubleValues.Add(ParamValue.Double235, 0.0D);
            MyDoubleValues.Add(ParamValue.Double236, 0.0D);
            MyDoubleValues.Add(ParamValue.Double237, 0.0D);
            MyDoubleValues.Add(ParamValue.Double238, 0.0D);
            MyDoubleValues.Add(ParamValue.Double239, 0.0D);
            MyDoubleValues.Add(ParamValue.Double240, 0.0D);
            MyDoubleValues.Add(ParamValue.Double241, 0.0D);
            MyDoubleValues.Add(ParamValue.Double242, 0.0D);
            MyDoubleValues.Add(ParamValue.Double243, 0.0D);
            MyDoubleValues.Add(ParamValue.Double244, 0.0D);
            MyDoubleValues.Add(ParamValue.Double245, 0.0D);
            MyDoubleValues.Add(ParamValue.Double246, 0.0D);
            MyDoubleValues.Add(ParamValue.Double247, 0.0D);
            MyDoubleValues.Add(ParamValue.Double248, 0.0D);
            MyDoubleValues.Add(ParamValue.Double249, 0.0D);
            MyDoubleValues.Add(ParamValue.Double250, 0.0D);
            MyDoubleValues.Add(ParamValue.Double251, 0.0D);
            MyDoubleValues.Add(ParamValue.Double252, 0.0D);
            MyDoubleValues.Add(ParamValue.Double253, 0.0D);
            MyDoubleValues.Add(ParamValue.Double254, 0.0D);
            MyDoubleValues.Add(ParamValue.Double255, 0.0D);
            MyDoubleValues.Add(ParamValue.Double256, 0.0D);
            MyDoubleValues.Add(ParamValue.Double257, 0.0D);
            MyDoubleValues.Add(ParamValue.Double258, 0.0D);
            MyDoubleValues.Add(ParamValue.Double259, 0.0D);
            MyDoubleValues.Add(ParamValue.Double260, 0.0D);
            MyDoubleValues.Add(ParamValue.Double261, 0.0D);
            MyDoubleValues.Add(ParamValue.Double262, 0.0D);
            MyDoubleValues.Add(ParamValue.Double263, 0.0D);
            MyDoubleValues.Add(ParamValue.Double264, 0.0D);
            MyDoubleValues.Add(ParamValue.Double265, 0.0D);
            MyDoubleValues.Add(ParamValue.Double266, 0.0D);
            MyDoubleValues.Add(ParamValue.Double267, 0.0D);
            MyDoubleValues.Add(ParamValue.Double268, 0.0D);
            MyDoubleValues.Add(ParamValue.Double269, 0.0D);
            MyDoubleValues.Add(ParamValue.Double270, 0.0D);
            MyDoubleValues.Add(ParamValue.Double271, 0.0D);
            MyDoubleValues.Add(ParamValue.Double272, 0.0D);
            MyDoubleValues.Add(ParamValue.Double273, 0.0D);
            MyDoubleValues.Add(ParamValue.Double274, 0.0D);
            MyDoubleValues.Add(ParamValue.Double275, 0.0D);
            MyDoubleValues.Add(ParamValue.Double276, 0.0D);
            MyDoubleValues.Add(ParamValue.Double277, 0.0D);
            MyDoubleValues.Add(ParamValue.Double278, 0.0D);
            MyDoubleValues.Add(ParamValue.Double279, 0.0D);
            MyDoubleValues.Add(ParamValue.Double280, 0.0D);
            MyDoubleValues.Add(ParamValue.Double281, 0.0D);
            MyDoubleValues.Add(ParamValue.Double282, 0.0D);
            MyDoubleValues.Add(ParamValue.Double283, 0.0D);
            MyDoubleValues.Add(ParamValue.Double284, 0.0D);
            MyDoubleValues.Add(ParamValue.Double285, 0.0D);
            MyDoubleValues.Add(ParamValue.Double286, 0.0D);
            MyDoubleValues.Add(ParamValue.Double287, 0.0D);
            MyDoubleValues.Add(ParamValue.Double288, 0.0D);
            MyDoubleValues.Add(ParamValue.Double289, 0.0D);
            MyDoubleValues.Add(ParamValue.Double290, 0.0D);
            MyDoubleValues.Add(ParamValue.Double291, 0.0D);
            MyDoubleValues.Add(ParamValue.Double292, 0.0D);
            MyDoubleValues.Add(ParamValue.Double293, 0.0D);
            MyDoubleValues.Add(ParamValue.Double294, 0.0D);
            MyDoubleValues.Add(ParamValue.Double295, 0.0D);
            MyDoubleValues.Add(ParamValue.Double296, 0.0D);
            MyDoubleValues.Add(ParamValue.Double297, 0.0D);
            MyDoubleValues.Add(ParamValue.Double298, 0.0D);
            MyDoubleValues.Add(ParamValue.Double299, 0.0D);
            MyDoubleValues.Add(ParamValue.Double300, 0.0D);
            MyDoubleValues.Add(ParamValue.Double301, 0.0D);
            MyDoubleValues.Add(ParamValue.Double302, 0.0D);
            MyDoubleValues.Add(ParamValue.Double303, 0.0D);
            MyDoubleValues.Add(ParamValue.Double304, 0.0D);
            MyDoubleValues.Add(ParamValue.Double305, 0.0D);
            MyDoubleValues.Add(ParamValue.Double306, 0.0D);
            MyDoubleValues.Add(ParamValue.Double307, 0.0D);
            MyDoubleValues.Add(ParamValue.Double308, 0.0D);
            MyDoubleValues.Add(ParamValue.Double309, 0.0D);
            MyDoubleValues.Add(ParamValue.Double310, 0.0D);
            MyDoubleValues.Add(ParamValue.Double311, 0.0D);
            MyDoubleValues.Add(ParamValue.Double312, 0.0D);
            MyDoubleValues.Add(ParamValue.Double313, 0.0D);
            MyDoubleValues.Add(ParamValue.Double314, 0.0D);
            MyDoubleValues.Add(ParamValue.Double315, 0.0D);
            MyDoubleValues.Add(ParamValue.Double316, 0.0D);
            MyDoubleValues.Add(ParamValue.Double317, 0.0D);
            MyDoubleValues.Add(ParamValue.Double318, 0.0D);
            MyDoubleValues.Add(ParamValue.Double319, 0.0D);
            MyDoubleValues.Add(ParamValue.Double320, 0.0D);
            MyDoubleValues.Add(ParamValue.Double321, 0.0D);
            MyDoubleValues.Add(ParamValue.Double322, 0.0D);
            MyDoubleValues.Add(ParamValue.Double323, 0.0D);
            MyDoubleValues.Add(ParamValue.Double324, 0.0D);
            MyDoubleValues.Add(ParamValue.Double325, 0.0D);
            MyDoubleValues.Add(ParamValue.Double326, 0.0D);
            MyDoubleValues.Add(ParamValue.Double327, 0.0D);
            MyDoubleValues.Add(ParamValue.Double328, 0.0D);
            MyDoubleValues.Add(ParamValue.Double329, 0.0D);
            MyDoubleValues.Add(ParamValue.Double330, 0.0D);
            MyDoubleValues.Add(ParamValue.Double331, 0.0D);
            MyDoubleValues.Add(ParamValue.Double332, 0.0D);
            MyDoubleValues.Add(ParamValue.Double333, 0.0D);
            MyDoubleValues.Add(ParamValue.Double334, 0.0D);
            MyDoubleValues.Add(ParamValue.Double335, 0.0D);
            MyDoubleValues.Add(ParamValue.Double336, 0.0D);
            MyDoubleValues.Add(ParamValue.Double337, 0.0D);
            MyDoubleValues.Add(ParamValue.Double338, 0.0D);
            MyDoubleValues.Add(ParamValue.Double339, 0.0D);
            MyDoubleValues.Add(ParamValue.Double340, 0.0D);
            MyDoubleValues.Add(ParamValue.Double341, 0.0D);
            MyDoubleValues.Add(ParamValue.Double342, 0.0D);
            MyDoubleValues.Add(ParamValue.Double343, 0.0D);
            MyDoubleValues.Add(ParamValue.Double344, 0.0D);
            MyDoubleValues.Add(ParamValue.Double345, 0.0D);
            MyDoubleValues.Add(ParamValue.Double346, 0.0D);
            MyDoubleValues.Add(ParamValue.Double347, 0.0D);
            MyDoubleValues.Add(ParamValue.Double348, 0.0D);
            MyDoubleValues.Add(ParamValue.Double349, 0.0D);
            MyDoubleValues.Add(ParamValue.Double350, 0.0D);
            MyDoubleValues.Add(ParamValue.Double351, 0.0D);
            MyDoubleValues.Add(ParamValue.Double352, 0.0D);
            MyDoubleValues.Add(ParamValue.Double353, 0.0D);
            MyDoubleValues.Add(ParamValue.Double354, 0.0D);
            MyDoubleValues.Add(ParamValue.Double355, 0.0D);
            MyDoubleValues.Add(ParamValue.Double356, 0.0D);
            MyDoubleValues.Add(ParamValue.Double357, 0.0D);
            MyDoubleValues.Add(ParamValue.Double358, 0.0D);
            MyDoubleValues.Add(ParamValue.Double359, 0.0D);
            MyDoubleValues.Add(ParamValue.Double360, 0.0D);
            MyDoubleValues.Add(ParamValue.Double361, 0.0D);
            MyDoubleValues.Add(ParamValue.Double362, 0.0D);
            MyDoubleValues.Add(ParamValue.Double363, 0.0D);
            MyDoubleValues.Add(ParamValue.Double364, 0.0D);
            MyDoubleValues.Add(ParamValue.Double365, 0.0D);
            MyDoubleValues.Add(ParamValue.Double366, 0.0D);
            MyDoubleValues.Add(ParamValue.Double367, 0.0D);
            MyDoubleValues.Add(ParamValue.Double368, 0.0D);
            MyDoubleValues.Add(ParamValue.Double369, 0.0D);
            MyDoubleValues.Add(ParamValue.Double370, 0.0D);
            MyDoubleValues.Add(ParamValue.Double371, 0.0D);
            MyDoubleValues.Add(ParamValue.Double372, 0.0D);
            MyDoubleValues.Add(ParamValue.Double373, 0.0D);
            MyDoubleValues.Add(ParamValue.Double374, 0.0D);
            MyDoubleValues.Add(ParamValue.Double375, 0.0D);
            MyDoubleValues.Add(ParamValue.Double376, 0.0D);
            MyDoubleValues.Add(ParamValue.Double377, 0.0D);
            MyDoubleValues.Add(ParamValue.Double378, 0.0D);
            MyDoubleValues.Add(ParamValue.Double379, 0.0D);
            MyDoubleValues.Add(ParamValue.Double380, 0.0D);
            MyDoubleValues.Add(ParamValue.Double381, 0.0D);
            MyDoubleValues.Add(ParamValue.Double382, 0.0D);
            MyDoubleValues.Add(ParamValue.Double383, 0.0D);
            MyDoubleValues.Add(ParamValue.Double384, 0.0D);
            MyDoubleValues.Add(ParamValue.Double385, 0.0D);
            MyDoubleValues.Add(ParamValue.Double386, 0.0D);
            MyDoubleValues.Add(ParamValue.Double387, 0.0D);
            MyDoubleValues.Add(ParamValue.Double388, 0.0D);
            MyDoubleValues.Add(ParamValue.Double389, 0.0D);
            MyDoubleValues.Add(ParamValue.Double390, 0.0D);
            MyDoubleValues.Add(ParamValue.Double391, 0.0D);
            MyDoubleValues.Add(ParamValue.Double392, 0.0D);
            MyDoubleValues.Add(ParamValue.Double393, 0.0D);
            MyDoubleValues.Add(ParamValue.Double394, 0.0D);
            MyDoubleValues.Add(ParamValue.Double395, 0.0D);
            MyDoubleValues.Add(ParamValue.Double396, 0.0D);
            MyDoubleValues.Add(ParamValue.Double397, 0.0D);
            MyDoubleValues.Add(ParamValue.Double398, 0.0D);
            MyDoubleValues.Add(ParamValue.Double399, 0.0D);
            MyDoubleValues.Add(ParamValue.Double400, 0.0D);
            MyDoubleValues.Add(ParamValue.Double401, 0.0D);
            MyDoubleValues.Add(ParamValue.Double402, 0.0D);
            MyDoubleValues.Add(ParamValue.Double403, 0.0D);
            MyDoubleValues.Add(ParamValue.Double404, 0.0D);
            MyDoubleValues.Add(ParamValue.Double405, 0.0D);
            MyDoubleValues.Add(ParamValue.Double406, 0.0D);
            MyDoubleValues.Add(ParamValue.Double407, 0.0D);
            MyDoubleValues.Add(ParamValue.Double408, 0.0D);
            MyDoubleValues.Add(ParamValue.Double409, 0.0D);
            MyDoubleValues.Add(ParamValue.Double410, 0.0D);
            MyDoubleValues.Add(ParamValue.Double411, 0.0D);
            MyDoubleValues.Add(ParamValue.Double412, 0.0D);
            MyDoubleValues.Add(ParamValue.Double413, 0.0D);
            MyDoubleValues.Add(ParamValue.Double414, 0.0D);
            MyDoubleValues.Add(ParamValue.Double415, 0.0D);
            MyDoubleValues.Add(ParamValue.Double416, 0.0D);
            MyDoubleValues.Add(ParamValue.Double417, 0.0D);
            MyDoubleValues.Add(ParamValue.Double418, 0.0D);
            MyDoubleValues.Add(ParamValue.Double419, 0.0D);
            MyDoubleValues.Add(ParamValue.Double420, 0.0D);
            MyDoubleValues.Add(ParamValue.Double421, 0.0D);
            MyDoubleValues.Add(ParamValue.Double422, 0.0D);
            MyDoubleValues.Add(ParamValue.Double423, 0.0D);
            MyDoubleValues.Add(ParamValue.Double424, 0.0D);
            MyDoubleValues.Add(ParamValue.Double425, 0.0D);
            MyDoubleValues.Add(ParamValue.Double426, 0.0D);
            MyDoubleValues.Add(ParamValue.Double427, 0.0D);
            MyDoubleValues.Add(ParamValue.Double428, 0.0D);
            MyDoubleValues.Add(ParamValue.Double429, 0.0D);
            MyDoubleValues.Add(ParamValue.Double430, 0.0D);
            MyDoubleValues.Add(ParamValue.Double431, 0.0D);
            MyDoubleValues.Add(ParamValue.Double432, 0.0D);
            MyDoubleValues.Add(ParamValue.Double433, 0.0D);
            MyDoubleValues.Add(ParamValue.Double434, 0.0D);
            MyDoubleValues.Add(ParamValue.Double435, 0.0D);
            MyDoubleValues.Add(ParamValue.Double436, 0.0D);
            MyDoubleValues.Add(ParamValue.Double437, 0.0D);
            MyDoubleValues.Add(ParamValue.Double438, 0.0D);
            MyDoubleValues.Add(ParamValue.Double439, 0.0D);
            MyDoubleValues.Add(ParamValue.Double440, 0.0D);
            MyDoubleValues.Add(ParamValue.Double441, 0.0D);
            MyDoubleValues.Add(ParamValue.Double442, 0.0D);
            MyDoubleValues.Add(ParamValue.Double443, 0.0D);
            MyDoubleValues.Add(ParamValue.Double444, 0.0D);
            MyDoubleValues.Add(ParamValue.Double445, 0.0D);
            MyDoubleValues.Add(ParamValue.Double446, 0.0D);
            MyDoubleValues.Add(ParamValue.Double447, 0.0D);
            MyDoubleValues.Add(ParamValue.Double448, 0.0D);
            MyDoubleValues.Add(ParamValue.Double449, 0.0D);
            MyDoubleValues.Add(ParamValue.Double450, 0.0D);
            MyDoubleValues.Add(ParamValue.Double451, 0.0D);
            MyDoubleValues.Add(ParamValue.Double452, 0.0D);
            MyDoubleValues.Add(ParamValue.Double453, 0.0D);
            MyDoubleValues.Add(ParamValue.Double454, 0.0D);
            MyDoubleValues.Add(ParamValue.Double455, 0.0D);
            MyDoubleValues.Add(ParamValue.Double456, 0.0D);
            MyDoubleValues.Add(ParamValue.Double457, 0.0D);
            MyDoubleValues.Add(ParamValue.Double458, 0.0D);
            MyDoubleValues.Add(ParamValue.Double459, 0.0D);
            MyDoubleValues.Add(ParamValue.Double460, 0.0D);
            MyDoubleValues.Add(ParamValue.Double461, 0.0D);
            MyDoubleValues.Add(ParamValue.Double462, 0.0D);
            MyDoubleValues.Add(ParamValue.Double463, 0.0D);
            MyDoubleValues.Add(ParamValue.Double464, 0.0D);
            MyDoubleValues.Add(ParamValue.Double465, 0.0D);
            MyDoubleValues.Add(ParamValue.Double466, 0.0D);
            MyDoubleValues.Add(ParamValue.Double467, 0.0D);
            MyDoubleValues.Add(ParamValue.Double468, 0.0D);
            MyDoubleValues.Add(ParamValue.Double469, 0.0D);
            MyDoubleValues.Add(ParamValue.Double470, 0.0D);
            MyDoubleValues.Add(ParamValue.Double471, 0.0D);
            MyDoubleValues.Add(ParamValue.Double472, 0.0D);
            MyDoubleValues.Add(ParamValue.Double473, 0.0D);
            MyDoubleValues.Add(ParamValue.Double474, 0.0D);
            MyDoubleValues.Add(ParamValue.Double475, 0.0D);
            MyDoubleValues.Add(ParamValue.Double476, 0.0D);
            MyDoubleValues.Add(ParamValue.Double477, 0.0D);
            MyDoubleValues.Add(ParamValue.Double478, 0.0D);
            MyDoubleValues.Add(ParamValue.Double479, 0.0D);
            MyDoubleValues.Add(ParamValue.Double480, 0.0D);
            MyDoubleValues.Add(ParamValue.Double481, 0.0D);
            MyDoubleValues.Add(ParamValue.Double482, 0.0D);
            MyDoubleValues.Add(ParamValue.Double483, 0.0D);
            MyDoubleValues.Add(ParamValue.Double484, 0.0D);
            MyDoubleValues.Add(ParamValue.Double485, 0.0D);
            MyDoubleValues.Add(ParamValue.Double486, 0.0D);
            MyDoubleValues.Add(ParamValue.Double487, 0.0D);
            MyDoubleValues.Add(ParamValue.Double488, 0.0D);
            MyDoubleValues.Add(ParamValue.Double489, 0.0D);
            MyDoubleValues.Add(ParamValue.Double490, 0.0D);
            MyDoubleValues.Add(ParamValue.Double491, 0.0D);
            MyDoubleValues.Add(ParamValue.Double492, 0.0D);
            MyDoubleValues.Add(ParamValue.Double493, 0.0D);
            MyDoubleValues.Add(ParamValue.Double494, 0.0D);
            MyDoubleValues.Add(ParamValue.Double495, 0.0D);
            MyDoubleValues.Add(ParamValue.Double496, 0.0D);
            MyDoubleValues.Add(ParamValue.Double497, 0.0D);
            MyDoubleValues.Add(ParamValue.Double498, 0.0D);
            MyDoubleValues.Add(ParamValue.Double499, 0.0D);
            #endregion

            #region strings
            // Ninety-nine string keys, String601 to String699, are added, all empty. The alarm
            // code reads String500, String501, String531 and String536 instead, which fall outside
            // this range and are not added here.
            MyStringValues.Add(ParamValue.String601, "");
            MyStringValues.Add(ParamValue.String602, "");
            MyStringValues.Add(ParamValue.String603, "");
            MyStringValues.Add(ParamValue.String604, "");
            MyStringValues.Add(ParamValue.String605, "");
            MyStringValues.Add(ParamValue.String606, "");
            MyStringValues.Add(ParamValue.String607, "");
            MyStringValues.Add(ParamValue.String608, "");
            MyStringValues.Add(ParamValue.String609, "");
            MyStringValues.Add(ParamValue.String610, "");
            MyStringValues.Add(ParamValue.String611, "");
            MyStringValues.Add(ParamValue.String612, "");
            MyStringValues.Add(ParamValue.String613, "");
            MyStringValues.Add(ParamValue.String614, "");
            MyStringValues.Add(ParamValue.String615, "");
            MyStringValues.Add(ParamValue.String616, "");
            MyStringValues.Add(ParamValue.String617, "");
            MyStringValues.Add(ParamValue.String618, "");
            MyStringValues.Add(ParamValue.String619, "");
            MyStringValues.Add(ParamValue.String620, "");
            MyStringValues.Add(ParamValue.String621, "");
            MyStringValues.Add(ParamValue.String622, "");
            MyStringValues.Add(ParamValue.String623, "");
            MyStringValues.Add(ParamValue.String624, "");
            MyStringValues.Add(ParamValue.String625, "");
            MyStringValues.Add(ParamValue.String626, "");
            MyStringValues.Add(ParamValue.String627, "");
            MyStringValues.Add(ParamValue.String628, "");
            MyStringValues.Add(ParamValue.String629, "");
            MyStringValues.Add(ParamValue.String630, "");
            MyStringValues.Add(ParamValue.String631, "");
            MyStringValues.Add(ParamValue.String632, "");
            MyStringValues.Add(ParamValue.String633, "");
            MyStringValues.Add(ParamValue.String634, "");
            MyStringValues.Add(ParamValue.String635, "");
            MyStringValues.Add(ParamValue.String636, "");
            MyStringValues.Add(ParamValue.String637, "");
            MyStringValues.Add(ParamValue.String638, "");
            MyStringValues.Add(ParamValue.String639, "");
            MyStringValues.Add(ParamValue.String640, "");
            MyStringValues.Add(ParamValue.String641, "");
            MyStringValues.Add(ParamValue.String642, "");
            MyStringValues.Add(ParamValue.String643, "");
            MyStringValues.Add(ParamValue.String644, "");
            MyStringValues.Add(ParamValue.String645, "");
            MyStringValues.Add(ParamValue.String646, "");
            MyStringValues.Add(ParamValue.String647, "");
            MyStringValues.Add(ParamValue.String648, "");
            MyStringValues.Add(ParamValue.String649, "");
            MyStringValues.Add(ParamValue.String650, "");
            MyStringValues.Add(ParamValue.String651, "");
            MyStringValues.Add(ParamValue.String652, "");
            MyStringValues.Add(ParamValue.String653, "");
            MyStringValues.Add(ParamValue.String654, "");
            MyStringValues.Add(ParamValue.String655, "");
            MyStringValues.Add(ParamValue.String656, "");
            MyStringValues.Add(ParamValue.String657, "");
            MyStringValues.Add(ParamValue.String658, "");
            MyStringValues.Add(ParamValue.String659, "");
            MyStringValues.Add(ParamValue.String660, "");
            MyStringValues.Add(ParamValue.String661, "");
            MyStringValues.Add(ParamValue.String662, "");
            MyStringValues.Add(ParamValue.String663, "");
            MyStringValues.Add(ParamValue.String664, "");
            MyStringValues.Add(ParamValue.String665, "");
            MyStringValues.Add(ParamValue.String666, "");
            MyStringValues.Add(ParamValue.String667, "");
            MyStringValues.Add(ParamValue.String668, "");
            MyStringValues.Add(ParamValue.String669, "");
            MyStringValues.Add(ParamValue.String670, "");
            MyStringValues.Add(ParamValue.String671, "");
            MyStringValues.Add(ParamValue.String672, "");
            MyStringValues.Add(ParamValue.String673, "");
            MyStringValues.Add(ParamValue.String674, "");
            MyStringValues.Add(ParamValue.String675, "");
            MyStringValues.Add(ParamValue.String676, "");
            MyStringValues.Add(ParamValue.String677, "");
            MyStringValues.Add(ParamValue.String678, "");
            MyStringValues.Add(ParamValue.String679, "");
            MyStringValues.Add(ParamValue.String680, "");
            MyStringValues.Add(ParamValue.String681, "");
            MyStringValues.Add(ParamValue.String682, "");
            MyStringValues.Add(ParamValue.String683, "");
            MyStringValues.Add(ParamValue.String684, "");
            MyStringValues.Add(ParamValue.String685, "");
            MyStringValues.Add(ParamValue.String686, "");
            MyStringValues.Add(ParamValue.String687, "");
            MyStringValues.Add(ParamValue.String688, "");
            MyStringValues.Add(ParamValue.String689, "");
            MyStringValues.Add(ParamValue.String690, "");
            MyStringValues.Add(ParamValue.String691, "");
            MyStringValues.Add(ParamValue.String692, "");
            MyStringValues.Add(ParamValue.String693, "");
            MyStringValues.Add(ParamValue.String694, "");
            MyStringValues.Add(ParamValue.String695, "");
            MyStringValues.Add(ParamValue.String696, "");
            MyStringValues.Add(ParamValue.String697, "");
            MyStringValues.Add(ParamValue.String698, "");
            MyStringValues.Add(ParamValue.String699, "");
            #endregion

        }

        /// <summary>
        /// Copies Double209 into the enable flag Double207 at start-up, so the curve runs from the
        /// first scan only when Double209 is 1.
        /// </summary>
        public override void Initialize()
        {
            // Only the enable flag is reset here. The scan counter Double229 and the last output
            // keep whatever values they were loaded with.
            D[ParamValue.Double207] = D[ParamValue.Double209];
        }

        /// <summary>
        /// Runs one scan in this order: the call counter and scan-rate gate, then (if enabled) the
        /// segment search, linear interpolation and clamping, and finally the alarm update and base
        /// processing. A call held back by the rate gate returns before all of these, so on that
        /// call the output, the alarm state and the base processing are left untouched.
        /// </summary>
        public override void RunAlgorithm()
        {
            // Double229 counts calls since the last execution. It is increased before the rate
            // checks, so with code 4 the body runs on the tenth call, when the counter reaches 10.
            D[ParamValue.Double229] += 1;
            // Each scan-rate code in Double202 needs a fixed number of calls before the curve
            // runs: code 3 needs 2, code 4 needs 10, code 5 needs 30, code 6 needs 60, code 7
            // needs 600 and code 8 needs 3600. Any other code, including 0, 1 and 2, runs on every
            // call because no early return matches it.
            if (D[ParamValue.Double202] == 3 & D[ParamValue.Double229] < 2) return;
            // The code is compared with exact equality, so a non-whole code such as 4.5 matches
            // none of these checks and the block runs on every call.
            if (D[ParamValue.Double202] == 4 & D[ParamValue.Double229] < 10) return;
            // Example with code 5: calls one to 29 return here with the counter at 1 to 29, and
            // call 30 passes all checks and resets the counter to 0.
            if (D[ParamValue.Double202] == 5 & D[ParamValue.Double229] < 30) return;
            if (D[ParamValue.Double202] == 6 & D[ParamValue.Double229] < 60) return;
            if (D[ParamValue.Double202] == 7 & D[ParamValue.Double229] < 600) return;
            // The largest wait, 3600 calls, is counted in a double, which holds whole numbers of
            // this size exactly.
            if (D[ParamValue.Double202] == 8 & D[ParamValue.Double229] < 3600) return;
            // Reset only after the rate checks pass, so the next execution again waits the full
            // count. If Double202 changes while counting, the count already built up carries over
            // to the new threshold.
            D[ParamValue.Double229] = 0;

            // The curve is evaluated only when Double207 is exactly 1. Otherwise Double234 keeps
            // its last value, but the alarm update and base processing still run at the scan rate.
            if (D[ParamValue.Double207] == 1)
            {
                // The X breakpoints are Double404 to Double424 and the matching Y values are
                // Double425 to Double445, so X point n pairs with Y point n. Double403 is the
                // number of points in use. Each branch below uses segment k only when the point
                // count is greater than k, so points past that count are ignored. The chain finds
                // the first breakpoint above the input, so the X values are expected to rise. An
                // input below the first point still uses the first segment, which extends that
                // line down past the first point.
                if (D[ParamValue.Double233] < D[ParamValue.Double404])
                {
                    // An input below the first breakpoint extends the first segment's line
                    // downward. Example: X points 0 and 10 with Y values 0 and 100 and input −5
                    // give 0 + 10 × (−5) = −50 before clamping. This branch does not check the
                    // point count, so it is taken even when Double403 is below 2.
                    x0 = D[ParamValue.Double404];
                    x1 = D[ParamValue.Double405];
                    y0 = D[ParamValue.Double425];
                    y1 = D[ParamValue.Double426];
                }
                else if (D[ParamValue.Double233] < D[ParamValue.Double405] | D[ParamValue.Double403] == 2)
                {
                    // Taken when the input lies from the first X up to, but not including, the
                    // second X. It is also taken when exactly two points are in use, and then
                    // every input at or above the first X follows the first segment's line,
                    // including inputs past the second X. Like the first branch, it sets no lower
                    // bound on the point count.
                    x0 = D[ParamValue.Double404];
                    x1 = D[ParamValue.Double405];
                    y0 = D[ParamValue.Double425];
                    y1 = D[ParamValue.Double426];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double406] | D[ParamValue.Double403] == 3) & D[ParamValue.Double403] > 2)
                {
                    // From here on, branch k picks segment k when (the input is below X point k+1,
                    // or exactly k+1 points are in use) and more than k points are in use.
                    // Example: three points with X = 0, 10, 20, Y = 0, 50, 60 and input 25. The
                    // first two branches fail, and this one passes on its count test, so the
                    // segment from 10 to 20 is used and the output is 50 + 1 × 15 = 65,
                    // extrapolated past the last point.
                    x0 = D[ParamValue.Double405];
                    x1 = D[ParamValue.Double406];
                    y0 = D[ParamValue.Double426];
                    y1 = D[ParamValue.Double427];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double407] | D[ParamValue.Double403] == 4) & D[ParamValue.Double403] > 3)
                {
                    // Segment 3 joins points 3 and 4. It serves inputs below point 4, or any
                    // higher input when exactly four points are in use.
                    x0 = D[ParamValue.Double406];
                    x1 = D[ParamValue.Double407];
                    y0 = D[ParamValue.Double427];
                    y1 = D[ParamValue.Double428];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double408] | D[ParamValue.Double403] == 5) & D[ParamValue.Double403] > 4)
                {
                    // Segment 4 joins points 4 and 5. It extrapolates above point 5 when Double403
                    // is exactly 5.
                    x0 = D[ParamValue.Double407];
                    x1 = D[ParamValue.Double408];
                    y0 = D[ParamValue.Double428];
                    y1 = D[ParamValue.Double429];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double409] | D[ParamValue.Double403] == 6) & D[ParamValue.Double403] > 5)
                {
                    // Segment 5 joins points 5 and 6. It is the last segment, covering all higher
                    // inputs, when six points are in use.
                    x0 = D[ParamValue.Double408];
                    x1 = D[ParamValue.Double409];
                    y0 = D[ParamValue.Double429];
                    y1 = D[ParamValue.Double430];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double410] | D[ParamValue.Double403] == 7) & D[ParamValue.Double403] > 6)
                {
                    // Segment 6 joins points 6 and 7. Its Y values are Double430 and Double431,
                    // always 21 keys above the matching X keys.
                    x0 = D[ParamValue.Double409];
                    x1 = D[ParamValue.Double410];
                    y0 = D[ParamValue.Double430];
                    y1 = D[ParamValue.Double431];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double411] | D[ParamValue.Double403] == 8) & D[ParamValue.Double403] > 7)
                {
                    // Segment 7 joins points 7 and 8. It extends past point 8 only when Double403
                    // equals 8.
                    x0 = D[ParamValue.Double410];
                    x1 = D[ParamValue.Double411];
                    y0 = D[ParamValue.Double431];
                    y1 = D[ParamValue.Double432];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double412] | D[ParamValue.Double403] == 9) & D[ParamValue.Double403] > 8)
                {
                    // Segment 8 joins points 8 and 9. It extends past point 9 only when Double403
                    // equals 9.
                    x0 = D[ParamValue.Double411];
                    x1 = D[ParamValue.Double412];
                    y0 = D[ParamValue.Double432];
                    y1 = D[ParamValue.Double433];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double413] | D[ParamValue.Double403] == 10) & D[ParamValue.Double403] > 9)
                {
                    // Segment 9 joins points 9 and 10. It is the final segment when ten points are
                    // in use.
                    x0 = D[ParamValue.Double412];
                    x1 = D[ParamValue.Double413];
                    y0 = D[ParamValue.Double433];
                    y1 = D[ParamValue.Double434];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double414] | D[ParamValue.Double403] == 11) & D[ParamValue.Double403] > 10)
                {
                    // Segment 10 joins points 10 and 11. It extends upward when Double403 is
                    // exactly 11.
                    x0 = D[ParamValue.Double413];
                    x1 = D[ParamValue.Double414];
                    y0 = D[ParamValue.Double434];
                    y1 = D[ParamValue.Double435];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double415] | D[ParamValue.Double403] == 12) & D[ParamValue.Double403] > 11)
                {
                    // Segment 11 joins points 11 and 12. It extends upward when Double403 is
                    // exactly 12.
                    x0 = D[ParamValue.Double414];
                    x1 = D[ParamValue.Double415];
                    y0 = D[ParamValue.Double435];
                    y1 = D[ParamValue.Double436];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double416] | D[ParamValue.Double403] == 13) & D[ParamValue.Double403] > 12)
                {
                    // Segment 12 joins points 12 and 13. It extends upward when Double403 is
                    // exactly 13.
                    x0 = D[ParamValue.Double415];
                    x1 = D[ParamValue.Double416];
                    y0 = D[ParamValue.Double436];
                    y1 = D[ParamValue.Double437];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double417] | D[ParamValue.Double403] == 14) & D[ParamValue.Double403] > 13)
                {
                    // Segment 13 joins points 13 and 14. It extends upward when Double403 is
                    // exactly 14.
                    x0 = D[ParamValue.Double416];
                    x1 = D[ParamValue.Double417];
                    y0 = D[ParamValue.Double437];
                    y1 = D[ParamValue.Double438];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double418] | D[ParamValue.Double403] == 15) & D[ParamValue.Double403] > 14)
                {
                    // Segment 14 joins points 14 and 15. It extends upward when Double403 is
                    // exactly 15.
                    x0 = D[ParamValue.Double417];
                    x1 = D[ParamValue.Double418];
                    y0 = D[ParamValue.Double438];
                    y1 = D[ParamValue.Double439];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double419] | D[ParamValue.Double403] == 16) & D[ParamValue.Double403] > 15)
                {
                    // Segment 15 joins points 15 and 16. It extends upward when Double403 is
                    // exactly 16.
                    x0 = D[ParamValue.Double418];
                    x1 = D[ParamValue.Double419];
                    y0 = D[ParamValue.Double439];
                    y1 = D[ParamValue.Double440];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double420] | D[ParamValue.Double403] == 17) & D[ParamValue.Double403] > 16)
                {
                    // Segment 16 joins points 16 and 17. It extends upward when Double403 is
                    // exactly 17.
                    x0 = D[ParamValue.Double419];
                    x1 = D[ParamValue.Double420];
                    y0 = D[ParamValue.Double440];
                    y1 = D[ParamValue.Double441];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double421] | D[ParamValue.Double403] == 18) & D[ParamValue.Double403] > 17)
                {
                    // Segment 17 joins points 17 and 18. It extends upward when Double403 is
                    // exactly 18.
                    x0 = D[ParamValue.Double420];
                    x1 = D[ParamValue.Double421];
                    y0 = D[ParamValue.Double441];
                    y1 = D[ParamValue.Double442];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double422] | D[ParamValue.Double403] == 19) & D[ParamValue.Double403] > 18)
                {
                    // Segment 18 joins points 18 and 19. It extends upward when Double403 is
                    // exactly 19.
                    x0 = D[ParamValue.Double421];
                    x1 = D[ParamValue.Double422];
                    y0 = D[ParamValue.Double442];
                    y1 = D[ParamValue.Double443];
                }
                else if ((D[ParamValue.Double233] < D[ParamValue.Double423] | D[ParamValue.Double403] == 20) & D[ParamValue.Double403] > 19)
                {
                    // Segment 19 joins points 19 and 20. It extends upward when Double403 is
                    // exactly 20.
                    x0 = D[ParamValue.Double422];
                    x1 = D[ParamValue.Double423];
                    y0 = D[ParamValue.Double443];
                    y1 = D[ParamValue.Double444];
                }
                else if (D[ParamValue.Double233] < D[ParamValue.Double424] & D[ParamValue.Double403] > 20)
                {
                    // Segment 20 joins points 20 and 21, the last pair in the table. Here it
                    // covers only inputs below point 21; inputs at or above that point are handled
                    // by the next branch.
                    x0 = D[ParamValue.Double423];
                    x1 = D[ParamValue.Double424];
                    y0 = D[ParamValue.Double444];
                    y1 = D[ParamValue.Double445];
                }
                else if (D[ParamValue.Double233] >= D[ParamValue.Double424] & D[ParamValue.Double403] == 21)
                {
                    // With exactly 21 points in use, an input at or above the last X reuses
                    // segment 20 and extends its line upward, just as the smaller tables do at
                    // their last point.
                    x0 = D[ParamValue.Double423];
                    x1 = D[ParamValue.Double424];
                    y0 = D[ParamValue.Double444];
                    y1 = D[ParamValue.Double445];
                }
                else
                {
                    // Falls back to the line through (0, 0) and (1, 1), so the output equals the
                    // input before clamping; for example, input 42 gives 42. This branch is
                    // reached in three cases: the input is at or above the second X while
                    // Double403 is below 2; the input is at or above the last X while Double403 is
                    // above 21; or Double403 is not a whole number and the input is at or above
                    // the X of the first point whose number exceeds Double403.
                    x0 = 0;
                    x1 = 1;
                    y0 = 0;
                    y1 = 1;
                }
                // Linear interpolation on the chosen segment: output = y0 + slope × (input − x0).
                // For example, with x0 = 10, x1 = 20, y0 = 100, y1 = 200 and input 15, the slope
                // is 100 / 10 = 10 and the output is 100 + 10 × 5 = 150. Two points with equal X
                // give a zero divisor, so the output is set to 0 instead of dividing.
                if (x1 - x0 != 0) D[ParamValue.Double234] = y0 + (y1 - y0) / (x1 - x0) * (D[ParamValue.Double233] - x0);
                else D[ParamValue.Double234] = 0;
                // Clamps the output with Double214 as the upper limit and Double215 as the lower
                // limit, in that order. The upper limit is applied last, so if Double215 is
                // greater than Double214 the result is always Double214.
                D[ParamValue.Double234] = Math.Min(D[ParamValue.Double214], Math.Max(D[ParamValue.Double215], D[ParamValue.Double234]));
            }

            // The alarm update runs after the curve and before base processing, at the scan rate,
            // not on every call.
            RunAlarmAlgorithm();
            // Base processing comes last, after the output and the alarm state for this scan are
            // set. It runs only on calls that pass the rate gate, because the early returns above
            // skip it as well.
            base.RunAlgorithm();
        }

        // The point's ControlItemType for the alarm list, from PointType (148) as in the other Foxboro blocks.
        private ControlItemType CurrentTypeString() { return (ControlItemType)(int)MyDoubleValues[ParamValue.PointType]; }

        /// <summary>
        /// The alarm state is forced to Normal on every run, and the numeric form is written to
        /// Double1 so displays and saved values match it.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // Nothing in this method compares Double234, or any other value, with a limit, so the
            // state written here is Normal on every call.
            myAlarmState = AlarmValue.Normal;
            // Double1 receives the enum's numeric value through the MyDoubleValues indexer.
            // Double1 is outside the range of keys that BuildValues adds.
            MyDoubleValues[ParamValue.Double1] = (double)myAlarmState;

            // With the state Normal, any alarm this block still holds is ended and handed back to
            // the shared queue. The reference is passed by ref so the queue can update it.
            if (_alarm != null && myAlarmState == AlarmValue.Normal) Program.AlarmQueue.EndAlarm(ref _alarm);
            else
            {
                if (_alarm != null && !_alarm.SetForScreen) AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState) return;
                if (_alarm == null && myAlarmState == AlarmValue.Normal) return;

                AlarmType aType = GetAlarmType(myAlarmState, false);
                if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.Not1 && myAlarmState == AlarmValue.Normal) || (_alarm.AlarmingValue == AlarmValue.Not2 && myAlarmState == AlarmValue.Not3)))
                {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = aType;
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                else
                {
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.String500],
                        MyStringValues[ParamValue.String501],
                        AlarmReading.Process,
                        myAlarmState,
                        aType,
                        MyStringValues[ParamValue.String531],
                        "IAC",
                        MyStringValues[ParamValue.String536],
                        CurrentTypeString()));
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }
            }


        }

        /// <summary>
        /// Creates a titled block and then registers its parameter set.
        /// </summary>
        public FOXBOROIACHARC(string MyTitle)
            : base(MyTitle)
        {
            // The base constructor runs with the title first; the parameter set is registered
            // afterwards.
            BuildValues();
        }

        /// <summary>
        /// Parameterless constructor, for example for serialization. It still registers the full
        /// parameter set.
        /// </summary>
        public FOXBOROIACHARC() 
        {
            // The base class's parameterless constructor runs first, before the parameter set is
            // registered.
            BuildValues();
        }

        /// <summary>
        /// Loads a block from XML. The base constructor runs first, then the parameter set is
        /// registered, then the child "p" elements overwrite the defaults.
        /// </summary>
        public FOXBOROIACHARC(XmlElement control) : base(control)
        {
            // Registration comes before the loop, so every key the XML does not mention keeps its
            // default, and no value read from the XML is replaced by a default afterwards.
            BuildValues();

            // Only direct child elements named p are read, in document order. If the same name
            // appears twice, the later element is written last. Elements nested deeper are not
            // visited.
            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                // The "n" attribute must name a ParamValue member exactly. An unknown or missing
                // name makes Enum.Parse throw, so a bad element stops the load.
                ParamValue e = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                // The "t" attribute selects the value type. Elements with neither "d" nor "s" are
                // skipped and keep their default.
                if (p.GetAttribute("t") == "d")
                {
                    // Parsed with the program's shared culture so that decimal separators in saved
                    // files are read the same way on every machine. A value that cannot be parsed
                    // throws.
                    MyDoubleValues[e] = double.Parse(p.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name starts with "Log" and whose value is exactly 1 turns
                    // on trending. Characters 3 and 4 of its name plus "Scaled" must name another
                    // ParamValue member, or Enum.Parse throws.
                    if (MyDoubleValues[e] == 1 && EnumNames.Of(e).StartsWith("Log"))
                    {
                        // Substring(3, 2) takes the two characters right after the three-letter
                        // prefix; for a name such as LogAB it looks for ABScaled. A Log name
                        // shorter than five characters makes Substring throw. A Log parameter with
                        // any value other than exactly 1 adds no trend.
                        ParamValue t = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(e).Substring(3, 2) + "Scaled");
                        // Adding the same trend key twice throws, so each logged parameter may
                        // appear only once in the XML.
                        MyLoggedValues.Add(t, new TrendQueue());
                    }
                    
                }
                else if (p.GetAttribute("t") == "s") MyStringValues[e] = p.GetAttribute("v");
            }
        }
    }
}

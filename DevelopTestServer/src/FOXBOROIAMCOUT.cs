/*
 * Defines a control point that adds 299 numeric slots (量値201 to 量値499) and 99 text slots (文字601 to
 * 文字699) to its inherited dictionaries, all starting at zero or empty, and can be restored from an
 * XML element whose p children overwrite those slots. Every constructor runs BuildValues after the
 * base constructor, so the slots exist before any saved value is written. Each RunAlgorithm call
 * advances a counter held in D[量値229] and, depending on the code in D[量値202], either returns at
 * once or resets the counter and runs RunAlarmAlgorithm and then the base RunAlgorithm.
 * RunAlarmAlgorithm keeps the _alarm field in step with myAlarmState through Program.AlarmQueue.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using Newtonsoft.Json;
using TelmeNix;
using TorsaTec;

namespace DevelopTestServer
{
    /// <summary>
    /// Control point of type FOXBOROIAMCOUT built on FoxboroCommon; the Serializable attribute lets
    /// runtime formatters persist it, which also requires the types of its fields to be
    /// serializable.
    /// </summary>
    [System.Serializable]
    public class FOXBOROIAMCOUT : FoxboroCommon
    {
        /// <summary>
        /// Sets the point's type and registers its extra slots with Add, one key per line. The XML
        /// constructor calls it before reading saved values, so loaded entries overwrite these
        /// defaults instead of being overwritten by them.
        /// </summary>
        private void BuildValues()
        {
            // Assigned after the base constructor has run, so this value wins over anything the
            // base set.
            MyType = ControlPointType.FOXBOROIAMCOUT;
            // Numeric slots run without gaps from 量値201 to 量値499, 299 keys in all; RunAlgorithm
            // reads 量値202 and 量値229 from this range.
            MyDoubleValues.Add(ParamValue.量値201, 0);
            MyDoubleValues.Add(ParamValue.量値202, 0);
            MyDoubleValues.Add(ParamValue.量値203, 0);
            MyDoubleValues.Add(ParamValue.量値204, 0);
            MyDoubleValues.Add(ParamValue.量値205, 0);
            MyDoubleValues.Add(ParamValue.量値206, 0);
            MyDoubleValues.Add(ParamValue.量値207, 0);
            MyDoubleValues.Add(ParamValue.量値208, 0);
            MyDoubleValues.Add(ParamValue.量値209, 0);
            MyDoubleValues.Add(ParamValue.量値210, 0);
            MyDoubleValues.Add(ParamValue.量値211, 0);
            MyDoubleValues.Add(ParamValue.量値212, 0);
            MyDoubleValues.Add(ParamValue.量値213, 0);
            MyDoubleValues.Add(ParamValue.量値214, 0);
            MyDoubleValues.Add(ParamValue.量値215, 0);
            MyDoubleValues.Add(ParamValue.量値216, 0);
            MyDoubleValues.Add(ParamValue.量値217, 0);
            MyDoubleValues.Add(ParamValue.量値218, 0);
            MyDoubleValues.Add(ParamValue.量値219, 0);
            MyDoubleValues.Add(ParamValue.量値220, 0);
            MyDoubleValues.Add(ParamValue.量値221, 0);
            MyDoubleValues.Add(ParamValue.量値222, 0);
            MyDoubleValues.Add(ParamValue.量値223, 0);
            MyDoubleValues.Add(ParamValue.量値224, 0);
            MyDoubleValues.Add(ParamValue.量値225, 0);
            MyDoubleValues.Add(ParamValue.量値226, 0);
            MyDoubleValues.Add(ParamValue.量値227, 0);
            MyDoubleValues.Add(ParamValue.量値228, 0);
            MyDoubleValues.Add(ParamValue.量値229, 0);
            MyDoubleValues.Add(ParamValue.量値230, 0);
            MyDoubleValues.Add(ParamValue.量値231, 0);
            MyDoubleValues.Add(ParamValue.量値232, 0);
            MyDoubleValues.Add(ParamValue.量値233, 0);
            MyDoubleValues.Add(ParamValue.量値234, 0);
            MyDoubleValues.Add(ParamValue.量値235, 0);
            MyDoubleValues.Add(ParamValue.量値236, 0);
            MyDoubleValues.Add(ParamValue.量値237, 0);
            MyDoubleValues.Add(ParamValue.量値238, 0);
            MyDoubleValues.Add(ParamValue.量値239, 0);
            MyDoubleValues.Add(ParamValue.量値240, 0);
            MyDoubleValues.Add(ParamValue.量値241, 0);
            MyDoubleValues.Add(ParamValue.量値242, 0);
            MyDoubleValues.Add(ParamValue.量値243, 0);
            MyDoubleValues.Add(ParamValue.量値244, 0);
            MyDoubleValues.Add(ParamValue.量値245, 0);
            MyDoubleValues.Add(ParamValue.量値246, 0);
            MyDoubleValues.Add(ParamValue.量値247, 0);
            MyDoubleValues.Add(ParamValue.量値248, 0);
            MyDoubleValues.Add(ParamValue.量値249, 0);
            MyDoubleValues.Add(ParamValue.量値250, 0);
            MyDoubleValues.Add(ParamValue.量値251, 0);
            MyDoubleValues.Add(ParamValue.量値252, 0);
            MyDoubleValues.Add(ParamValue.量値253, 0);
            MyDoubleValues.Add(ParamValue.量値254, 0);
            MyDoubleValues.Add(ParamValue.量値255, 0);
            MyDoubleValues.Add(ParamValue.量値256, 0);
            MyDoubleValues.Add(ParamValue.量値257, 0);
            MyDoubleValues.Add(ParamValue.量値258, 0);
            MyDoubleValues.Add(ParamValue.量値259, 0);
            MyDoubleValues.Add(ParamValue.量値260, 0);
            MyDoubleValues.Add(ParamValue.量値261, 0);
            MyDoubleValues.Add(ParamValue.量値262, 0);
            MyDoubleValues.Add(ParamValue.量値263, 0);
            MyDoubleValues.Add(ParamValue.量値264, 0);
            MyDoubleValues.Add(ParamValue.量値265, 0);
            MyDoubleValues.Add(ParamValue.量値266, 0);
            MyDoubleValues.Add(ParamValue.量値267, 0);
            MyDoubleValues.Add(ParamValue.量値268, 0);
            MyDoubleValues.Add(ParamValue.量値269, 0);
            MyDoubleValues.Add(ParamValue.量値270, 0);
            MyDoubleValues.Add(ParamValue.量値271, 0);
            MyDoubleValues.Add(ParamValue.量値272, 0);
            MyDoubleValues.Add(ParamValue.量値273, 0);
            MyDoubleValues.Add(ParamValue.量値274, 0);
            MyDoubleValues.Add(ParamValue.量値275, 0);
            MyDoubleValues.Add(ParamValue.量値276, 0);
            MyDoubleValues.Add(ParamValue.量値277, 0);
            MyDoubleValues.Add(ParamValue.量値278, 0);
            MyDoubleValues.Add(ParamValue.量値279, 0);
            MyDoubleValues.Add(ParamValue.量値280, 0);
            MyDoubleValues.Add(ParamValue.量値281, 0);
            MyDoubleValues.Add(ParamValue.量値282, 0);
            MyDoubleValues.Add(ParamValue.量値283, 0);
            MyDoubleValues.Add(ParamValue.量値284, 0);
            MyDoubleValues.Add(ParamValue.量値285, 0);
            MyDoubleValues.Add(ParamValue.量値286, 0);
            MyDoubleValues.Add(ParamValue.量値287, 0);
            MyDoubleValues.Add(ParamValue.量値288, 0);
            MyDoubleValues.Add(ParamValue.量値289, 0);
            MyDoubleValues.Add(ParamValue.量値290, 0);
            MyDoubleValues.Add(ParamValue.量値291, 0);
            MyDoubleValues.Add(ParamValue.量値292, 0);
            MyDoubleValues.Add(ParamValue.量値293, 0);
            MyDoubleValues.Add(ParamValue.量値294, 0);
            MyDoubleValues.Add(ParamValue.量値295, 0);
            MyDoubleValues.Add(ParamValue.量値296, 0);
            MyDoubleValues.Add(ParamValue.量値297, 0);
            MyDoubleValues.Add(ParamValue.量値298, 0);
            MyDoubleValues.Add(ParamValue.量値299, 0);
            MyDoubleValues.Add(ParamValue.量値300, 0);
            MyDoubleValues.Add(ParamValue.量値301, 0);
            MyDoubleValues.Add(ParamValue.量値302, 0);
            MyDoubleValues.Add(ParamValue.量値303, 0);
            MyDoubleValues.Add(ParamValue.量値304, 0);
            MyDoubleValues.Add(ParamValue.量値305, 0);
            MyDoubleValues.Add(ParamValue.量値306, 0);
            MyDoubleValues.Add(ParamValue.量値307, 0);
            MyDoubleValues.Add(ParamValue.量値308, 0);
            MyDoubleValues.Add(ParamValue.量値309, 0);
            MyDoubleValues.Add(ParamValue.量値310, 0);
            MyDoubleValues.Add(ParamValue.量値311, 0);
            MyDoubleValues.Add(ParamValue.量値312, 0);
            MyDoubleValues.Add(ParamValue.量値313, 0);
            MyDoubleValues.Add(ParamValue.量値314, 0);
            MyDoubleValues.Add(ParamValue.量値315, 0);
            MyDoubleValues.Add(ParamValue.量値316, 0);
            MyDoubleValues.Add(ParamValue.量値317, 0);
            MyDoubleValues.Add(ParamValue.量値318, 0);
            MyDoubleValues.Add(ParamValue.量値319, 0);
            MyDoubleValues.Add(ParamValue.量値320, 0);
            MyDoubleValues.Add(ParamValue.量値321, 0);
            MyDoubleValues.Add(ParamValue.量値322, 0);
            MyDoubleValues.Add(ParamValue.量値323, 0);
            MyDoubleValues.Add(ParamValue.量値324, 0);
            MyDoubleValues.Add(ParamValue.量値325, 0);
            MyDoubleValues.Add(ParamValue.量値326, 0);
            MyDoubleValues.Add(ParamValue.量値327, 0);
            MyDoubleValues.Add(ParamValue.量値328, 0);
            MyDoubleValues.Add(ParamValue.量値329, 0);
            MyDoubleValues.Add(ParamValue.量値330, 0);
            MyDoubleValues.Add(ParamValue.量値331, 0);
            MyDoubleValues.Add(ParamValue.量値332, 0);
            MyDoubleValues.Add(ParamValue.量値333, 0);
            MyDoubleValues.Add(ParamValue.量値334, 0);
            MyDoubleValues.Add(ParamValue.量値335, 0);
            MyDoubleValues.Add(ParamValue.量値336, 0);
            MyDoubleValues.Add(ParamValue.量値337, 0);
            MyDoubleValues.Add(ParamValue.量値338, 0);
            MyDoubleValues.Add(ParamValue.量値339, 0);
            MyDoubleValues.Add(ParamValue.量値340, 0);
            MyDoubleValues.Add(ParamValue.量値341, 0);
            MyDoubleValues.Add(ParamValue.量値342, 0);
            MyDoubleValues.Add(ParamValue.量値343, 0);
            MyDoubleValues.Add(ParamValue.量値344, 0);
            MyDoubleValues.Add(ParamValue.量値345, 0);
            MyDoubleValues.Add(ParamValue.量値346, 0);
            MyDoubleValues.Add(ParamValue.量値347, 0);
            MyDoubleValues.Add(ParamValue.量値348, 0);
            MyDoubleValues.Add(ParamValue.量値349, 0);
            MyDoubleValues.Add(ParamValue.量値350, 0);
            MyDoubleValues.Add(ParamValue.量値351, 0);
            MyDoubleValues.Add(ParamValue.量値352, 0);
            MyDoubleValues.Add(ParamValue.量値353, 0);
            MyDoubleValues.Add(ParamValue.量値354, 0);
            MyDoubleValues.Add(ParamValue.量値355, 0);
            MyDoubleValues.Add(ParamValue.量値356, 0);
            MyDoubleValues.Add(ParamValue.量値357, 0);
            MyDoubleValues.Add(ParamValue.量値358, 0);
            MyDoubleValues.Add(ParamValue.量値359, 0);
            MyDoubleValues.Add(ParamValue.量値360, 0);
            MyDoubleValues.Add(ParamValue.量値361, 0);
            MyDoubleValues.Add(ParamValue.量値362, 0);
            MyDoubleValues.Add(ParamValue.量値363, 0);
            MyDoubleValues.Add(ParamValue.量値364, 0);
            MyDoubleValues.Add(ParamValue.量値365, 0);
            MyDoubleValues.Add(ParamValue.量値366, 0);
            MyDoubleValues.Add(ParamValue.量値367, 0);
            MyDoubleValues.Add(ParamValue.量値368, 0);
            MyDoubleValues.Add(ParamValue.量値369, 0);
            MyDoubleValues.Add(ParamValue.量値370, 0);
            MyDoubleValues.Add(ParamValue.量値371, 0);
            MyDoubleValues.Add(ParamValue.量値372, 0);
            MyDoubleValues.Add(ParamValue.量値373, 0);
            MyDoubleValues.Add(ParamValue.量値374, 0);
            MyDoubleValues.Add(ParamValue.量値375, 0);
            MyDoubleValues.Add(ParamValue.量値376, 0);
            MyDoubleValues.Add(ParamValue.量値377, 0);
            MyDoubleValues.Add(ParamValue.量値378, 0);
            MyDoubleValues.Add(ParamValue.量値379, 0);
            MyDoubleValues.Add(ParamValue.量値380, 0);
            MyDoubleValues.Add(ParamValue.量値381, 0);
            MyDoubleValues.Add(ParamValue.量値382, 0);
            MyDoubleValues.Add(ParamValue.量値383, 0);
            MyDoubleValues.Add(ParamValue.量値384, 0);
            MyDoubleValues.Add(ParamValue.量値385, 0);
            MyDoubleValues.Add(ParamValue.量値386, 0);
            MyDoubleValues.Add(ParamValue.量値387, 0);
            MyDoubleValues.Add(ParamValue.量値388, 0);
            MyDoubleValues.Add(ParamValue.量値389, 0);
            MyDoubleValues.Add(ParamValue.量値390, 0);
            MyDoubleValues.Add(ParamValue.量値391, 0);
            MyDoubleValues.Add(ParamValue.量値392, 0);
            MyDoubleValues.Add(ParamValue.量値393, 0);
            MyDoubleValues.Add(ParamValue.量値394, 0);
            MyDoubleValues.Add(ParamValue.量値395, 0);
            MyDoubleValues.Add(ParamValue.量値396, 0);
            MyDoubleValues.Add(ParamValue.量値397, 0);
            MyDoubleValues.Add(ParamValue.量値398, 0);
            MyDoubleValues.Add(ParamValue.量値399, 0);
            MyDoubleValues.Add(ParamValue.量値400, 0);
            MyDoubleValues.Add(ParamValue.量値401, 0);
            MyDoubleValues.Add(ParamValue.量値402, 0);
            MyDoubleValues.Add(ParamValue.量値403, 0);
            MyDoubleValues.Add(ParamValue.量値404, 0);
            MyDoubleValues.Add(ParamValue.量値405, 0);
            MyDoubleValues.Add(ParamValue.量値406, 0);
            MyDoubleValues.Add(ParamValue.量値407, 0);
            MyDoubleValues.Add(ParamValue.量値408, 0);
            MyDoubleValues.Add(ParamValue.量値409, 0);
            MyDoubleValues.Add(ParamValue.量値410, 0);
            MyDoubleValues.Add(ParamValue.量値411, 0);
            MyDoubleValues.Add(ParamValue.量値412, 0);
            MyDoubleValues.Add(ParamValue.量値413, 0);
            MyDoubleValues.Add(ParamValue.量値414, 0);
            MyDoubleValues.Add(ParamValue.量値415, 0);
            MyDoubleValues.Add(ParamValue.量値416, 0);
            MyDoubleValues.Add(ParamValue.量値417, 0);
            MyDoubleValues.Add(ParamValue.量値418, 0);
            MyDoubleValues.Add(ParamValue.量値419, 0);
            MyDoubleValues.Add(ParamValue.量値420, 0);
            MyDoubleValues.Add(ParamValue.量値421, 0);
            MyDoubleValues.Add(ParamValue.量値422, 0);
            MyDoubleValues.Add(ParamValue.量値423, 0);
            MyDoubleValues.Add(ParamValue.量値424, 0);
            MyDoubleValues.Add(ParamValue.量値425, 0);
            MyDoubleValues.Add(ParamValue.量値426, 0);
            MyDoubleValues.Add(ParamValue.量値427, 0);
            MyDoubleValues.Add(ParamValue.量値428, 0);
            MyDoubleValues.Add(ParamValue.量値429, 0);
            MyDoubleValues.Add(ParamValue.量値430, 0);
            MyDoubleValues.Add(ParamValue.量値431, 0);
            MyDoubleValues.Add(ParamValue.量値432, 0);
            MyDoubleValues.Add(ParamValue.量値433, 0);
            MyDoubleValues.Add(ParamValue.量値434, 0);
            MyDoubleValues.Add(ParamValue.量値435, 0);
            MyDoubleValues.Add(ParamValue.量値436, 0);
            MyDoubleValues.Add(ParamValue.量値437, 0);
            MyDoubleValues.Add(ParamValue.量値438, 0);
            MyDoubleValues.Add(ParamValue.量値439, 0);
            MyDoubleValues.Add(ParamValue.量値440, 0);
            MyDoubleValues.Add(ParamValue.量値441, 0);
            MyDoubleValues.Add(ParamValue.量値442, 0);
            MyDoubleValues.Add(ParamValue.量値443, 0);
            MyDoubleValues.Add(ParamValue.量値444, 0);
            MyDoubleValues.Add(ParamValue.量値445, 0);
            MyDoubleValues.Add(ParamValue.量値446, 0);
            MyDoubleValues.Add(ParamValue.量値447, 0);
            MyDoubleValues.Add(ParamValue.量値448, 0);
            MyDoubleValues.Add(ParamValue.量値449, 0);
            MyDoubleValues.Add(ParamValue.量値450, 0);
            MyDoubleValues.Add(ParamValue.量値451, 0);
            MyDoubleValues.Add(ParamValue.量値452, 0);
            MyDoubleValues.Add(ParamValue.量値453, 0);
            MyDoubleValues.Add(ParamValue.量値454, 0);
            MyDoubleValues.Add(ParamValue.量値455, 0);
            MyDoubleValues.Add(ParamValue.量値456, 0);
            MyDoubleValues.Add(ParamValue.量値457, 0);
            MyDoubleValues.Add(ParamValue.量値458, 0);
            MyDoubleValues.Add(ParamValue.量値459, 0);
            MyDoubleValues.Add(ParamValue.量値460, 0);
            MyDoubleValues.Add(ParamValue.量値461, 0);
            MyDoubleValues.Add(ParamValue.量値462, 0);
            MyDoubleValues.Add(ParamValue.量値463, 0);
            MyDoubleValues.Add(ParamValue.量値464, 0);
            MyDoubleValues.Add(ParamValue.量値465, 0);
            MyDoubleValues.Add(ParamValue.量値466, 0);
            MyDoubleValues.Add(ParamValue.量値467, 0);
            MyDoubleValues.Add(ParamValue.量値468, 0);
            MyDoubleValues.Add(ParamValue.量値469, 0);
            MyDoubleValues.Add(ParamValue.量値470, 0);
            MyDoubleValues.Add(ParamValue.量値471, 0);
            MyDoubleValues.Add(ParamValue.量値472, 0);
            MyDoubleValues.Add(ParamValue.量値473, 0);
            MyDoubleValues.Add(ParamValue.量値474, 0);
            MyDoubleValues.Add(ParamValue.量値475, 0);
            MyDoubleValues.Add(ParamValue.量値476, 0);
            MyDoubleValues.Add(ParamValue.量値477, 0);
            MyDoubleValues.Add(ParamValue.量値478, 0);
            MyDoubleValues.Add(ParamValue.量値479, 0);
            MyDoubleValues.Add(ParamValue.量値480, 0);
            MyDoubleValues.Add(ParamValue.量値481, 0);
            MyDoubleValues.Add(ParamValue.量値482, 0);
            MyDoubleValues.Add(ParamValue.量値483, 0);
            MyDoubleValues.Add(ParamValue.量値484, 0);
            MyDoubleValues.Add(ParamValue.量値485, 0);
            MyDoubleValues.Add(ParamValue.量値486, 0);
            MyDoubleValues.Add(ParamValue.量値487, 0);
            MyDoubleValues.Add(ParamValue.量値488, 0);
            MyDoubleValues.Add(ParamValue.量値489, 0);
            MyDoubleValues.Add(ParamValue.量値490, 0);
            MyDoubleValues.Add(ParamValue.量値491, 0);
            MyDoubleValues.Add(ParamValue.量値492, 0);
            MyDoubleValues.Add(ParamValue.量値493, 0);
            MyDoubleValues.Add(ParamValue.量値494, 0);
            MyDoubleValues.Add(ParamValue.量値495, 0);
            MyDoubleValues.Add(ParamValue.量値496, 0);
            MyDoubleValues.Add(ParamValue.量値497, 0);
            MyDoubleValues.Add(ParamValue.量値498, 0);
            MyDoubleValues.Add(ParamValue.量値499, 0);


            // Text slots run without gaps from 文字601 to 文字699, 99 keys in all, each starting as an
            // empty string.
            MyStringValues.Add(ParamValue.文字601, "");
            MyStringValues.Add(ParamValue.文字602, "");
            MyStringValues.Add(ParamValue.文字603, "");
            MyStringValues.Add(ParamValue.文字604, "");
            MyStringValues.Add(ParamValue.文字605, "");
            MyStringValues.Add(ParamValue.文字606, "");
            MyStringValues.Add(ParamValue.文字607, "");
            MyStringValues.Add(ParamValue.文字608, "");
            MyStringValues.Add(ParamValue.文字609, "");
            MyStringValues.Add(ParamValue.文字610, "");
            MyStringValues.Add(ParamValue.文字611, "");
            MyStringValues.Add(ParamValue.文字612, "");
            MyStringValues.Add(ParamValue.文字613, "");
            MyStringValues.Add(ParamValue.文字614, "");
            MyStringValues.Add(ParamValue.文字615, "");
            MyStringValues.Add(ParamValue.文字616, "");
            MyStringValues.Add(ParamValue.文字617, "");
            MyStringValues.Add(ParamValue.文字618, "");
            MyStringValues.Add(ParamValue.文字619, "");
            MyStringValues.Add(ParamValue.文字620, "");
            MyStringValues.Add(ParamValue.文字621, "");
            MyStringValues.Add(ParamValue.文字622, "");
            MyStringValues.Add(ParamValue.文字623, "");
            MyStringValues.Add(ParamValue.文字624, "");
            MyStringValues.Add(ParamValue.文字625, "");
            MyStringValues.Add(ParamValue.文字626, "");
            MyStringValues.Add(ParamValue.文字627, "");
            MyStringValues.Add(ParamValue.文字628, "");
            MyStringValues.Add(ParamValue.文字629, "");
            MyStringValues.Add(ParamValue.文字630, "");
            MyStringValues.Add(ParamValue.文字631, "");
            MyStringValues.Add(ParamValue.文字632, "");
            MyStringValues.Add(ParamValue.文字633, "");
            MyStringValues.Add(ParamValue.文字634, "");
            MyStringValues.Add(ParamValue.文字635, "");
            MyStringValues.Add(ParamValue.文字636, "");
            MyStringValues.Add(ParamValue.文字637, "");
            MyStringValues.Add(ParamValue.文字638, "");
            MyStringValues.Add(ParamValue.文字639, "");
            MyStringValues.Add(ParamValue.文字640, "");
            MyStringValues.Add(ParamValue.文字641, "");
            MyStringValues.Add(ParamValue.文字642, "");
            MyStringValues.Add(ParamValue.文字643, "");
            MyStringValues.Add(ParamValue.文字644, "");
            MyStringValues.Add(ParamValue.文字645, "");
            MyStringValues.Add(ParamValue.文字646, "");
            MyStringValues.Add(ParamValue.文字647, "");
            MyStringValues.Add(ParamValue.文字648, "");
            MyStringValues.Add(ParamValue.文字649, "");
            MyStringValues.Add(ParamValue.文字650, "");
            MyStringValues.Add(ParamValue.文字651, "");
            MyStringValues.Add(ParamValue.文字652, "");
            MyStringValues.Add(ParamValue.文字653, "");
            MyStringValues.Add(ParamValue.文字654, "");
            MyStringValues.Add(ParamValue.文字655, "");
            MyStringValues.Add(ParamValue.文字656, "");
            MyStringValues.Add(ParamValue.文字657, "");
            MyStringValues.Add(ParamValue.文字658, "");
            MyStringValues.Add(ParamValue.文字659, "");
            MyStringValues.Add(ParamValue.文字660, "");
            MyStringValues.Add(ParamValue.文字661, "");
            MyStringValues.Add(ParamValue.文字662, "");
            MyStringValues.Add(ParamValue.文字663, "");
            MyStringValues.Add(ParamValue.文字664, "");
            MyStringValues.Add(ParamValue.文字665, "");
            MyStringValues.Add(ParamValue.文字666, "");
            MyStringValues.Add(ParamValue.文字667, "");
            MyStringValues.Add(ParamValue.文字668, "");
            MyStringValues.Add(ParamValue.文字669, "");
            MyStringValues.Add(ParamValue.文字670, "");
            MyStringValues.Add(ParamValue.文字671, "");
            MyStringValues.Add(ParamValue.文字672, "");
            MyStringValues.Add(ParamValue.文字673, "");
            MyStringValues.Add(ParamValue.文字674, "");
            MyStringValues.Add(ParamValue.文字675, "");
            MyStringValues.Add(ParamValue.文字676, "");
            MyStringValues.Add(ParamValue.文字677, "");
            MyStringValues.Add(ParamValue.文字678, "");
            MyStringValues.Add(ParamValue.文字679, "");
            MyStringValues.Add(ParamValue.文字680, "");
            MyStringValues.Add(ParamValue.文字681, "");
            MyStringValues.Add(ParamValue.文字682, "");
            MyStringValues.Add(ParamValue.文字683, "");
            MyStringValues.Add(ParamValue.文字684, "");
            MyStringValues.Add(ParamValue.文字685, "");
            MyStringValues.Add(ParamValue.文字686, "");
            MyStringValues.Add(ParamValue.文字687, "");
            MyStringValues.Add(ParamValue.文字688, "");
            MyStringValues.Add(ParamValue.文字689, "");
            MyStringValues.Add(ParamValue.文字690, "");
            MyStringValues.Add(ParamValue.文字691, "");
            MyStringValues.Add(ParamValue.文字692, "");
            MyStringValues.Add(ParamValue.文字693, "");
            MyStringValues.Add(ParamValue.文字694, "");
            MyStringValues.Add(ParamValue.文字695, "");
            MyStringValues.Add(ParamValue.文字696, "");
            MyStringValues.Add(ParamValue.文字697, "");
            MyStringValues.Add(ParamValue.文字698, "");
            MyStringValues.Add(ParamValue.文字699, "");
        }

        /// <summary>
        /// The body is empty and does not call base.Initialize, so any setup the base class does in
        /// Initialize is skipped for this type.
        /// </summary>
        public override void Initialize()
        {
        }

        /// <summary>
        /// Throttles the real work: each call bumps a counter, and the alarm check plus base
        /// algorithm run only when the counter has reached the threshold chosen by D[量値202]. With
        /// 量値202 equal to 4, calls one to nine return early and the tenth runs and resets, so the
        /// work happens on every tenth call.
        /// </summary>
        public override void RunAlgorithm()
        {
            // Incrementing before the checks means the call that lifts the counter to the
            // threshold is the one that runs; for code 3 the first call leaves 1, which is below
            // 2, and the second call leaves 2 and proceeds.
            D[ParamValue.量値229]++;

            // Each test compares a double with an exact integer, so a code such as 3.5 or 9
            // matches none of them and every call goes straight through to the work below.
            if (D[ParamValue.量値202] == 3 &&
                D[ParamValue.量値229] < 2)
                return;
            if (D[ParamValue.量値202] == 4 &&
                D[ParamValue.量値229] < 10)
                return;
            // Code 5 example: counter values 1 to 29 return here, the thirtieth call reaches 30
            // and falls through, then the reset below starts the next cycle at 0.
            if (D[ParamValue.量値202] == 5 &&
                D[ParamValue.量値229] < 30)
                return;
            if (D[ParamValue.量値202] == 6 &&
                D[ParamValue.量値229] < 60)
                return;
            // If the code changes mid-cycle the counter keeps its old count; switching from 8 to 7
            // with the counter at 700 makes the very next call run, since 701 is not below 600.
            if (D[ParamValue.量値202] == 7 &&
                D[ParamValue.量値229] < 600)
                return;
            // Code 8 is the longest wait, 3600 calls per run.
            if (D[ParamValue.量値202] == 8 &&
                D[ParamValue.量値229] < 3600)
                return;

            // Reset only on the calls that do the work, so the next cycle counts from zero again;
            // codes other than 3 to 8 reset it on every call.
            D[ParamValue.量値229] = 0;
            // The alarm step runs before the base algorithm, so the base sees 量値1 already written
            // for this cycle.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// Derives myAlarmState, publishes it in 量値1, then reconciles the _alarm field with
        /// Program.AlarmQueue: ending it, refreshing its screen data, changing its level in place,
        /// or starting a new one. The return statements below make the order of the checks matter,
        /// since each early exit skips the rest.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // The state is set to 警報解除 on every call before any branch is taken, and its integer
            // form is stored in 量値1 so other readers of the double values can see it.
            myAlarmState = AlarmValue.警報解除;
            MyDoubleValues[ParamValue.量値1] = (int)myAlarmState;

            // When an alarm is open and the state is 警報解除, the alarm is closed and nothing else in
            // this method runs.
            if (_alarm != null &&
                myAlarmState == AlarmValue.警報解除)
            {
                // _alarm is passed by reference, so the queue call is able to reassign or clear
                // the field itself.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }

            // An existing alarm that has not yet had its screen fields filled gets them from the
            // current string and double values before any level comparison.
            if ((_alarm != null) &&
                (!_alarm.SetForScreen))
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

            // An open alarm already at the same level needs no change, so no duplicate alarm is
            // raised for a repeated state.
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                return;

            // With no open alarm and a 警報解除 state there is nothing to start or end.
            if (_alarm == null && myAlarmState == AlarmValue.警報解除)
                return;

            // Past the checks above, myAlarmState is not 警報解除; its alarm type is looked up here
            // with the second argument false.
            AlarmType alarmType = GetAlarmType(myAlarmState, false);

            // A step down from 上上限警報 to 上限警報, or from 下下限警報 to 下限警報, keeps the same alarm object
            // and only changes its level, type and screen fields, instead of queuing a new alarm.
            if (_alarm != null &&
                ((_alarm.AlarmingValue == AlarmValue.上上限警報 && myAlarmState == AlarmValue.上限警報) ||
                (_alarm.AlarmingValue == AlarmValue.下下限警報 && myAlarmState == AlarmValue.下限警報)))
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = alarmType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            else
            {
                // In every other case a new Alarm replaces the _alarm field, built from text slots
                // 文字500, 文字501, 文字531 and 文字536, the fixed note "Alarm", and 量値148 truncated to
                // int and cast to ControlItemType.
                _alarm = new Alarm(
                    new AlarmArgs(
                        MyStringValues[ParamValue.文字500],
                        MyStringValues[ParamValue.文字501],
                        AlarmReading.AlarmReading,				                    //　AlarmReadingValue
                        myAlarmState,
                        alarmType,
                        MyStringValues[ParamValue.文字531],	//  SoundFileName
                        "Alarm",   //　Note 
                        MyStringValues[ParamValue.文字536],	//  OperationPattern
                        (ControlItemType)(int)MyDoubleValues[ParamValue.量値148]
                        ));
                // Screen fields are filled before StartAlarm, so the alarm enters the queue
                // already carrying them.
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                Program.AlarmQueue.StartAlarm(ref _alarm);
            }
        }



        /// <summary>
        /// Titled constructor: the base constructor takes the title first, then the slots are
        /// added.
        /// </summary>
        public FOXBOROIAMCOUT(string MyTitle): base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Parameterless constructor: the base is built with its own parameterless constructor,
        /// then the slots are added.
        /// </summary>
        public FOXBOROIAMCOUT()
        {
            BuildValues();
        }

        /// <summary>
        /// Restores a saved point. The base constructor reads the element first, then BuildValues
        /// adds the default slots, and only after that do the p children overwrite values, so every
        /// restored key lands on top of a default.
        /// </summary>
        public FOXBOROIAMCOUT(XmlElement control) : base(control)
        {
            BuildValues();
            // Each direct p child carries a parameter name in n, a kind in t and a text value in
            // v; children of any other name are ignored.
            foreach (XmlElement node in control.SelectNodes("./p"))
            {
                // Enum.Parse throws if n is not a ParamValue member name, which aborts
                // construction of the whole point.
                ParamValue temp = (ParamValue)Enum.Parse(typeof(ParamValue), node.GetAttribute("n"));
                // Kind "d" is parsed as a double and kind "s" is copied as text; any other t value
                // leaves the parameter unchanged.
                if (node.GetAttribute("t") == "d")
                {
                    // Parsing uses Program.myCulture, so the decimal separator in v must match
                    // that culture, or double.Parse throws a FormatException.
                    MyDoubleValues[temp] = double.Parse(node.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name begins with Log and whose loaded value is exactly 1
                    // switches on trend logging for a related parameter; any other value,
                    // including 0, adds no queue.
                    if (MyDoubleValues[temp] == 1 &&
                        EnumNames.Of(temp).StartsWith("Log"))
                    {
                        // The related name is characters 3 and 4 of the Log name plus "Scaled", so
                        // a name of the form LogXY... maps to XYScaled. Names shorter than five
                        // characters make Substring throw, and a built name that is not a
                        // ParamValue member makes Enum.Parse throw.
                        ParamValue log = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(temp).Substring(3,2) + "Scaled");
                        // Each enabled log gets its own empty TrendQueue, keyed by the Scaled
                        // parameter rather than by the Log parameter that enabled it.
                        MyLoggedValues.Add(log, new TrendQueue());
                    }
                }
                else if (node.GetAttribute("t") == "s")
                    MyStringValues[temp] = node.GetAttribute("v");
            }

        }
    }
}

/*
 * Keeps one control point's alarm in step with a numeric state parameter. Its parameters sit in
 * two keyed tables, seeded here with zeros and empty strings and then optionally overwritten from
 * the <p> children of an XML control description. RunAlgorithm counts calls and, depending on the
 * rate code in Value202, lets only every Nth call through to RunAlarmAlgorithm and then to the
 * inherited algorithm. RunAlarmAlgorithm reads the requested state from Value1 and drives the
 * _alarm field through Program.AlarmQueue: ending it on Normal, raising it in place on HLim to
 * HHLim or LLim to LLLim, and otherwise building and starting a new alarm. Every constructor seeds
 * the tables right after the base constructor, so the seeded keys exist before XML values are
 * written or either algorithm runs.
 */
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using TelmeNix;
using TorsaTec;
using System;
using System.Windows.Forms;
using System.Xml;
namespace DevelopTestServer
{
    /// <summary>
    /// Control point whose numeric table gains 299 keys, Value201 through Value499, and whose text
    /// table gains 99 keys, Value601 through Value699. Its alarm follows the whole-number state
    /// held in Value1. The base algorithm from FoxboroCommon runs only on calls that pass the rate
    /// gate.
    /// </summary>
    [Serializable]
    public class FOXBOROIABLNALM : FoxboroCommon
    {
        /// <summary>
        /// Sets the point type and seeds both tables, and is called by every constructor right
        /// after the base constructor. It uses Add rather than the indexer, so each key here is
        /// added as a new entry. In the XML constructor it runs before the &lt;p&gt; loop, so
        /// loaded values overwrite these defaults and not the other way round.
        /// </summary>
        private void BuildValues()
        {
            // The type tag is set here rather than in each constructor, so all three constructors
            // give the same type.
            MyType = ControlPointType.FOXBOROIABLNALM;
            // Numeric keys from Value201 upward all start at 0; the run continues without gaps to
            // Value499.
            MyDoubleValues.Add(ParamValue.Value201, 0);
            // Value202 starts at 0, which is not one of the rate codes 3 to 8 that RunAlgorithm
            // gates on. A point with no configured rate therefore reaches its alarm logic on every
            // call.
            MyDoubleValues.Add(ParamValue.Value202, 0);
            MyDoubleValues.Add(ParamValue.Value203, 0);
            MyDoubleValues.Add(ParamValue.Value204, 0);
            MyDoubleValues.Add(ParamValue.Value205, 0);
            MyDoubleValues.Add(ParamValue.Value206, 0);
            MyDoubleValues.Add(ParamValue.Value207, 0);
            MyDoubleValues.Add(ParamValue.Value208, 0);
            MyDoubleValues.Add(ParamValue.Value209, 0);
            MyDoubleValues.Add(ParamValue.Value210, 0);
            MyDoubleValues.Add(ParamValue.Value211, 0);
            MyDoubleValues.Add(ParamValue.Value212, 0);
            MyDoubleValues.Add(ParamValue.Value213, 0);
            MyDoubleValues.Add(ParamValue.Value214, 0);
            MyDoubleValues.Add(ParamValue.Value215, 0);
            MyDoubleValues.Add(ParamValue.Value216, 0);
            MyDoubleValues.Add(ParamValue.Value217, 0);
            MyDoubleValues.Add(ParamValue.Value218, 0);
            MyDoubleValues.Add(ParamValue.Value219, 0);
            MyDoubleValues.Add(ParamValue.Value220, 0);
            MyDoubleValues.Add(ParamValue.Value221, 0);
            MyDoubleValues.Add(ParamValue.Value222, 0);
            MyDoubleValues.Add(ParamValue.Value223, 0);
            MyDoubleValues.Add(ParamValue.Value224, 0);
            MyDoubleValues.Add(ParamValue.Value225, 0);
            MyDoubleValues.Add(ParamValue.Value226, 0);
            MyDoubleValues.Add(ParamValue.Value227, 0);
            MyDoubleValues.Add(ParamValue.Value228, 0);
            // Value229 starts at 0, so with rate code 5 the first pass through RunAlgorithm comes
            // on the 30th call, and on the 2nd call with code 3.
            MyDoubleValues.Add(ParamValue.Value229, 0);
            MyDoubleValues.Add(ParamValue.Value230, 0);
            MyDoubleValues.Add(ParamValue.Value231, 0);
            MyDoubleValues.Add(ParamValue.Value232, 0);
            MyDoubleValues.Add(ParamValue.Value233, 0);
            MyDoubleValues.Add(ParamValue.Value234, 0);
            MyDoubleValues.Add(ParamValue.Value235, 0);
            MyDoubleValues.Add(ParamValue.Value236, 0);
            MyDoubleValues.Add(ParamValue.Value237, 0);
            MyDoubleValues.Add(ParamValue.Value238, 0);
            MyDoubleValues.Add(ParamValue.Value239, 0);
            MyDoubleValues.Add(ParamValue.Value240, 0);
            MyDoubleValues.Add(ParamValue.Value241, 0);
            MyDoubleValues.Add(ParamValue.Value242, 0);
            MyDoubleValues.Add(ParamValue.Value243, 0);
            MyDoubleValues.Add(ParamValue.Value244, 0);
            MyDoubleValues.Add(ParamValue.Value245, 0);
            MyDoubleValues.Add(ParamValue.Value246, 0);
            MyDoubleValues.Add(ParamValue.Value247, 0);
            MyDoubleValues.Add(ParamValue.Value248, 0);
            MyDoubleValues.Add(ParamValue.Value249, 0);


            // Value250 through Value299, still zero-initialised; these defaults stay in place
            // unless an XML <p t="d"> element names the key.
            MyDoubleValues.Add(ParamValue.Value250, 0);
            MyDoubleValues.Add(ParamValue.Value251, 0);
            MyDoubleValues.Add(ParamValue.Value252, 0);
            MyDoubleValues.Add(ParamValue.Value253, 0);
            MyDoubleValues.Add(ParamValue.Value254, 0);
            MyDoubleValues.Add(ParamValue.Value255, 0);
            MyDoubleValues.Add(ParamValue.Value256, 0);
            MyDoubleValues.Add(ParamValue.Value257, 0);
            MyDoubleValues.Add(ParamValue.Value258, 0);
            MyDoubleValues.Add(ParamValue.Value259, 0);
            MyDoubleValues.Add(ParamValue.Value260, 0);
            MyDoubleValues.Add(ParamValue.Value261, 0);
            MyDoubleValues.Add(ParamValue.Value262, 0);
            MyDoubleValues.Add(ParamValue.Value263, 0);
            MyDoubleValues.Add(ParamValue.Value264, 0);
            MyDoubleValues.Add(ParamValue.Value265, 0);
            MyDoubleValues.Add(ParamValue.Value266, 0);
            MyDoubleValues.Add(ParamValue.Value267, 0);
            MyDoubleValues.Add(ParamValue.Value268, 0);
            MyDoubleValues.Add(ParamValue.Value269, 0);
            MyDoubleValues.Add(ParamValue.Value270, 0);
            MyDoubleValues.Add(ParamValue.Value271, 0);
            MyDoubleValues.Add(ParamValue.Value272, 0);
            MyDoubleValues.Add(ParamValue.Value273, 0);
            MyDoubleValues.Add(ParamValue.Value274, 0);
            MyDoubleValues.Add(ParamValue.Value275, 0);
            MyDoubleValues.Add(ParamValue.Value276, 0);
            MyDoubleValues.Add(ParamValue.Value277, 0);
            MyDoubleValues.Add(ParamValue.Value278, 0);
            MyDoubleValues.Add(ParamValue.Value279, 0);
            MyDoubleValues.Add(ParamValue.Value280, 0);
            MyDoubleValues.Add(ParamValue.Value281, 0);
            MyDoubleValues.Add(ParamValue.Value282, 0);
            MyDoubleValues.Add(ParamValue.Value283, 0);
            MyDoubleValues.Add(ParamValue.Value284, 0);
            MyDoubleValues.Add(ParamValue.Value285, 0);
            MyDoubleValues.Add(ParamValue.Value286, 0);
            MyDoubleValues.Add(ParamValue.Value287, 0);
            MyDoubleValues.Add(ParamValue.Value288, 0);
            MyDoubleValues.Add(ParamValue.Value289, 0);
            MyDoubleValues.Add(ParamValue.Value290, 0);
            MyDoubleValues.Add(ParamValue.Value291, 0);
            MyDoubleValues.Add(ParamValue.Value292, 0);
            MyDoubleValues.Add(ParamValue.Value293, 0);
            MyDoubleValues.Add(ParamValue.Value294, 0);
            MyDoubleValues.Add(ParamValue.Value295, 0);
            MyDoubleValues.Add(ParamValue.Value296, 0);
            MyDoubleValues.Add(ParamValue.Value297, 0);
            MyDoubleValues.Add(ParamValue.Value298, 0);
            MyDoubleValues.Add(ParamValue.Value299, 0);


            // Value300 through Value349 follow the same pattern with no special handling.
            MyDoubleValues.Add(ParamValue.Value300, 0);
            MyDoubleValues.Add(ParamValue.Value301, 0);
            MyDoubleValues.Add(ParamValue.Value302, 0);
            MyDoubleValues.Add(ParamValue.Value303, 0);
            MyDoubleValues.Add(ParamValue.Value304, 0);
            MyDoubleValues.Add(ParamValue.Value305, 0);
            MyDoubleValues.Add(ParamValue.Value306, 0);
            MyDoubleValues.Add(ParamValue.Value307, 0);
            MyDoubleValues.Add(ParamValue.Value308, 0);
            MyDoubleValues.Add(ParamValue.Value309, 0);
            MyDoubleValues.Add(ParamValue.Value310, 0);
            MyDoubleValues.Add(ParamValue.Value311, 0);
            MyDoubleValues.Add(ParamValue.Value312, 0);
            MyDoubleValues.Add(ParamValue.Value313, 0);
            MyDoubleValues.Add(ParamValue.Value314, 0);
            MyDoubleValues.Add(ParamValue.Value315, 0);
            MyDoubleValues.Add(ParamValue.Value316, 0);
            MyDoubleValues.Add(ParamValue.Value317, 0);
            MyDoubleValues.Add(ParamValue.Value318, 0);
            MyDoubleValues.Add(ParamValue.Value319, 0);
            MyDoubleValues.Add(ParamValue.Value320, 0);
            MyDoubleValues.Add(ParamValue.Value321, 0);
            MyDoubleValues.Add(ParamValue.Value322, 0);
            MyDoubleValues.Add(ParamValue.Value323, 0);
            MyDoubleValues.Add(ParamValue.Value324, 0);
            MyDoubleValues.Add(ParamValue.Value325, 0);
            MyDoubleValues.Add(ParamValue.Value326, 0);
            MyDoubleValues.Add(ParamValue.Value327, 0);
            MyDoubleValues.Add(ParamValue.Value328, 0);
            MyDoubleValues.Add(ParamValue.Value329, 0);
            MyDoubleValues.Add(ParamValue.Value330, 0);
            MyDoubleValues.Add(ParamValue.Value331, 0);
            MyDoubleValues.Add(ParamValue.Value332, 0);
            MyDoubleValues.Add(ParamValue.Value333, 0);
            MyDoubleValues.Add(ParamValue.Value334, 0);
            MyDoubleValues.Add(ParamValue.Value335, 0);
            MyDoubleValues.Add(ParamValue.Value336, 0);
            MyDoubleValues.Add(ParamValue.Value337, 0);
            MyDoubleValues.Add(ParamValue.Value338, 0);
            MyDoubleValues.Add(ParamValue.Value339, 0);
            MyDoubleValues.Add(ParamValue.Value340, 0);
            MyDoubleValues.Add(ParamValue.Value341, 0);
            MyDoubleValues.Add(ParamValue.Value342, 0);
            MyDoubleValues.Add(ParamValue.Value343, 0);
            MyDoubleValues.Add(ParamValue.Value344, 0);
            MyDoubleValues.Add(ParamValue.Value345, 0);
            MyDoubleValues.Add(ParamValue.Value346, 0);
            MyDoubleValues.Add(ParamValue.Value347, 0);
            MyDoubleValues.Add(ParamValue.Value348, 0);
            MyDoubleValues.Add(ParamValue.Value349, 0);

            MyDoubleValues.Add(ParamValue.Value350, 0);
            MyDoubleValues.Add(ParamValue.Value351, 0);
            MyDoubleValues.Add(ParamValue.Value352, 0);
            MyDoubleValues.Add(ParamValue.Value353, 0);
            MyDoubleValues.Add(ParamValue.Value354, 0);
            MyDoubleValues.Add(ParamValue.Value355, 0);
            MyDoubleValues.Add(ParamValue.Value356, 0);
            MyDoubleValues.Add(ParamValue.Value357, 0);
            MyDoubleValues.Add(ParamValue.Value358, 0);
            MyDoubleValues.Add(ParamValue.Value359, 0);
            MyDoubleValues.Add(ParamValue.Value360, 0);
            MyDoubleValues.Add(ParamValue.Value361, 0);
            MyDoubleValues.Add(ParamValue.Value362, 0);
            MyDoubleValues.Add(ParamValue.Value363, 0);
            MyDoubleValues.Add(ParamValue.Value364, 0);
            MyDoubleValues.Add(ParamValue.Value365, 0);
            MyDoubleValues.Add(ParamValue.Value366, 0);
            MyDoubleValues.Add(ParamValue.Value367, 0);
            MyDoubleValues.Add(ParamValue.Value368, 0);
            MyDoubleValues.Add(ParamValue.Value369, 0);
            MyDoubleValues.Add(ParamValue.Value370, 0);
            MyDoubleValues.Add(ParamValue.Value371, 0);
            MyDoubleValues.Add(ParamValue.Value372, 0);
            MyDoubleValues.Add(ParamValue.Value373, 0);
            MyDoubleValues.Add(ParamValue.Value374, 0);
            MyDoubleValues.Add(ParamValue.Value375, 0);
            MyDoubleValues.Add(ParamValue.Value376, 0);
            MyDoubleValues.Add(ParamValue.Value377, 0);
            MyDoubleValues.Add(ParamValue.Value378, 0);
            MyDoubleValues.Add(ParamValue.Value379, 0);
            MyDoubleValues.Add(ParamValue.Value380, 0);
            MyDoubleValues.Add(ParamValue.Value381, 0);
            MyDoubleValues.Add(ParamValue.Value382, 0);
            MyDoubleValues.Add(ParamValue.Value383, 0);
            MyDoubleValues.Add(ParamValue.Value384, 0);
            MyDoubleValues.Add(ParamValue.Value385, 0);
            MyDoubleValues.Add(ParamValue.Value386, 0);
            MyDoubleValues.Add(ParamValue.Value387, 0);
            MyDoubleValues.Add(ParamValue.Value388, 0);
            MyDoubleValues.Add(ParamValue.Value389, 0);
            MyDoubleValues.Add(ParamValue.Value390, 0);
            MyDoubleValues.Add(ParamValue.Value391, 0);
            MyDoubleValues.Add(ParamValue.Value392, 0);
            MyDoubleValues.Add(ParamValue.Value393, 0);
            MyDoubleValues.Add(ParamValue.Value394, 0);
            MyDoubleValues.Add(ParamValue.Value395, 0);
            MyDoubleValues.Add(ParamValue.Value396, 0);
            MyDoubleValues.Add(ParamValue.Value397, 0);
            MyDoubleValues.Add(ParamValue.Value398, 0);
            MyDoubleValues.Add(ParamValue.Value399, 0);


            // Value400 through Value449, again plain zero defaults.
            MyDoubleValues.Add(ParamValue.Value400, 0);
            MyDoubleValues.Add(ParamValue.Value401, 0);
            MyDoubleValues.Add(ParamValue.Value402, 0);
            MyDoubleValues.Add(ParamValue.Value403, 0);
            MyDoubleValues.Add(ParamValue.Value404, 0);
            MyDoubleValues.Add(ParamValue.Value405, 0);
            MyDoubleValues.Add(ParamValue.Value406, 0);
            MyDoubleValues.Add(ParamValue.Value407, 0);
            MyDoubleValues.Add(ParamValue.Value408, 0);
            MyDoubleValues.Add(ParamValue.Value409, 0);
            MyDoubleValues.Add(ParamValue.Value410, 0);
            MyDoubleValues.Add(ParamValue.Value411, 0);
            MyDoubleValues.Add(ParamValue.Value412, 0);
            MyDoubleValues.Add(ParamValue.Value413, 0);
            MyDoubleValues.Add(ParamValue.Value414, 0);
            MyDoubleValues.Add(ParamValue.Value415, 0);
            MyDoubleValues.Add(ParamValue.Value416, 0);
            MyDoubleValues.Add(ParamValue.Value417, 0);
            MyDoubleValues.Add(ParamValue.Value418, 0);
            MyDoubleValues.Add(ParamValue.Value419, 0);
            MyDoubleValues.Add(ParamValue.Value420, 0);
            MyDoubleValues.Add(ParamValue.Value421, 0);
            MyDoubleValues.Add(ParamValue.Value422, 0);
            MyDoubleValues.Add(ParamValue.Value423, 0);
            MyDoubleValues.Add(ParamValue.Value424, 0);
            MyDoubleValues.Add(ParamValue.Value425, 0);
            MyDoubleValues.Add(ParamValue.Value426, 0);
            MyDoubleValues.Add(ParamValue.Value427, 0);
            MyDoubleValues.Add(ParamValue.Value428, 0);
            MyDoubleValues.Add(ParamValue.Value429, 0);
            MyDoubleValues.Add(ParamValue.Value430, 0);
            MyDoubleValues.Add(ParamValue.Value431, 0);
            MyDoubleValues.Add(ParamValue.Value432, 0);
            MyDoubleValues.Add(ParamValue.Value433, 0);
            MyDoubleValues.Add(ParamValue.Value434, 0);
            MyDoubleValues.Add(ParamValue.Value435, 0);
            MyDoubleValues.Add(ParamValue.Value436, 0);
            MyDoubleValues.Add(ParamValue.Value437, 0);
            MyDoubleValues.Add(ParamValue.Value438, 0);
            MyDoubleValues.Add(ParamValue.Value439, 0);
            MyDoubleValues.Add(ParamValue.Value440, 0);
            MyDoubleValues.Add(ParamValue.Value441, 0);
            MyDoubleValues.Add(ParamValue.Value442, 0);
            MyDoubleValues.Add(ParamValue.Value443, 0);
            MyDoubleValues.Add(ParamValue.Value444, 0);
            MyDoubleValues.Add(ParamValue.Value445, 0);
            MyDoubleValues.Add(ParamValue.Value446, 0);
            MyDoubleValues.Add(ParamValue.Value447, 0);
            MyDoubleValues.Add(ParamValue.Value448, 0);
            MyDoubleValues.Add(ParamValue.Value449, 0);


            MyDoubleValues.Add(ParamValue.Value450, 0);
            MyDoubleValues.Add(ParamValue.Value451, 0);
            MyDoubleValues.Add(ParamValue.Value452, 0);
            MyDoubleValues.Add(ParamValue.Value453, 0);
            MyDoubleValues.Add(ParamValue.Value454, 0);
            MyDoubleValues.Add(ParamValue.Value455, 0);
            MyDoubleValues.Add(ParamValue.Value456, 0);
            MyDoubleValues.Add(ParamValue.Value457, 0);
            MyDoubleValues.Add(ParamValue.Value458, 0);
            MyDoubleValues.Add(ParamValue.Value459, 0);
            MyDoubleValues.Add(ParamValue.Value460, 0);
            MyDoubleValues.Add(ParamValue.Value461, 0);
            MyDoubleValues.Add(ParamValue.Value462, 0);
            MyDoubleValues.Add(ParamValue.Value463, 0);
            MyDoubleValues.Add(ParamValue.Value464, 0);
            MyDoubleValues.Add(ParamValue.Value465, 0);
            MyDoubleValues.Add(ParamValue.Value466, 0);
            MyDoubleValues.Add(ParamValue.Value467, 0);
            MyDoubleValues.Add(ParamValue.Value468, 0);
            MyDoubleValues.Add(ParamValue.Value469, 0);
            MyDoubleValues.Add(ParamValue.Value470, 0);
            MyDoubleValues.Add(ParamValue.Value471, 0);
            MyDoubleValues.Add(ParamValue.Value472, 0);
            MyDoubleValues.Add(ParamValue.Value473, 0);
            MyDoubleValues.Add(ParamValue.Value474, 0);
            MyDoubleValues.Add(ParamValue.Value475, 0);
            MyDoubleValues.Add(ParamValue.Value476, 0);
            MyDoubleValues.Add(ParamValue.Value477, 0);
            MyDoubleValues.Add(ParamValue.Value478, 0);
            MyDoubleValues.Add(ParamValue.Value479, 0);
            MyDoubleValues.Add(ParamValue.Value480, 0);
            MyDoubleValues.Add(ParamValue.Value481, 0);
            MyDoubleValues.Add(ParamValue.Value482, 0);
            MyDoubleValues.Add(ParamValue.Value483, 0);
            MyDoubleValues.Add(ParamValue.Value484, 0);
            MyDoubleValues.Add(ParamValue.Value485, 0);
            MyDoubleValues.Add(ParamValue.Value486, 0);
            MyDoubleValues.Add(ParamValue.Value487, 0);
            MyDoubleValues.Add(ParamValue.Value488, 0);
            MyDoubleValues.Add(ParamValue.Value489, 0);
            MyDoubleValues.Add(ParamValue.Value490, 0);
            MyDoubleValues.Add(ParamValue.Value491, 0);
            MyDoubleValues.Add(ParamValue.Value492, 0);
            MyDoubleValues.Add(ParamValue.Value493, 0);
            MyDoubleValues.Add(ParamValue.Value494, 0);
            MyDoubleValues.Add(ParamValue.Value495, 0);
            MyDoubleValues.Add(ParamValue.Value496, 0);
            MyDoubleValues.Add(ParamValue.Value497, 0);
            MyDoubleValues.Add(ParamValue.Value498, 0);
            // This is the last numeric key seeded. Value1 and Value148, which RunAlarmAlgorithm
            // reads, lie outside Value201 to Value499 and get no default here.
            MyDoubleValues.Add(ParamValue.Value499, 0);

            // Text keys Value601 through Value699 start empty. Value500, Value501, Value531 and
            // Value536, read through the indexer when a new alarm is built, are outside this
            // range. They need to be in MyStringValues before an alarm is first raised, for
            // example from <p t="s"> elements in the XML constructor.
            MyStringValues.Add(ParamValue.Value601, "");
            MyStringValues.Add(ParamValue.Value602, "");
            MyStringValues.Add(ParamValue.Value603, "");
            MyStringValues.Add(ParamValue.Value604, "");
            MyStringValues.Add(ParamValue.Value605, "");
            MyStringValues.Add(ParamValue.Value606, "");
            MyStringValues.Add(ParamValue.Value607, "");
            MyStringValues.Add(ParamValue.Value608, "");
            MyStringValues.Add(ParamValue.Value609, "");
            MyStringValues.Add(ParamValue.Value610, "");
            MyStringValues.Add(ParamValue.Value611, "");
            MyStringValues.Add(ParamValue.Value612, "");
            MyStringValues.Add(ParamValue.Value613, "");
            MyStringValues.Add(ParamValue.Value614, "");
            MyStringValues.Add(ParamValue.Value615, "");
            MyStringValues.Add(ParamValue.Value616, "");
            MyStringValues.Add(ParamValue.Value617, "");
            MyStringValues.Add(ParamValue.Value618, "");
            MyStringValues.Add(ParamValue.Value619, "");
            MyStringValues.Add(ParamValue.Value620, "");
            MyStringValues.Add(ParamValue.Value621, "");
            MyStringValues.Add(ParamValue.Value622, "");
            MyStringValues.Add(ParamValue.Value623, "");
            MyStringValues.Add(ParamValue.Value624, "");
            MyStringValues.Add(ParamValue.Value625, "");
            MyStringValues.Add(ParamValue.Value626, "");
            MyStringValues.Add(ParamValue.Value627, "");
            MyStringValues.Add(ParamValue.Value628, "");
            MyStringValues.Add(ParamValue.Value629, "");
            MyStringValues.Add(ParamValue.Value630, "");
            MyStringValues.Add(ParamValue.Value631, "");
            MyStringValues.Add(ParamValue.Value632, "");
            MyStringValues.Add(ParamValue.Value633, "");
            MyStringValues.Add(ParamValue.Value634, "");
            MyStringValues.Add(ParamValue.Value635, "");
            MyStringValues.Add(ParamValue.Value636, "");
            MyStringValues.Add(ParamValue.Value637, "");
            MyStringValues.Add(ParamValue.Value638, "");
            MyStringValues.Add(ParamValue.Value639, "");
            MyStringValues.Add(ParamValue.Value640, "");
            MyStringValues.Add(ParamValue.Value641, "");
            MyStringValues.Add(ParamValue.Value642, "");
            MyStringValues.Add(ParamValue.Value643, "");
            MyStringValues.Add(ParamValue.Value644, "");
            MyStringValues.Add(ParamValue.Value645, "");
            MyStringValues.Add(ParamValue.Value646, "");
            MyStringValues.Add(ParamValue.Value647, "");
            MyStringValues.Add(ParamValue.Value648, "");
            MyStringValues.Add(ParamValue.Value649, "");


            // Value650 through Value699 complete the text range; no key here is read by the alarm
            // code shown.
            MyStringValues.Add(ParamValue.Value650, "");
            MyStringValues.Add(ParamValue.Value651, "");
            MyStringValues.Add(ParamValue.Value652, "");
            MyStringValues.Add(ParamValue.Value653, "");
            MyStringValues.Add(ParamValue.Value654, "");
            MyStringValues.Add(ParamValue.Value655, "");
            MyStringValues.Add(ParamValue.Value656, "");
            MyStringValues.Add(ParamValue.Value657, "");
            MyStringValues.Add(ParamValue.Value658, "");
            MyStringValues.Add(ParamValue.Value659, "");
            MyStringValues.Add(ParamValue.Value660, "");
            MyStringValues.Add(ParamValue.Value661, "");
            MyStringValues.Add(ParamValue.Value662, "");
            MyStringValues.Add(ParamValue.Value663, "");
            MyStringValues.Add(ParamValue.Value664, "");
            MyStringValues.Add(ParamValue.Value665, "");
            MyStringValues.Add(ParamValue.Value666, "");
            MyStringValues.Add(ParamValue.Value667, "");
            MyStringValues.Add(ParamValue.Value668, "");
            MyStringValues.Add(ParamValue.Value669, "");
            MyStringValues.Add(ParamValue.Value670, "");
            MyStringValues.Add(ParamValue.Value671, "");
            MyStringValues.Add(ParamValue.Value672, "");
            MyStringValues.Add(ParamValue.Value673, "");
            MyStringValues.Add(ParamValue.Value674, "");
            MyStringValues.Add(ParamValue.Value675, "");
            MyStringValues.Add(ParamValue.Value676, "");
            MyStringValues.Add(ParamValue.Value677, "");
            MyStringValues.Add(ParamValue.Value678, "");
            MyStringValues.Add(ParamValue.Value679, "");
            MyStringValues.Add(ParamValue.Value680, "");
            MyStringValues.Add(ParamValue.Value681, "");
            MyStringValues.Add(ParamValue.Value682, "");
            MyStringValues.Add(ParamValue.Value683, "");
            MyStringValues.Add(ParamValue.Value684, "");
            MyStringValues.Add(ParamValue.Value685, "");
            MyStringValues.Add(ParamValue.Value686, "");
            MyStringValues.Add(ParamValue.Value687, "");
            MyStringValues.Add(ParamValue.Value688, "");
            MyStringValues.Add(ParamValue.Value689, "");
            MyStringValues.Add(ParamValue.Value690, "");
            MyStringValues.Add(ParamValue.Value691, "");
            MyStringValues.Add(ParamValue.Value692, "");
            MyStringValues.Add(ParamValue.Value693, "");
            MyStringValues.Add(ParamValue.Value694, "");
            MyStringValues.Add(ParamValue.Value695, "");
            MyStringValues.Add(ParamValue.Value696, "");
            MyStringValues.Add(ParamValue.Value697, "");
            MyStringValues.Add(ParamValue.Value698, "");
            MyStringValues.Add(ParamValue.Value699, "");
        }

        /// <summary>
        /// An empty override: because it does not call base.Initialize, the inherited
        /// initialisation does not run for this type.
        /// </summary>
        public override void Initialize()
        {
        }

        /// <summary>
        /// Rate-gated step. A counter in Value229 rises on every call, and the rate code in
        /// Value202 decides how many calls must pass before the alarm and base steps run once.
        /// </summary>
        public override void RunAlgorithm()
        {
            // The counter goes up before the checks, so this call counts too. With code 3, the
            // first call leaves it at 1 and returns, and the second reaches 2 and passes.
            D[ParamValue.Value229] += 1;
            // Codes 3, 4, 5, 6, 7 and 8 hold the work back until the counter reaches 2, 10, 30,
            // 60, 600 and 3600 calls. Any other value, including the default 0 or a fraction such
            // as 3.5, matches none of these exact comparisons and lets every call through.
            if (D[ParamValue.Value202] == 3 && D[ParamValue.Value229] < 2) return;
            if (D[ParamValue.Value202] == 4 && D[ParamValue.Value229] < 10) return;
            if (D[ParamValue.Value202] == 5 && D[ParamValue.Value229] < 30) return;
            if (D[ParamValue.Value202] == 6 && D[ParamValue.Value229] < 60) return;
            if (D[ParamValue.Value202] == 7 && D[ParamValue.Value229] < 600) return;
            if (D[ParamValue.Value202] == 8 && D[ParamValue.Value229] < 3600) return;
            // The counter resets only after a call passes, so code 4 runs the alarm and base steps
            // on calls 10, 20, 30 and so on. Calls that are held back return above this point and
            // skip base.RunAlgorithm as well.
            D[ParamValue.Value229] = 0;
            // The alarm step runs first, so the base algorithm runs after Value1 has been
            // rewritten as a whole number.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// Turns the state in Value1 into at most one action on _alarm: end it, refresh its screen
        /// data, raise its level in place, or create and start a new one. The checks run in a fixed
        /// order, and each early return relies on the cases handled before it.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // The state is read from Value1, Normal while unset, before any of the checks below.
            // Each later branch depends on the value assigned on this line.
            myAlarmState = MyDoubleValues.ContainsKey(ParamValue.Value1) ? (AlarmValue)(int)MyDoubleValues[ParamValue.Value1] : AlarmValue.Normal;
            // The state is written back as a whole number: a stored 2.7 becomes 2 through the int
            // cast, and a missing Value1 is written as Normal. Later reads therefore see the same
            // state this call acted on.
            MyDoubleValues[ParamValue.Value1] = (double)myAlarmState;
            // value1 = Get / Set alarm state
            if (_alarm != null && myAlarmState == AlarmValue.Normal) // clear alarm
            {
                // A return to Normal ends the current alarm. _alarm is passed by ref, so the queue
                // can change the field itself. The return skips every later check, including the
                // screen refresh.
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            // Screen data is applied again while the alarm is still not flagged as set for screen.
            // Unlike its neighbours, this branch does not return, so the state comparison below
            // still runs on the same call.
            if (_alarm != null && _alarm.SetForScreen == false)
            {
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            // The current alarm already carries this state, so there is nothing to raise or
            // change; repeated calls at a steady state stop here.
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState) // no change
            {
                return;
            }
            // With no alarm and a Normal state there is nothing to end or start.
            if (_alarm == null && myAlarmState == AlarmValue.Normal) // no alarm
            {
                return;
            }
            // From here on, myAlarmState is never Normal, and either there is no alarm or the
            // current one holds a different state. The alarm type comes from GetAlarmType with
            // false as its second argument, before the branch decides whether to reuse or replace
            // the alarm.
            AlarmType theAlarmType = GetAlarmType(myAlarmState, false);
            // Only HLim rising to HHLim, or LLim falling to LLLim, is treated as the same alarm
            // growing worse. Its value and type are updated in place, screen data is refreshed,
            // and nothing new goes to the queue. Because && binds tighter than ||, each pair is
            // tested as a unit inside the outer null check. Other changes, such as HHLim back to
            // HLim or HLim to LLim, fall through to build a new alarm.
            if (_alarm != null && (_alarm.AlarmingValue == AlarmValue.HLim && myAlarmState == AlarmValue.HHLim
                || _alarm.AlarmingValue == AlarmValue.LLim && myAlarmState == AlarmValue.LLLim))
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = theAlarmType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                return;
            }
            // The new alarm is built from text fields Value500, Value501, Value531 and Value536,
            // the DCS reading source, the state and its type, the label "Alarm", and Value148 cast
            // to int and then to ControlItemType, so 2.9 becomes 2. Any alarm already held in
            // _alarm is replaced by this new object.
            _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.Value500], MyStringValues[ParamValue.Value501],
              AlarmReading.DCS, myAlarmState, theAlarmType, MyStringValues[ParamValue.Value531], "Alarm",
              MyStringValues[ParamValue.Value536], (ControlItemType)(int)MyDoubleValues[ParamValue.Value148]));
            // Screen setup runs before StartAlarm, so the alarm reaches the queue only after
            // SetForScreen has been applied to it.
            AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            // _alarm is passed by ref, so the queue can change the reference held in the field;
            // later calls compare states against whatever object the field then holds.
            Program.AlarmQueue.StartAlarm(ref _alarm);
        }
        /// <summary>
        /// Titled instance: the base constructor takes the title, then the tables are seeded with
        /// the defaults above.
        /// </summary>
        public FOXBOROIABLNALM(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Untitled instance with the same type tag and defaults as the titled form.
        /// </summary>
        public FOXBOROIABLNALM()
            : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Builds the point from an XML element. The base constructor reads the element first, then
        /// the defaults are seeded, then each &lt;p&gt; child overwrites or adds one parameter.
        /// </summary>
        public FOXBOROIABLNALM(XmlElement control)
            : base(control)
        {
            // Seeding comes before the loop, so a value from XML always wins over the zero or
            // empty default for the same key.
            BuildValues();
            // Each <p> child carries n, the ParamValue member name; t, which is d for a number or
            // s for text; and v, the value. Elements with any other t are skipped after their name
            // has been parsed.
            foreach (XmlElement paraam in control.SelectNodes("./p")) // params
            {
                // Enum.Parse is case-sensitive here and throws for a name that is not a ParamValue
                // member. That aborts construction even when t would have caused the element to be
                // skipped.
                ParamValue id = (ParamValue)Enum.Parse(typeof(ParamValue), paraam.GetAttribute("n"));
                if (paraam.GetAttribute("t") == "d")
                {
                    // v is parsed with Program.myCulture, so the decimal separator must match that
                    // culture, and a value that does not parse throws FormatException. The indexer
                    // assignment replaces a seeded default or adds a key outside the seeded
                    // ranges, such as Value1 or Value148.
                    MyDoubleValues[id] = Double.Parse(paraam.GetAttribute("v"), Program.myCulture);
                    // logging
                    if (MyDoubleValues[id] == 1 && EnumNames.Of(id).StartsWith("Log"))
                    {
                        // A parameter whose name starts with Log and whose value is exactly 1
                        // registers a trend queue for a scaled value. Any other value, such as 0
                        // or 2, registers nothing.
                        ParamValue id2;
                        // The target name is characters 3 and 4 of the flag's name, just after the
                        // Log prefix, followed by Scaled, so a flag named LogAB would target
                        // ABScaled. A name shorter than five characters makes Substring throw, and
                        // a derived name that is not a ParamValue member makes Enum.Parse throw.
                        id2 = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(id).Substring(3, 2) + "Scaled");
                        // The queue is keyed by the scaled parameter, not by the Log flag itself,
                        // so it is added under the derived name as a new entry.
                        MyLoggedValues.Add(id2, new TrendQueue());
                    }
                }
                else if (paraam.GetAttribute("t") == "s")
                    MyStringValues[id] = paraam.GetAttribute("v");
            }
        }

    }
}

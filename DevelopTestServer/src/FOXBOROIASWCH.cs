/*
 * Defines a control point that adds 299 numeric parameters (D201 to D499, all 0) and 99 text
 * parameters (S601 to S699, all empty) to what FoxboroCommon provides. Each constructor seeds them
 * with BuildValues after the base constructor has run, and the XML constructor then overwrites
 * seeded entries from saved "p" elements. Each RunAlgorithm call is throttled by a counter in
 * D229, paced by D202. A pass that gets through optionally refreshes D234 from D311 or D312,
 * clamps it between D215 and D214 and copies it to D403 and D404. It then runs the alarm step and
 * the base algorithm, in that order.
 */
using System;
using System.Linq;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
	/// <summary>
	/// Marked serializable. It declares no fields of its own and keeps its state in the value
	/// collections and alarm members it inherits.
	/// </summary>
	[Serializable]
	public class FOXBOROIASWCH : FoxboroCommon
	{
		/// <summary>
		/// Seeds the collections with every key this type reads or writes, so later indexer access
		/// in RunAlgorithm and the XML constructor finds an entry. Each constructor calls it
		/// exactly once, straight after the base constructor. It uses Add rather than assignment,
		/// so a second call on the same instance would try to add keys that are already present.
		/// </summary>
		private void BuildValues()
		{
			// Assigned after the base constructor has finished, so this value replaces whatever
			// type tag the base may have set.
			MyType = ControlPointType.FOXBOROIASWCH;

			// Seeds 299 numeric entries, D201 to D499, all at 0. Worked through RunAlgorithm with
			// nothing overwritten: D202 at 0 lets every call through, and D207 at 0 leaves D234
			// alone. D234 of 0 is then clamped between limits that are both 0, so D403 and D404
			// come out as 0.
			MyDoubleValues.Add(ParamValue.D201, 0);
			MyDoubleValues.Add(ParamValue.D202, 0);
			MyDoubleValues.Add(ParamValue.D203, 0);
			MyDoubleValues.Add(ParamValue.D204, 0);
			MyDoubleValues.Add(ParamValue.D205, 0);
			MyDoubleValues.Add(ParamValue.D206, 0);
			MyDoubleValues.Add(ParamValue.D207, 0);
			MyDoubleValues.Add(ParamValue.D208, 0);
			MyDoubleValues.Add(ParamValue.D209, 0);
			MyDoubleValues.Add(ParamValue.D210, 0);
			MyDoubleValues.Add(ParamValue.D211, 0);
			MyDoubleValues.Add(ParamValue.D212, 0);
			MyDoubleValues.Add(ParamValue.D213, 0);
			MyDoubleValues.Add(ParamValue.D214, 0);
			MyDoubleValues.Add(ParamValue.D215, 0);
			MyDoubleValues.Add(ParamValue.D216, 0);
			MyDoubleValues.Add(ParamValue.D217, 0);
			MyDoubleValues.Add(ParamValue.D218, 0);
			MyDoubleValues.Add(ParamValue.D219, 0);
			MyDoubleValues.Add(ParamValue.D220, 0);
			MyDoubleValues.Add(ParamValue.D221, 0);
			MyDoubleValues.Add(ParamValue.D222, 0);
			MyDoubleValues.Add(ParamValue.D223, 0);
			MyDoubleValues.Add(ParamValue.D224, 0);
			MyDoubleValues.Add(ParamValue.D225, 0);
			MyDoubleValues.Add(ParamValue.D226, 0);
			MyDoubleValues.Add(ParamValue.D227, 0);
			MyDoubleValues.Add(ParamValue.D228, 0);
			MyDoubleValues.Add(ParamValue.D229, 0);
			MyDoubleValues.Add(ParamValue.D230, 0);
			MyDoubleValues.Add(ParamValue.D231, 0);
			MyDoubleValues.Add(ParamValue.D232, 0);
			MyDoubleValues.Add(ParamValue.D233, 0);
			MyDoubleValues.Add(ParamValue.D234, 0);
			MyDoubleValues.Add(ParamValue.D235, 0);
			MyDoubleValues.Add(ParamValue.D236, 0);
			MyDoubleValues.Add(ParamValue.D237, 0);
			MyDoubleValues.Add(ParamValue.D238, 0);
			MyDoubleValues.Add(ParamValue.D239, 0);
			MyDoubleValues.Add(ParamValue.D240, 0);
			MyDoubleValues.Add(ParamValue.D241, 0);
			MyDoubleValues.Add(ParamValue.D242, 0);
			MyDoubleValues.Add(ParamValue.D243, 0);
			MyDoubleValues.Add(ParamValue.D244, 0);
			MyDoubleValues.Add(ParamValue.D245, 0);
			MyDoubleValues.Add(ParamValue.D246, 0);
			MyDoubleValues.Add(ParamValue.D247, 0);
			MyDoubleValues.Add(ParamValue.D248, 0);
			MyDoubleValues.Add(ParamValue.D249, 0);
			MyDoubleValues.Add(ParamValue.D250, 0);
			MyDoubleValues.Add(ParamValue.D251, 0);
			MyDoubleValues.Add(ParamValue.D252, 0);
			MyDoubleValues.Add(ParamValue.D253, 0);
			MyDoubleValues.Add(ParamValue.D254, 0);
			MyDoubleValues.Add(ParamValue.D255, 0);
			MyDoubleValues.Add(ParamValue.D256, 0);
			MyDoubleValues.Add(ParamValue.D257, 0);
			MyDoubleValues.Add(ParamValue.D258, 0);
			MyDoubleValues.Add(ParamValue.D259, 0);
			MyDoubleValues.Add(ParamValue.D260, 0);
			MyDoubleValues.Add(ParamValue.D261, 0);
			MyDoubleValues.Add(ParamValue.D262, 0);
			MyDoubleValues.Add(ParamValue.D263, 0);
			MyDoubleValues.Add(ParamValue.D264, 0);
			MyDoubleValues.Add(ParamValue.D265, 0);
			MyDoubleValues.Add(ParamValue.D266, 0);
			MyDoubleValues.Add(ParamValue.D267, 0);
			MyDoubleValues.Add(ParamValue.D268, 0);
			MyDoubleValues.Add(ParamValue.D269, 0);
			MyDoubleValues.Add(ParamValue.D270, 0);
			MyDoubleValues.Add(ParamValue.D271, 0);
			MyDoubleValues.Add(ParamValue.D272, 0);
			MyDoubleValues.Add(ParamValue.D273, 0);
			MyDoubleValues.Add(ParamValue.D274, 0);
			MyDoubleValues.Add(ParamValue.D275, 0);
			MyDoubleValues.Add(ParamValue.D276, 0);
			MyDoubleValues.Add(ParamValue.D277, 0);
			MyDoubleValues.Add(ParamValue.D278, 0);
			MyDoubleValues.Add(ParamValue.D279, 0);
			MyDoubleValues.Add(ParamValue.D280, 0);
			MyDoubleValues.Add(ParamValue.D281, 0);
			MyDoubleValues.Add(ParamValue.D282, 0);
			MyDoubleValues.Add(ParamValue.D283, 0);
			MyDoubleValues.Add(ParamValue.D284, 0);
			MyDoubleValues.Add(ParamValue.D285, 0);
			MyDoubleValues.Add(ParamValue.D286, 0);
			MyDoubleValues.Add(ParamValue.D287, 0);
			MyDoubleValues.Add(ParamValue.D288, 0);
			MyDoubleValues.Add(ParamValue.D289, 0);
			MyDoubleValues.Add(ParamValue.D290, 0);
			MyDoubleValues.Add(ParamValue.D291, 0);
			MyDoubleValues.Add(ParamValue.D292, 0);
			MyDoubleValues.Add(ParamValue.D293, 0);
			MyDoubleValues.Add(ParamValue.D294, 0);
			MyDoubleValues.Add(ParamValue.D295, 0);
			MyDoubleValues.Add(ParamValue.D296, 0);
			MyDoubleValues.Add(ParamValue.D297, 0);
			MyDoubleValues.Add(ParamValue.D298, 0);
			MyDoubleValues.Add(ParamValue.D299, 0);
			MyDoubleValues.Add(ParamValue.D300, 0);
			MyDoubleValues.Add(ParamValue.D301, 0);
			MyDoubleValues.Add(ParamValue.D302, 0);
			MyDoubleValues.Add(ParamValue.D303, 0);
			MyDoubleValues.Add(ParamValue.D304, 0);
			MyDoubleValues.Add(ParamValue.D305, 0);
			MyDoubleValues.Add(ParamValue.D306, 0);
			MyDoubleValues.Add(ParamValue.D307, 0);
			MyDoubleValues.Add(ParamValue.D308, 0);
			MyDoubleValues.Add(ParamValue.D309, 0);
			MyDoubleValues.Add(ParamValue.D310, 0);
			MyDoubleValues.Add(ParamValue.D311, 0);
			MyDoubleValues.Add(ParamValue.D312, 0);
			MyDoubleValues.Add(ParamValue.D313, 0);
			MyDoubleValues.Add(ParamValue.D314, 0);
			MyDoubleValues.Add(ParamValue.D315, 0);
			MyDoubleValues.Add(ParamValue.D316, 0);
			MyDoubleValues.Add(ParamValue.D317, 0);
			MyDoubleValues.Add(ParamValue.D318, 0);
			MyDoubleValues.Add(ParamValue.D319, 0);
			MyDoubleValues.Add(ParamValue.D320, 0);
			MyDoubleValues.Add(ParamValue.D321, 0);
			MyDoubleValues.Add(ParamValue.D322, 0);
			MyDoubleValues.Add(ParamValue.D323, 0);
			MyDoubleValues.Add(ParamValue.D324, 0);
			MyDoubleValues.Add(ParamValue.D325, 0);
			MyDoubleValues.Add(ParamValue.D326, 0);
			MyDoubleValues.Add(ParamValue.D327, 0);
			MyDoubleValues.Add(ParamValue.D328, 0);
			MyDoubleValues.Add(ParamValue.D329, 0);
			MyDoubleValues.Add(ParamValue.D330, 0);
			MyDoubleValues.Add(ParamValue.D331, 0);
			MyDoubleValues.Add(ParamValue.D332, 0);
			MyDoubleValues.Add(ParamValue.D333, 0);
			MyDoubleValues.Add(ParamValue.D334, 0);
			MyDoubleValues.Add(ParamValue.D335, 0);
			MyDoubleValues.Add(ParamValue.D336, 0);
			MyDoubleValues.Add(ParamValue.D337, 0);
			MyDoubleValues.Add(ParamValue.D338, 0);
			MyDoubleValues.Add(ParamValue.D339, 0);
			MyDoubleValues.Add(ParamValue.D340, 0);
			MyDoubleValues.Add(ParamValue.D341, 0);
			MyDoubleValues.Add(ParamValue.D342, 0);
			MyDoubleValues.Add(ParamValue.D343, 0);
			MyDoubleValues.Add(ParamValue.D344, 0);
			MyDoubleValues.Add(ParamValue.D345, 0);
			MyDoubleValues.Add(ParamValue.D346, 0);
			MyDoubleValues.Add(ParamValue.D347, 0);
			MyDoubleValues.Add(ParamValue.D348, 0);
			MyDoubleValues.Add(ParamValue.D349, 0);
			MyDoubleValues.Add(ParamValue.D350, 0);
			MyDoubleValues.Add(ParamValue.D351, 0);
			MyDoubleValues.Add(ParamValue.D352, 0);
			MyDoubleValues.Add(ParamValue.D353, 0);
			MyDoubleValues.Add(ParamValue.D354, 0);
			MyDoubleValues.Add(ParamValue.D355, 0);
			MyDoubleValues.Add(ParamValue.D356, 0);
			MyDoubleValues.Add(ParamValue.D357, 0);
			MyDoubleValues.Add(ParamValue.D358, 0);
			MyDoubleValues.Add(ParamValue.D359, 0);
			MyDoubleValues.Add(ParamValue.D360, 0);
			MyDoubleValues.Add(ParamValue.D361, 0);
			MyDoubleValues.Add(ParamValue.D362, 0);
			MyDoubleValues.Add(ParamValue.D363, 0);
			MyDoubleValues.Add(ParamValue.D364, 0);
			MyDoubleValues.Add(ParamValue.D365, 0);
			MyDoubleValues.Add(ParamValue.D366, 0);
			MyDoubleValues.Add(ParamValue.D367, 0);
			MyDoubleValues.Add(ParamValue.D368, 0);
			MyDoubleValues.Add(ParamValue.D369, 0);
			MyDoubleValues.Add(ParamValue.D370, 0);
			MyDoubleValues.Add(ParamValue.D371, 0);
			MyDoubleValues.Add(ParamValue.D372, 0);
			MyDoubleValues.Add(ParamValue.D373, 0);
			MyDoubleValues.Add(ParamValue.D374, 0);
			MyDoubleValues.Add(ParamValue.D375, 0);
			MyDoubleValues.Add(ParamValue.D376, 0);
			MyDoubleValues.Add(ParamValue.D377, 0);
			MyDoubleValues.Add(ParamValue.D378, 0);
			MyDoubleValues.Add(ParamValue.D379, 0);
			MyDoubleValues.Add(ParamValue.D380, 0);
			MyDoubleValues.Add(ParamValue.D381, 0);
			MyDoubleValues.Add(ParamValue.D382, 0);
			MyDoubleValues.Add(ParamValue.D383, 0);
			MyDoubleValues.Add(ParamValue.D384, 0);
			MyDoubleValues.Add(ParamValue.D385, 0);
			MyDoubleValues.Add(ParamValue.D386, 0);
			MyDoubleValues.Add(ParamValue.D387, 0);
			MyDoubleValues.Add(ParamValue.D388, 0);
			MyDoubleValues.Add(ParamValue.D389, 0);
			MyDoubleValues.Add(ParamValue.D390, 0);
			MyDoubleValues.Add(ParamValue.D391, 0);
			MyDoubleValues.Add(ParamValue.D392, 0);
			MyDoubleValues.Add(ParamValue.D393, 0);
			MyDoubleValues.Add(ParamValue.D394, 0);
			MyDoubleValues.Add(ParamValue.D395, 0);
			MyDoubleValues.Add(ParamValue.D396, 0);
			MyDoubleValues.Add(ParamValue.D397, 0);
			MyDoubleValues.Add(ParamValue.D398, 0);
			MyDoubleValues.Add(ParamValue.D399, 0);
			MyDoubleValues.Add(ParamValue.D400, 0);
			MyDoubleValues.Add(ParamValue.D401, 0);
			MyDoubleValues.Add(ParamValue.D402, 0);
			MyDoubleValues.Add(ParamValue.D403, 0);
			MyDoubleValues.Add(ParamValue.D404, 0);
			MyDoubleValues.Add(ParamValue.D405, 0);
			MyDoubleValues.Add(ParamValue.D406, 0);
			MyDoubleValues.Add(ParamValue.D407, 0);
			MyDoubleValues.Add(ParamValue.D408, 0);
			MyDoubleValues.Add(ParamValue.D409, 0);
			MyDoubleValues.Add(ParamValue.D410, 0);
			MyDoubleValues.Add(ParamValue.D411, 0);
			MyDoubleValues.Add(ParamValue.D412, 0);
			MyDoubleValues.Add(ParamValue.D413, 0);
			MyDoubleValues.Add(ParamValue.D414, 0);
			MyDoubleValues.Add(ParamValue.D415, 0);
			MyDoubleValues.Add(ParamValue.D416, 0);
			MyDoubleValues.Add(ParamValue.D417, 0);
			MyDoubleValues.Add(ParamValue.D418, 0);
			MyDoubleValues.Add(ParamValue.D419, 0);
			MyDoubleValues.Add(ParamValue.D420, 0);
			MyDoubleValues.Add(ParamValue.D421, 0);
			MyDoubleValues.Add(ParamValue.D422, 0);
			MyDoubleValues.Add(ParamValue.D423, 0);
			MyDoubleValues.Add(ParamValue.D424, 0);
			MyDoubleValues.Add(ParamValue.D425, 0);
			MyDoubleValues.Add(ParamValue.D426, 0);
			MyDoubleValues.Add(ParamValue.D427, 0);
			MyDoubleValues.Add(ParamValue.D428, 0);
			MyDoubleValues.Add(ParamValue.D429, 0);
			MyDoubleValues.Add(ParamValue.D430, 0);
			MyDoubleValues.Add(ParamValue.D431, 0);
			MyDoubleValues.Add(ParamValue.D432, 0);
			MyDoubleValues.Add(ParamValue.D433, 0);
			MyDoubleValues.Add(ParamValue.D434, 0);
			MyDoubleValues.Add(ParamValue.D435, 0);
			MyDoubleValues.Add(ParamValue.D436, 0);
			MyDoubleValues.Add(ParamValue.D437, 0);
			MyDoubleValues.Add(ParamValue.D438, 0);
			MyDoubleValues.Add(ParamValue.D439, 0);
			MyDoubleValues.Add(ParamValue.D440, 0);
			MyDoubleValues.Add(ParamValue.D441, 0);
			MyDoubleValues.Add(ParamValue.D442, 0);
			MyDoubleValues.Add(ParamValue.D443, 0);
			MyDoubleValues.Add(ParamValue.D444, 0);
			MyDoubleValues.Add(ParamValue.D445, 0);
			MyDoubleValues.Add(ParamValue.D446, 0);
			MyDoubleValues.Add(ParamValue.D447, 0);
			MyDoubleValues.Add(ParamValue.D448, 0);
			MyDoubleValues.Add(ParamValue.D449, 0);
			MyDoubleValues.Add(ParamValue.D450, 0);
			MyDoubleValues.Add(ParamValue.D451, 0);
			MyDoubleValues.Add(ParamValue.D452, 0);
			MyDoubleValues.Add(ParamValue.D453, 0);
			MyDoubleValues.Add(ParamValue.D454, 0);
			MyDoubleValues.Add(ParamValue.D455, 0);
			MyDoubleValues.Add(ParamValue.D456, 0);
			MyDoubleValues.Add(ParamValue.D457, 0);
			MyDoubleValues.Add(ParamValue.D458, 0);
			MyDoubleValues.Add(ParamValue.D459, 0);
			MyDoubleValues.Add(ParamValue.D460, 0);
			MyDoubleValues.Add(ParamValue.D461, 0);
			MyDoubleValues.Add(ParamValue.D462, 0);
			MyDoubleValues.Add(ParamValue.D463, 0);
			MyDoubleValues.Add(ParamValue.D464, 0);
			MyDoubleValues.Add(ParamValue.D465, 0);
			MyDoubleValues.Add(ParamValue.D466, 0);
			MyDoubleValues.Add(ParamValue.D467, 0);
			MyDoubleValues.Add(ParamValue.D468, 0);
			MyDoubleValues.Add(ParamValue.D469, 0);
			MyDoubleValues.Add(ParamValue.D470, 0);
			MyDoubleValues.Add(ParamValue.D471, 0);
			MyDoubleValues.Add(ParamValue.D472, 0);
			MyDoubleValues.Add(ParamValue.D473, 0);
			MyDoubleValues.Add(ParamValue.D474, 0);
			MyDoubleValues.Add(ParamValue.D475, 0);
			MyDoubleValues.Add(ParamValue.D476, 0);
			MyDoubleValues.Add(ParamValue.D477, 0);
			MyDoubleValues.Add(ParamValue.D478, 0);
			MyDoubleValues.Add(ParamValue.D479, 0);
			MyDoubleValues.Add(ParamValue.D480, 0);
			MyDoubleValues.Add(ParamValue.D481, 0);
			MyDoubleValues.Add(ParamValue.D482, 0);
			MyDoubleValues.Add(ParamValue.D483, 0);
			MyDoubleValues.Add(ParamValue.D484, 0);
			MyDoubleValues.Add(ParamValue.D485, 0);
			MyDoubleValues.Add(ParamValue.D486, 0);
			MyDoubleValues.Add(ParamValue.D487, 0);
			MyDoubleValues.Add(ParamValue.D488, 0);
			MyDoubleValues.Add(ParamValue.D489, 0);
			MyDoubleValues.Add(ParamValue.D490, 0);
			MyDoubleValues.Add(ParamValue.D491, 0);
			MyDoubleValues.Add(ParamValue.D492, 0);
			MyDoubleValues.Add(ParamValue.D493, 0);
			MyDoubleValues.Add(ParamValue.D494, 0);
			MyDoubleValues.Add(ParamValue.D495, 0);
			MyDoubleValues.Add(ParamValue.D496, 0);
			MyDoubleValues.Add(ParamValue.D497, 0);
			MyDoubleValues.Add(ParamValue.D498, 0);
			MyDoubleValues.Add(ParamValue.D499, 0);

			// Seeds 99 text entries, S601 to S699, all empty until the XML constructor assigns
			// values to them.
			MyStringValues.Add(ParamValue.S601, "");
			MyStringValues.Add(ParamValue.S602, "");
			MyStringValues.Add(ParamValue.S603, "");
			MyStringValues.Add(ParamValue.S604, "");
			MyStringValues.Add(ParamValue.S605, "");
			MyStringValues.Add(ParamValue.S606, "");
			MyStringValues.Add(ParamValue.S607, "");
			MyStringValues.Add(ParamValue.S608, "");
			MyStringValues.Add(ParamValue.S609, "");
			MyStringValues.Add(ParamValue.S610, "");
			MyStringValues.Add(ParamValue.S611, "");
			MyStringValues.Add(ParamValue.S612, "");
			MyStringValues.Add(ParamValue.S613, "");
			MyStringValues.Add(ParamValue.S614, "");
			MyStringValues.Add(ParamValue.S615, "");
			MyStringValues.Add(ParamValue.S616, "");
			MyStringValues.Add(ParamValue.S617, "");
			MyStringValues.Add(ParamValue.S618, "");
			MyStringValues.Add(ParamValue.S619, "");
			MyStringValues.Add(ParamValue.S620, "");
			MyStringValues.Add(ParamValue.S621, "");
			MyStringValues.Add(ParamValue.S622, "");
			MyStringValues.Add(ParamValue.S623, "");
			MyStringValues.Add(ParamValue.S624, "");
			MyStringValues.Add(ParamValue.S625, "");
			MyStringValues.Add(ParamValue.S626, "");
			MyStringValues.Add(ParamValue.S627, "");
			MyStringValues.Add(ParamValue.S628, "");
			MyStringValues.Add(ParamValue.S629, "");
			MyStringValues.Add(ParamValue.S630, "");
			MyStringValues.Add(ParamValue.S631, "");
			MyStringValues.Add(ParamValue.S632, "");
			MyStringValues.Add(ParamValue.S633, "");
			MyStringValues.Add(ParamValue.S634, "");
			MyStringValues.Add(ParamValue.S635, "");
			MyStringValues.Add(ParamValue.S636, "");
			MyStringValues.Add(ParamValue.S637, "");
			MyStringValues.Add(ParamValue.S638, "");
			MyStringValues.Add(ParamValue.S639, "");
			MyStringValues.Add(ParamValue.S640, "");
			MyStringValues.Add(ParamValue.S641, "");
			MyStringValues.Add(ParamValue.S642, "");
			MyStringValues.Add(ParamValue.S643, "");
			MyStringValues.Add(ParamValue.S644, "");
			MyStringValues.Add(ParamValue.S645, "");
			MyStringValues.Add(ParamValue.S646, "");
			MyStringValues.Add(ParamValue.S647, "");
			MyStringValues.Add(ParamValue.S648, "");
			MyStringValues.Add(ParamValue.S649, "");
			MyStringValues.Add(ParamValue.S650, "");
			MyStringValues.Add(ParamValue.S651, "");
			MyStringValues.Add(ParamValue.S652, "");
			MyStringValues.Add(ParamValue.S653, "");
			MyStringValues.Add(ParamValue.S654, "");
			MyStringValues.Add(ParamValue.S655, "");
			MyStringValues.Add(ParamValue.S656, "");
			MyStringValues.Add(ParamValue.S657, "");
			MyStringValues.Add(ParamValue.S658, "");
			MyStringValues.Add(ParamValue.S659, "");
			MyStringValues.Add(ParamValue.S660, "");
			MyStringValues.Add(ParamValue.S661, "");
			MyStringValues.Add(ParamValue.S662, "");
			MyStringValues.Add(ParamValue.S663, "");
			MyStringValues.Add(ParamValue.S664, "");
			MyStringValues.Add(ParamValue.S665, "");
			MyStringValues.Add(ParamValue.S666, "");
			MyStringValues.Add(ParamValue.S667, "");
			MyStringValues.Add(ParamValue.S668, "");
			MyStringValues.Add(ParamValue.S669, "");
			MyStringValues.Add(ParamValue.S670, "");
			MyStringValues.Add(ParamValue.S671, "");
			MyStringValues.Add(ParamValue.S672, "");
			MyStringValues.Add(ParamValue.S673, "");
			MyStringValues.Add(ParamValue.S674, "");
			MyStringValues.Add(ParamValue.S675, "");
			MyStringValues.Add(ParamValue.S676, "");
			MyStringValues.Add(ParamValue.S677, "");
			MyStringValues.Add(ParamValue.S678, "");
			MyStringValues.Add(ParamValue.S679, "");
			MyStringValues.Add(ParamValue.S680, "");
			MyStringValues.Add(ParamValue.S681, "");
			MyStringValues.Add(ParamValue.S682, "");
			MyStringValues.Add(ParamValue.S683, "");
			MyStringValues.Add(ParamValue.S684, "");
			MyStringValues.Add(ParamValue.S685, "");
			MyStringValues.Add(ParamValue.S686, "");
			MyStringValues.Add(ParamValue.S687, "");
			MyStringValues.Add(ParamValue.S688, "");
			MyStringValues.Add(ParamValue.S689, "");
			MyStringValues.Add(ParamValue.S690, "");
			MyStringValues.Add(ParamValue.S691, "");
			MyStringValues.Add(ParamValue.S692, "");
			MyStringValues.Add(ParamValue.S693, "");
			MyStringValues.Add(ParamValue.S694, "");
			MyStringValues.Add(ParamValue.S695, "");
			MyStringValues.Add(ParamValue.S696, "");
			MyStringValues.Add(ParamValue.S697, "");
			MyStringValues.Add(ParamValue.S698, "");
			MyStringValues.Add(ParamValue.S699, "");
		}
		/// <summary>
		/// Overrides Initialize with an empty body and does not call base.Initialize, so calling
		/// Initialize on this type runs no setup. All seeding happens in the constructors through
		/// BuildValues.
		/// </summary>
		public override void Initialize()
		{

		}
		/// <summary>
		/// One scan of the point, in a fixed order: throttle, select, clamp, publish, alarm, base.
		/// The throttle returns early, so on skipped calls the alarm step and base.RunAlgorithm are
		/// skipped as well, not only the value update.
		/// </summary>
		public override void RunAlgorithm()
		{
			//*************************************************************
			//* Enter your algorithm in the next screen space ONLY....
			//*************************************************************
			// Logger - BEGIN
			D[ParamValue.D229] = D[ParamValue.D229] + 1;
			// D229 counts calls since the last full pass, and D202 picks the interval. A value of
			// 3 passes every 2nd call, 4 every 10th, 5 every 30th, 6 every 60th, 7 every 600th and
			// 8 every 3600th. Any other value, including 0 or a fraction such as 4.5, passes every
			// call. Example with D202 at 4: calls one to nine leave D229 at 1 through 9 and
			// return. The tenth call brings it to 10, falls through and resets it.
			if (D[ParamValue.D202] == 3 && D[ParamValue.D229] < 2) { return; }
			if (D[ParamValue.D202] == 4 && D[ParamValue.D229] < 10) { return; }
			if (D[ParamValue.D202] == 5 && D[ParamValue.D229] < 30) { return; }
			if (D[ParamValue.D202] == 6 && D[ParamValue.D229] < 60) { return; }
			if (D[ParamValue.D202] == 7 && D[ParamValue.D229] < 600) { return; }
			if (D[ParamValue.D202] == 8 && D[ParamValue.D229] < 3600) { return; }
			// The reset happens only on passes that get through, so the interval restarts from
			// this call. If D202 is lowered while D229 is high, say from 7 with D229 at 500 down
			// to 4, the next call sees 501, which is not below 10, and passes at once.
			D[ParamValue.D229] = 0;
			// Logger - END
			if (D[ParamValue.D207] == 1)
			{
				// When D207 is exactly 1, D400 acts as a selector: exactly 0 takes the input from
				// D311, and any other value, fractions and negatives included, takes D312. When
				// D207 is anything else, D234 keeps whatever value it already held from an earlier
				// pass or from the XML, and is still clamped below.
				if (D[ParamValue.D400] == 0)
				{
					D[ParamValue.D234] = D[ParamValue.D311];
				}
				else
				{
					D[ParamValue.D234] = D[ParamValue.D312];
				}
			}
			// Clamps D234 with D215 as the floor and D214 as the ceiling. Max is applied first and
			// Min last, so if the floor is set above the ceiling, the ceiling wins. Example with
			// D214 at 100 and D215 at 20: 150 becomes 100, 5 becomes 20 and 60 stays 60. With D214
			// at 10 and D215 at 20, every input gives 10.
			D[ParamValue.D234] = Math.Min(D[ParamValue.D214], Math.Max(D[ParamValue.D215], D[ParamValue.D234]));
			// The clamped value is written to D403 and D404 together on every pass that gets
			// through the throttle, so the two outputs always hold the same number after a pass.
			D[ParamValue.D403] = D[ParamValue.D234];
			D[ParamValue.D404] = D[ParamValue.D234];
			// Runs after the outputs are written and before base.RunAlgorithm, so D1 already holds
			// the fresh alarm state when the base algorithm runs.
			RunAlarmAlgorithm();

			// Reached only on passes let through by the D229 counter.
			base.RunAlgorithm();
		}
		/// <summary>
		/// Sets this point's alarm state and reconciles it with the alarm object held in _alarm
		/// through Program.AlarmQueue. Here the state is always set to none. Each call therefore
		/// ends either by closing an alarm that is still open or by returning with nothing open.
		/// </summary>
		public override void RunAlarmAlgorithm()
		{
			//*************************************************************
			//* Enter your alarm algorithm in the next screen space ONLY....
			//*************************************************************
			myAlarmState = AlarmValue.alarmNone;
			// Stores the state's enum value as a number in D1, cast through int, so it sits among
			// the numeric parameters and is saved and loaded like them.
			MyDoubleValues[ParamValue.D1] = (int)myAlarmState;
			//*************************************************************

			if (_alarm != null && myAlarmState == AlarmValue.alarmNone)
			{
				// An alarm still open while the state is none gets ended. It is passed by ref, so
				// EndAlarm can replace or clear this object's _alarm. The method then returns
				// without touching the screen fields.
				Program.AlarmQueue.EndAlarm(ref _alarm);
				return;
			}
			if (_alarm != null && !_alarm.SetForScreen) { AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm); }
			if (_alarm != null && _alarm.AlarmingValue == myAlarmState) { return; }
			if (_alarm == null && myAlarmState == AlarmValue.alarmNone) { return; }
			AlarmType atype = GetAlarmType(myAlarmState, false);
			if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.alarmAccept && myAlarmState == AlarmValue.alarmUnuaccepted) || (_alarm.AlarmingValue == AlarmValue.alarmSuppress && myAlarmState == AlarmValue.alarmUnsuppress)))
			{
				_alarm.AlarmingValue = myAlarmState;
				_alarm.AlarmingType = atype;
				AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
				return;
			}
			_alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.S500], MyStringValues[ParamValue.S501], AlarmReading.alarmRising,
				myAlarmState, atype, MyStringValues[ParamValue.S531], "Alarm", MyStringValues[ParamValue.S536], (ControlItemType)(int)MyDoubleValues[ParamValue.D148]));
			AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
			Program.AlarmQueue.StartAlarm(ref _alarm);
		}
		/// <summary>
		/// Titled constructor: the base takes the title, then BuildValues seeds this type's
		/// entries.
		/// </summary>
		public FOXBOROIASWCH(string MyTitle) : base(MyTitle)
		{
			BuildValues();
		}
		/// <summary>
		/// Same seeding as the titled constructor, without a title.
		/// </summary>
		public FOXBOROIASWCH() : base()
		{
			BuildValues();
		}
		/// <summary>
		/// Rebuilds a point from saved XML. The base constructor runs first with the same element,
		/// then BuildValues seeds the defaults, then each "p" child overwrites one entry. Seeding
		/// comes before the loop, so saved values win over the zero and empty defaults. Reversing
		/// the order would wipe the saved values.
		/// </summary>
		public FOXBOROIASWCH(XmlElement control)
			: base(control)
		{
			BuildValues();
			// Reads only direct "p" children, because the path starts with "./", in document
			// order. If the same name appears twice, the later element's value is the one left in
			// the collection.
			foreach (XmlElement val in control.SelectNodes("./p"))
			{
				// The "n" attribute must match a ParamValue member name. Enum.Parse is
				// case-sensitive here, and an unknown name throws, which aborts the whole
				// construction.
				ParamValue n = (ParamValue)Enum.Parse(typeof(ParamValue), val.GetAttribute("n"));
				// The "t" attribute chooses the collection: "d" for numbers and "s" for text. Any
				// other value, or no "t" at all, skips the element without error.
				if (val.GetAttribute("t") == "d")
				{
					// Parsed with Program.myCulture, so the decimal separator follows that culture
					// rather than the machine's. Text that does not parse throws FormatException
					// and aborts construction.
					MyDoubleValues[n] = double.Parse(val.GetAttribute("v"), Program.myCulture);
					//******* Start
					if (MyDoubleValues[n] == 1 && EnumNames.Of(n).StartsWith("Log"))
					{
						// Fires only when the parsed value is exactly 1 and the parameter's name,
						// as given by EnumNames.Of, starts with "Log". A value of 0 or 2 opens no
						// queue. The two characters after "Log" plus "Scaled" name the trended
						// parameter: a name such as LogABx would give ABScaled. That result must
						// itself be a ParamValue member or Enum.Parse throws. A name shorter than
						// five characters makes Substring throw.
						ParamValue logScaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(n).Substring(3, 2) + "Scaled");
						MyLoggedValues.Add(logScaled, new TrendQueue());
					}
					//******* End
				}
				else if (val.GetAttribute("t") == "s")
				{
					// Text values are stored exactly as written in the attribute, with no parsing,
					// trimming or culture handling.
					MyStringValues[n] = val.GetAttribute("v");
				}
			}
		}
	}
}

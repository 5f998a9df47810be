/*
 * Computes a signal-select block. On each call that its pacing counter lets through, it clamps up
 * to eight inputs into their own limits, picks the highest or lowest of those taking part, flags
 * which input matched, and clamps the result into output limits. It then refreshes the alarm state
 * and calls the base class. Every working value sits in enum-keyed double and string tables that
 * BuildValues fills with defaults in all three constructors; the XML constructor then overwrites
 * entries from saved p elements. Initialize copies P9 into the P7 switch that RunAlgorithm reads
 * before it selects anything.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer {
    /// <summary>
    /// The keys RunAlgorithm uses are: the eight inputs P111, P112 and P202 to P207; input high
    /// limits P11, P30 and P113 to P118; low limits P12, P31 and P119 to P124; disable flags P208
    /// to P215; input count P200; mode P221; per-input winner flags P222 to P229; winner number
    /// P231; pacing selector P2 with counter P29; and output P34 with high limit P14 and low limit
    /// P15.
    /// </summary>
    [Serializable()]
    public class FOXBOROIASIGSEL : FoxboroCommon {
        /// <summary>
        /// Gives every key this class relies on a starting entry, so later indexer writes and reads
        /// find one. It adds 299 doubles, P1 to P299, at 0 and 99 strings, F201 to F299, empty.
        /// Each constructor calls it once, after the base constructor has run.
        /// </summary>
        private void BuildValues() {
            // The type tag is set here rather than in each constructor, so all three construction
            // paths set the same tag.
            MyType = ControlPointType.FOXBOROIASIGSEL;
MyDoubleValues.Add(ParamValue.P1Value, 0);
MyDoubleValues.Add(ParamValue.P2Value, 0);
MyDoubleValues.Add(ParamValue.P3Value, 0);
MyDoubleValues.Add(ParamValue.P4Value, 0);
MyDoubleValues.Add(ParamValue.P5Value, 0);
MyDoubleValues.Add(ParamValue.P6Value, 0);
MyDoubleValues.Add(ParamValue.P7Value, 0);
MyDoubleValues.Add(ParamValue.P8Value, 0);
MyDoubleValues.Add(ParamValue.P9Value, 0);
MyDoubleValues.Add(ParamValue.P10Value, 0);
MyDoubleValues.Add(ParamValue.P11Value, 0);
MyDoubleValues.Add(ParamValue.P12Value, 0);
MyDoubleValues.Add(ParamValue.P13Value, 0);
MyDoubleValues.Add(ParamValue.P14Value, 0);
MyDoubleValues.Add(ParamValue.P15Value, 0);
MyDoubleValues.Add(ParamValue.P16Value, 0);
MyDoubleValues.Add(ParamValue.P17Value, 0);
MyDoubleValues.Add(ParamValue.P18Value, 0);
MyDoubleValues.Add(ParamValue.P19Value, 0);
MyDoubleValues.Add(ParamValue.P20Value, 0);
MyDoubleValues.Add(ParamValue.P21Value, 0);
MyDoubleValues.Add(ParamValue.P22Value, 0);
MyDoubleValues.Add(ParamValue.P23Value, 0);
MyDoubleValues.Add(ParamValue.P24Value, 0);
MyDoubleValues.Add(ParamValue.P25Value, 0);
MyDoubleValues.Add(ParamValue.P26Value, 0);
MyDoubleValues.Add(ParamValue.P27Value, 0);
MyDoubleValues.Add(ParamValue.P28Value, 0);
MyDoubleValues.Add(ParamValue.P29Value, 0);
MyDoubleValues.Add(ParamValue.P30Value, 0);
MyDoubleValues.Add(ParamValue.P31Value, 0);
MyDoubleValues.Add(ParamValue.P32Value, 0);
MyDoubleValues.Add(ParamValue.P33Value, 0);
MyDoubleValues.Add(ParamValue.P34Value, 0);
MyDoubleValues.Add(ParamValue.P35Value, 0);
MyDoubleValues.Add(ParamValue.P36Value, 0);
MyDoubleValues.Add(ParamValue.P37Value, 0);
MyDoubleValues.Add(ParamValue.P38Value, 0);
MyDoubleValues.Add(ParamValue.P39Value, 0);
MyDoubleValues.Add(ParamValue.P40Value, 0);
MyDoubleValues.Add(ParamValue.P41Value, 0);
MyDoubleValues.Add(ParamValue.P42Value, 0);
MyDoubleValues.Add(ParamValue.P43Value, 0);
MyDoubleValues.Add(ParamValue.P44Value, 0);
MyDoubleValues.Add(ParamValue.P45Value, 0);
MyDoubleValues.Add(ParamValue.P46Value, 0);
MyDoubleValues.Add(ParamValue.P47Value, 0);
MyDoubleValues.Add(ParamValue.P48Value, 0);
MyDoubleValues.Add(ParamValue.P49Value, 0);
MyDoubleValues.Add(ParamValue.P50Value, 0);
MyDoubleValues.Add(ParamValue.P51Value, 0);
MyDoubleValues.Add(ParamValue.P52Value, 0);
MyDoubleValues.Add(ParamValue.P53Value, 0);
MyDoubleValues.Add(ParamValue.P54Value, 0);
MyDoubleValues.Add(ParamValue.P55Value, 0);
MyDoubleValues.Add(ParamValue.P56Value, 0);
MyDoubleValues.Add(ParamValue.P57Value, 0);
MyDoubleValues.Add(ParamValue.P58Value, 0);
MyDoubleValues.Add(ParamValue.P59Value, 0);
MyDoubleValues.Add(ParamValue.P60Value, 0);
MyDoubleValues.Add(ParamValue.P61Value, 0);
MyDoubleValues.Add(ParamValue.P62Value, 0);
MyDoubleValues.Add(ParamValue.P63Value, 0);
MyDoubleValues.Add(ParamValue.P64Value, 0);
MyDoubleValues.Add(ParamValue.P65Value, 0);
MyDoubleValues.Add(ParamValue.P66Value, 0);
MyDoubleValues.Add(ParamValue.P67Value, 0);
MyDoubleValues.Add(ParamValue.P68Value, 0);
MyDoubleValues.Add(ParamValue.P69Value, 0);
MyDoubleValues.Add(ParamValue.P70Value, 0);
MyDoubleValues.Add(ParamValue.P71Value, 0);
MyDoubleValues.Add(ParamValue.P72Value, 0);
MyDoubleValues.Add(ParamValue.P73Value, 0);
MyDoubleValues.Add(ParamValue.P74Value, 0);
MyDoubleValues.Add(ParamValue.P75Value, 0);
MyDoubleValues.Add(ParamValue.P76Value, 0);
MyDoubleValues.Add(ParamValue.P77Value, 0);
MyDoubleValues.Add(ParamValue.P78Value, 0);
MyDoubleValues.Add(ParamValue.P79Value, 0);
MyDoubleValues.Add(ParamValue.P80Value, 0);
MyDoubleValues.Add(ParamValue.P81Value, 0);
MyDoubleValues.Add(ParamValue.P82Value, 0);
MyDoubleValues.Add(ParamValue.P83Value, 0);
MyDoubleValues.Add(ParamValue.P84Value, 0);
MyDoubleValues.Add(ParamValue.P85Value, 0);
MyDoubleValues.Add(ParamValue.P86Value, 0);
MyDoubleValues.Add(ParamValue.P87Value, 0);
MyDoubleValues.Add(ParamValue.P88Value, 0);
MyDoubleValues.Add(ParamValue.P89Value, 0);
MyDoubleValues.Add(ParamValue.P90Value, 0);
MyDoubleValues.Add(ParamValue.P91Value, 0);
MyDoubleValues.Add(ParamValue.P92Value, 0);
MyDoubleValues.Add(ParamValue.P93Value, 0);
MyDoubleValues.Add(ParamValue.P94Value, 0);
MyDoubleValues.Add(ParamValue.P95Value, 0);
MyDoubleValues.Add(ParamValue.P96Value, 0);
MyDoubleValues.Add(ParamValue.P97Value, 0);
MyDoubleValues.Add(ParamValue.P98Value, 0);
MyDoubleValues.Add(ParamValue.P99Value, 0);
MyDoubleValues.Add(ParamValue.P100Value, 0);
MyDoubleValues.Add(ParamValue.P101Value, 0);
MyDoubleValues.Add(ParamValue.P102Value, 0);
MyDoubleValues.Add(ParamValue.P103Value, 0);
MyDoubleValues.Add(ParamValue.P104Value, 0);
MyDoubleValues.Add(ParamValue.P105Value, 0);
MyDoubleValues.Add(ParamValue.P106Value, 0);
MyDoubleValues.Add(ParamValue.P107Value, 0);
MyDoubleValues.Add(ParamValue.P108Value, 0);
MyDoubleValues.Add(ParamValue.P109Value, 0);
MyDoubleValues.Add(ParamValue.P110Value, 0);
MyDoubleValues.Add(ParamValue.P111Value, 0);
MyDoubleValues.Add(ParamValue.P112Value, 0);
MyDoubleValues.Add(ParamValue.P113Value, 0);
MyDoubleValues.Add(ParamValue.P114Value, 0);
MyDoubleValues.Add(ParamValue.P115Value, 0);
MyDoubleValues.Add(ParamValue.P116Value, 0);
MyDoubleValues.Add(ParamValue.P117Value, 0);
MyDoubleValues.Add(ParamValue.P118Value, 0);
MyDoubleValues.Add(ParamValue.P119Value, 0);
MyDoubleValues.Add(ParamValue.P120Value, 0);
MyDoubleValues.Add(ParamValue.P121Value, 0);
MyDoubleValues.Add(ParamValue.P122Value, 0);
MyDoubleValues.Add(ParamValue.P123Value, 0);
MyDoubleValues.Add(ParamValue.P124Value, 0);
MyDoubleValues.Add(ParamValue.P125Value, 0);
MyDoubleValues.Add(ParamValue.P126Value, 0);
MyDoubleValues.Add(ParamValue.P127Value, 0);
MyDoubleValues.Add(ParamValue.P128Value, 0);
MyDoubleValues.Add(ParamValue.P129Value, 0);
MyDoubleValues.Add(ParamValue.P130Value, 0);
MyDoubleValues.Add(ParamValue.P131Value, 0);
MyDoubleValues.Add(ParamValue.P132Value, 0);
MyDoubleValues.Add(ParamValue.P133Value, 0);
MyDoubleValues.Add(ParamValue.P134Value, 0);
MyDoubleValues.Add(ParamValue.P135Value, 0);
MyDoubleValues.Add(ParamValue.P136Value, 0);
MyDoubleValues.Add(ParamValue.P137Value, 0);
MyDoubleValues.Add(ParamValue.P138Value, 0);
MyDoubleValues.Add(ParamValue.P139Value, 0);
MyDoubleValues.Add(ParamValue.P140Value, 0);
MyDoubleValues.Add(ParamValue.P141Value, 0);
MyDoubleValues.Add(ParamValue.P142Value, 0);
MyDoubleValues.Add(ParamValue.P143Value, 0);
MyDoubleValues.Add(ParamValue.P144Value, 0);
MyDoubleValues.Add(ParamValue.P145Value, 0);
MyDoubleValues.Add(ParamValue.P146Value, 0);
MyDoubleValues.Add(ParamValue.P147Value, 0);
MyDoubleValues.Add(ParamValue.P148Value, 0);
MyDoubleValues.Add(ParamValue.P149Value, 0);
MyDoubleValues.Add(ParamValue.P150Value, 0);
MyDoubleValues.Add(ParamValue.P151Value, 0);
MyDoubleValues.Add(ParamValue.P152Value, 0);
MyDoubleValues.Add(ParamValue.P153Value, 0);
MyDoubleValues.Add(ParamValue.P154Value, 0);
MyDoubleValues.Add(ParamValue.P155Value, 0);
MyDoubleValues.Add(ParamValue.P156Value, 0);
MyDoubleValues.Add(ParamValue.P157Value, 0);
MyDoubleValues.Add(ParamValue.P158Value, 0);
MyDoubleValues.Add(ParamValue.P159Value, 0);
MyDoubleValues.Add(ParamValue.P160Value, 0);
MyDoubleValues.Add(ParamValue.P161Value, 0);
MyDoubleValues.Add(ParamValue.P162Value, 0);
MyDoubleValues.Add(ParamValue.P163Value, 0);
MyDoubleValues.Add(ParamValue.P164Value, 0);
MyDoubleValues.Add(ParamValue.P165Value, 0);
MyDoubleValues.Add(ParamValue.P166Value, 0);
MyDoubleValues.Add(ParamValue.P167Value, 0);
MyDoubleValues.Add(ParamValue.P168Value, 0);
MyDoubleValues.Add(ParamValue.P169Value, 0);
MyDoubleValues.Add(ParamValue.P170Value, 0);
MyDoubleValues.Add(ParamValue.P171Value, 0);
MyDoubleValues.Add(ParamValue.P172Value, 0);
MyDoubleValues.Add(ParamValue.P173Value, 0);
MyDoubleValues.Add(ParamValue.P174Value, 0);
MyDoubleValues.Add(ParamValue.P175Value, 0);
MyDoubleValues.Add(ParamValue.P176Value, 0);
MyDoubleValues.Add(ParamValue.P177Value, 0);
MyDoubleValues.Add(ParamValue.P178Value, 0);
MyDoubleValues.Add(ParamValue.P179Value, 0);
MyDoubleValues.Add(ParamValue.P180Value, 0);
MyDoubleValues.Add(ParamValue.P181Value, 0);
MyDoubleValues.Add(ParamValue.P182Value, 0);
MyDoubleValues.Add(ParamValue.P183Value, 0);
MyDoubleValues.Add(ParamValue.P184Value, 0);
MyDoubleValues.Add(ParamValue.P185Value, 0);
MyDoubleValues.Add(ParamValue.P186Value, 0);
MyDoubleValues.Add(ParamValue.P187Value, 0);
MyDoubleValues.Add(ParamValue.P188Value, 0);
MyDoubleValues.Add(ParamValue.P189Value, 0);
MyDoubleValues.Add(ParamValue.P190Value, 0);
MyDoubleValues.Add(ParamValue.P191Value, 0);
MyDoubleValues.Add(ParamValue.P192Value, 0);
MyDoubleValues.Add(ParamValue.P193Value, 0);
MyDoubleValues.Add(ParamValue.P194Value, 0);
MyDoubleValues.Add(ParamValue.P195Value, 0);
MyDoubleValues.Add(ParamValue.P196Value, 0);
MyDoubleValues.Add(ParamValue.P197Value, 0);
MyDoubleValues.Add(ParamValue.P198Value, 0);
MyDoubleValues.Add(ParamValue.P199Value, 0);
MyDoubleValues.Add(ParamValue.P200Value, 0);
MyDoubleValues.Add(ParamValue.P201Value, 0);
MyDoubleValues.Add(ParamValue.P202Value, 0);
MyDoubleValues.Add(ParamValue.P203Value, 0);
MyDoubleValues.Add(ParamValue.P204Value, 0);
MyDoubleValues.Add(ParamValue.P205Value, 0);
MyDoubleValues.Add(ParamValue.P206Value, 0);
MyDoubleValues.Add(ParamValue.P207Value, 0);
MyDoubleValues.Add(ParamValue.P208Value, 0);
MyDoubleValues.Add(ParamValue.P209Value, 0);
MyDoubleValues.Add(ParamValue.P210Value, 0);
MyDoubleValues.Add(ParamValue.P211Value, 0);
MyDoubleValues.Add(ParamValue.P212Value, 0);
MyDoubleValues.Add(ParamValue.P213Value, 0);
MyDoubleValues.Add(ParamValue.P214Value, 0);
MyDoubleValues.Add(ParamValue.P215Value, 0);
MyDoubleValues.Add(ParamValue.P216Value, 0);
MyDoubleValues.Add(ParamValue.P217Value, 0);
MyDoubleValues.Add(ParamValue.P218Value, 0);
MyDoubleValues.Add(ParamValue.P219Value, 0);
MyDoubleValues.Add(ParamValue.P220Value, 0);
MyDoubleValues.Add(ParamValue.P221Value, 0);
MyDoubleValues.Add(ParamValue.P222Value, 0);
MyDoubleValues.Add(ParamValue.P223Value, 0);
MyDoubleValues.Add(ParamValue.P224Value, 0);
MyDoubleValues.Add(ParamValue.P225Value, 0);
MyDoubleValues.Add(ParamValue.P226Value, 0);
MyDoubleValues.Add(ParamValue.P227Value, 0);
MyDoubleValues.Add(ParamValue.P228Value, 0);
MyDoubleValues.Add(ParamValue.P229Value, 0);
MyDoubleValues.Add(ParamValue.P230Value, 0);
MyDoubleValues.Add(ParamValue.P231Value, 0);
MyDoubleValues.Add(ParamValue.P232Value, 0);
MyDoubleValues.Add(ParamValue.P233Value, 0);
MyDoubleValues.Add(ParamValue.P234Value, 0);
MyDoubleValues.Add(ParamValue.P235Value, 0);
MyDoubleValues.Add(ParamValue.P236Value, 0);
MyDoubleValues.Add(ParamValue.P237Value, 0);
MyDoubleValues.Add(ParamValue.P238Value, 0);
MyDoubleValues.Add(ParamValue.P239Value, 0);
MyDoubleValues.Add(ParamValue.P240Value, 0);
MyDoubleValues.Add(ParamValue.P241Value, 0);
MyDoubleValues.Add(ParamValue.P242Value, 0);
MyDoubleValues.Add(ParamValue.P243Value, 0);
MyDoubleValues.Add(ParamValue.P244Value, 0);
MyDoubleValues.Add(ParamValue.P245Value, 0);
MyDoubleValues.Add(ParamValue.P246Value, 0);
MyDoubleValues.Add(ParamValue.P247Value, 0);
MyDoubleValues.Add(ParamValue.P248Value, 0);
MyDoubleValues.Add(ParamValue.P249Value, 0);
MyDoubleValues.Add(ParamValue.P250Value, 0);
MyDoubleValues.Add(ParamValue.P251Value, 0);
MyDoubleValues.Add(ParamValue.P252Value, 0);
MyDoubleValues.Add(ParamValue.P253Value, 0);
MyDoubleValues.Add(ParamValue.P254Value, 0);
MyDoubleValues.Add(ParamValue.P255Value, 0);
MyDoubleValues.Add(ParamValue.P256Value, 0);
MyDoubleValues.Add(ParamValue.P257Value, 0);
MyDoubleValues.Add(ParamValue.P258Value, 0);
MyDoubleValues.Add(ParamValue.P259Value, 0);
MyDoubleValues.Add(ParamValue.P260Value, 0);
MyDoubleValues.Add(ParamValue.P261Value, 0);
MyDoubleValues.Add(ParamValue.P262Value, 0);
MyDoubleValues.Add(ParamValue.P263Value, 0);
MyDoubleValues.Add(ParamValue.P264Value, 0);
MyDoubleValues.Add(ParamValue.P265Value, 0);
MyDoubleValues.Add(ParamValue.P266Value, 0);
MyDoubleValues.Add(ParamValue.P267Value, 0);
MyDoubleValues.Add(ParamValue.P268Value, 0);
MyDoubleValues.Add(ParamValue.P269Value, 0);
MyDoubleValues.Add(ParamValue.P270Value, 0);
MyDoubleValues.Add(ParamValue.P271Value, 0);
MyDoubleValues.Add(ParamValue.P272Value, 0);
MyDoubleValues.Add(ParamValue.P273Value, 0);
MyDoubleValues.Add(ParamValue.P274Value, 0);
MyDoubleValues.Add(ParamValue.P275Value, 0);
MyDoubleValues.Add(ParamValue.P276Value, 0);
MyDoubleValues.Add(ParamValue.P277Value, 0);
MyDoubleValues.Add(ParamValue.P278Value, 0);
MyDoubleValues.Add(ParamValue.P279Value, 0);
MyDoubleValues.Add(ParamValue.P280Value, 0);
MyDoubleValues.Add(ParamValue.P281Value, 0);
MyDoubleValues.Add(ParamValue.P282Value, 0);
MyDoubleValues.Add(ParamValue.P283Value, 0);
MyDoubleValues.Add(ParamValue.P284Value, 0);
MyDoubleValues.Add(ParamValue.P285Value, 0);
MyDoubleValues.Add(ParamValue.P286Value, 0);
MyDoubleValues.Add(ParamValue.P287Value, 0);
MyDoubleValues.Add(ParamValue.P288Value, 0);
MyDoubleValues.Add(ParamValue.P289Value, 0);
MyDoubleValues.Add(ParamValue.P290Value, 0);
MyDoubleValues.Add(ParamValue.P291Value, 0);
MyDoubleValues.Add(ParamValue.P292Value, 0);
MyDoubleValues.Add(ParamValue.P293Value, 0);
MyDoubleValues.Add(ParamValue.P294Value, 0);
MyDoubleValues.Add(ParamValue.P295Value, 0);
MyDoubleValues.Add(ParamValue.P296Value, 0);
MyDoubleValues.Add(ParamValue.P297Value, 0);
MyDoubleValues.Add(ParamValue.P298Value, 0);
MyDoubleValues.Add(ParamValue.P299Value, 0);

// The string keys added here start at F201. The F5xx keys that RunAlarmAlgorithm reads are not
// added in this method.
MyStringValues.Add(ParamValue.F201Value, "");
MyStringValues.Add(ParamValue.F202Value, "");
MyStringValues.Add(ParamValue.F203Value, "");
MyStringValues.Add(ParamValue.F204Value, "");
MyStringValues.Add(ParamValue.F205Value, "");
MyStringValues.Add(ParamValue.F206Value, "");
MyStringValues.Add(ParamValue.F207Value, "");
MyStringValues.Add(ParamValue.F208Value, "");
MyStringValues.Add(ParamValue.F209Value, "");
MyStringValues.Add(ParamValue.F210Value, "");
MyStringValues.Add(ParamValue.F211Value, "");
MyStringValues.Add(ParamValue.F212Value, "");
MyStringValues.Add(ParamValue.F213Value, "");
MyStringValues.Add(ParamValue.F214Value, "");
MyStringValues.Add(ParamValue.F215Value, "");
MyStringValues.Add(ParamValue.F216Value, "");
MyStringValues.Add(ParamValue.F217Value, "");
MyStringValues.Add(ParamValue.F218Value, "");
MyStringValues.Add(ParamValue.F219Value, "");
MyStringValues.Add(ParamValue.F220Value, "");
MyStringValues.Add(ParamValue.F221Value, "");
MyStringValues.Add(ParamValue.F222Value, "");
MyStringValues.Add(ParamValue.F223Value, "");
MyStringValues.Add(ParamValue.F224Value, "");
MyStringValues.Add(ParamValue.F225Value, "");
MyStringValues.Add(ParamValue.F226Value, "");
MyStringValues.Add(ParamValue.F227Value, "");
MyStringValues.Add(ParamValue.F228Value, "");
MyStringValues.Add(ParamValue.F229Value, "");
MyStringValues.Add(ParamValue.F230Value, "");
MyStringValues.Add(ParamValue.F231Value, "");
MyStringValues.Add(ParamValue.F232Value, "");
MyStringValues.Add(ParamValue.F233Value, "");
MyStringValues.Add(ParamValue.F234Value, "");
MyStringValues.Add(ParamValue.F235Value, "");
MyStringValues.Add(ParamValue.F236Value, "");
MyStringValues.Add(ParamValue.F237Value, "");
MyStringValues.Add(ParamValue.F238Value, "");
MyStringValues.Add(ParamValue.F239Value, "");
MyStringValues.Add(ParamValue.F240Value, "");
MyStringValues.Add(ParamValue.F241Value, "");
MyStringValues.Add(ParamValue.F242Value, "");
MyStringValues.Add(ParamValue.F243Value, "");
MyStringValues.Add(ParamValue.F244Value, "");
MyStringValues.Add(ParamValue.F245Value, "");
MyStringValues.Add(ParamValue.F246Value, "");
MyStringValues.Add(ParamValue.F247Value, "");
MyStringValues.Add(ParamValue.F248Value, "");
MyStringValues.Add(ParamValue.F249Value, "");
MyStringValues.Add(ParamValue.F250Value, "");
MyStringValues.Add(ParamValue.F251Value, "");
MyStringValues.Add(ParamValue.F252Value, "");
MyStringValues.Add(ParamValue.F253Value, "");
MyStringValues.Add(ParamValue.F254Value, "");
MyStringValues.Add(ParamValue.F255Value, "");
MyStringValues.Add(ParamValue.F256Value, "");
MyStringValues.Add(ParamValue.F257Value, "");
MyStringValues.Add(ParamValue.F258Value, "");
MyStringValues.Add(ParamValue.F259Value, "");
MyStringValues.Add(ParamValue.F260Value, "");
MyStringValues.Add(ParamValue.F261Value, "");
MyStringValues.Add(ParamValue.F262Value, "");
MyStringValues.Add(ParamValue.F263Value, "");
MyStringValues.Add(ParamValue.F264Value, "");
MyStringValues.Add(ParamValue.F265Value, "");
MyStringValues.Add(ParamValue.F266Value, "");
MyStringValues.Add(ParamValue.F267Value, "");
MyStringValues.Add(ParamValue.F268Value, "");
MyStringValues.Add(ParamValue.F269Value, "");
MyStringValues.Add(ParamValue.F270Value, "");
MyStringValues.Add(ParamValue.F271Value, "");
MyStringValues.Add(ParamValue.F272Value, "");
MyStringValues.Add(ParamValue.F273Value, "");
MyStringValues.Add(ParamValue.F274Value, "");
MyStringValues.Add(ParamValue.F275Value, "");
MyStringValues.Add(ParamValue.F276Value, "");
MyStringValues.Add(ParamValue.F277Value, "");
MyStringValues.Add(ParamValue.F278Value, "");
MyStringValues.Add(ParamValue.F279Value, "");
MyStringValues.Add(ParamValue.F280Value, "");
MyStringValues.Add(ParamValue.F281Value, "");
MyStringValues.Add(ParamValue.F282Value, "");
MyStringValues.Add(ParamValue.F283Value, "");
MyStringValues.Add(ParamValue.F284Value, "");
MyStringValues.Add(ParamValue.F285Value, "");
MyStringValues.Add(ParamValue.F286Value, "");
MyStringValues.Add(ParamValue.F287Value, "");
MyStringValues.Add(ParamValue.F288Value, "");
MyStringValues.Add(ParamValue.F289Value, "");
MyStringValues.Add(ParamValue.F290Value, "");
MyStringValues.Add(ParamValue.F291Value, "");
MyStringValues.Add(ParamValue.F292Value, "");
MyStringValues.Add(ParamValue.F293Value, "");
MyStringValues.Add(ParamValue.F294Value, "");
MyStringValues.Add(ParamValue.F295Value, "");
MyStringValues.Add(ParamValue.F296Value, "");
MyStringValues.Add(ParamValue.F297Value, "");
MyStringValues.Add(ParamValue.F298Value, "");
MyStringValues.Add(ParamValue.F299Value, "");
        }

        /// <summary>
        /// P7 is the switch tested before any selection in RunAlgorithm, and this is the only place
        /// shown that sets it. A change to P9 therefore reaches the selection logic only when
        /// Initialize runs again.
        /// </summary>
        public override void Initialize() {
            D[ParamValue.P7Value] = D[ParamValue.P9Value];
        }
 
        /// <summary>
        /// Called once per cycle. It decides whether this call does work, clamps each input,
        /// selects max or min when enabled, marks the winner, and clamps the output. It then runs
        /// the alarm update and the base algorithm, in that order. Calls cut short by the pacing
        /// check return before the alarm update and the base call.
        /// </summary>
        public override void RunAlgorithm() {
            // P29 counts calls since the last working run. It is incremented first, so the
            // thresholds below compare against a count that already includes this call.
            D[ParamValue.P29Value]=D[ParamValue.P29Value]+1;
// With P2 = 3 the work runs every 2nd call; with 4, 5, 6, 7 and 8 it runs every 10th, 30th, 60th,
// 600th and 3600th call. For example, with P2 = 5, calls 1 to 29 return early, and call 30 falls
// through and resets the count. Any other P2 value matches no line, so the work runs on every
// call.
if(D[ParamValue.P2Value]==3 & D[ParamValue.P29Value]<2) return;
if(D[ParamValue.P2Value]==4 & D[ParamValue.P29Value]<10) return;
if(D[ParamValue.P2Value]==5 & D[ParamValue.P29Value]<30) return;
if(D[ParamValue.P2Value]==6 & D[ParamValue.P29Value]<60) return;
if(D[ParamValue.P2Value]==7 & D[ParamValue.P29Value]<600) return;
if(D[ParamValue.P2Value]==8 & D[ParamValue.P29Value]<3600) return;
// The count is reset only once a call passes the pacing checks, so the next working run again
// needs the full number of calls.
D[ParamValue.P29Value]=0;
// Each input is written back clamped: Min caps it at the high limit, then Max raises it to the low
// limit. For example, with P11 = 100, P12 = 0 and P111 = 120, P111 becomes 100. If the low limit
// is above the high limit, the low limit wins, because Max is applied last.
D[ParamValue.P111Value]=Math.Max(D[ParamValue.P12Value],Math.Min(D[ParamValue.P11Value],D[ParamValue.P111Value]));
// Input 2 is clamped the same way, with P30 as its high limit and P31 as its low limit.
D[ParamValue.P112Value]=Math.Max(D[ParamValue.P31Value],Math.Min(D[ParamValue.P30Value],D[ParamValue.P112Value]));
// Inputs 3 to 8 (P202 to P207) take their high limits from P113 to P118 and their low limits from
// P119 to P124, in the same order. The stored input itself is overwritten, so the clamp persists
// into later calls.
D[ParamValue.P202Value]=Math.Max(D[ParamValue.P119Value],Math.Min(D[ParamValue.P113Value],D[ParamValue.P202Value]));
D[ParamValue.P203Value]=Math.Max(D[ParamValue.P120Value],Math.Min(D[ParamValue.P114Value],D[ParamValue.P203Value]));
D[ParamValue.P204Value]=Math.Max(D[ParamValue.P121Value],Math.Min(D[ParamValue.P115Value],D[ParamValue.P204Value]));
D[ParamValue.P205Value]=Math.Max(D[ParamValue.P122Value],Math.Min(D[ParamValue.P116Value],D[ParamValue.P205Value]));
D[ParamValue.P206Value]=Math.Max(D[ParamValue.P123Value],Math.Min(D[ParamValue.P117Value],D[ParamValue.P206Value]));
D[ParamValue.P207Value]=Math.Max(D[ParamValue.P124Value],Math.Min(D[ParamValue.P118Value],D[ParamValue.P207Value]));
// All eight winner flags and the winner number are cleared on every working run. Whatever the
// branches below leave unset therefore reads as 0: when P7 is not 1, when the mode selects
// nothing, or when no input matches the result.
D[ParamValue.P222Value]=0;
D[ParamValue.P223Value]=0;
D[ParamValue.P224Value]=0;
D[ParamValue.P225Value]=0;
D[ParamValue.P226Value]=0;
D[ParamValue.P227Value]=0;
D[ParamValue.P228Value]=0;
D[ParamValue.P229Value]=0;
D[ParamValue.P231Value]=0;
// Selection happens only when P7 equals exactly 1. Otherwise P34 keeps its value from the previous
// working run, and only the output clamp below is applied to it.
if(D[ParamValue.P7Value]==1){
// Mode 1 selects the highest input that takes part.
if(D[ParamValue.P221Value]==1){
D[ParamValue.P34Value]=0;
        // Each input enters the Max only when it takes part. Input n
        // takes part only if it is within the count in P200 and its own disable flag (P208 to
        // P215) is 0. Input 1 ignores P200. An excluded input is left out of the Max. For
        // example, with P200 = 2 and inputs 1 and 2 at -3 and -7, the result is -3. If no input
        // takes part, the result is 0.
        D[ParamValue.P34Value] = Math.Max(D[ParamValue.P208Value] == 0 ? D[ParamValue.P111Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 1 & D[ParamValue.P209Value] == 0 ? D[ParamValue.P112Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 2 & D[ParamValue.P210Value] == 0 ? D[ParamValue.P202Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 3 & D[ParamValue.P211Value] == 0 ? D[ParamValue.P203Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 4 & D[ParamValue.P212Value] == 0 ? D[ParamValue.P204Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 5 & D[ParamValue.P213Value] == 0 ? D[ParamValue.P205Value] : double.NegativeInfinity, Math.Max(D[ParamValue.P200Value] > 6 & D[ParamValue.P214Value] == 0 ? D[ParamValue.P206Value] : double.NegativeInfinity, D[ParamValue.P200Value] > 7 & D[ParamValue.P215Value] == 0 ? D[ParamValue.P207Value] : double.NegativeInfinity)))))));
        // IsInfinity catches both signs, so any infinite result is replaced by 0. That includes
        // the NegativeInfinity placeholder left when every input is excluded.
        if (double.IsInfinity(D[ParamValue.P34Value])) D[ParamValue.P34Value] = 0;
// The winner is found by exact equality against the clamped inputs, checked in order from input 1
// to input 8. On a tie, the lowest-numbered input gets the flag. The equality test does not look
// at the disable flags, so a disabled input holding the same value can match first. If no input
// takes part, the result is 0, and if no input holds 0, no flag is set and P231 stays
// 0.
if(D[ParamValue.P34Value]==D[ParamValue.P111Value]){
D[ParamValue.P222Value]=1;
D[ParamValue.P231Value]=1;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P112Value]){
D[ParamValue.P223Value]=1;
D[ParamValue.P231Value]=2;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P202Value]){
D[ParamValue.P224Value]=1;
D[ParamValue.P231Value]=3;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P203Value]){
D[ParamValue.P225Value]=1;
D[ParamValue.P231Value]=4;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P204Value]){
D[ParamValue.P226Value]=1;
D[ParamValue.P231Value]=5;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P205Value]){
D[ParamValue.P227Value]=1;
D[ParamValue.P231Value]=6;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P206Value]){
D[ParamValue.P228Value]=1;
D[ParamValue.P231Value]=7;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P207Value]){
D[ParamValue.P229Value]=1;
D[ParamValue.P231Value]=8;
}
}
else if(D[ParamValue.P221Value]==2){
D[ParamValue.P34Value]=0;
        // As in the Max form, an excluded input is left out here. For example, with P200 = 2 and
        // inputs 5 and 8, the result is 5. If no input takes part, the result is 0.
        D[ParamValue.P34Value] = Math.Min(D[ParamValue.P208Value] == 0 ? D[ParamValue.P111Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 1 & D[ParamValue.P209Value] == 0 ? D[ParamValue.P112Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 2 & D[ParamValue.P210Value] == 0 ? D[ParamValue.P202Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 3 & D[ParamValue.P211Value] == 0 ? D[ParamValue.P203Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 4 & D[ParamValue.P212Value] == 0 ? D[ParamValue.P204Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 5 & D[ParamValue.P213Value] == 0 ? D[ParamValue.P205Value] : double.PositiveInfinity, Math.Min(D[ParamValue.P200Value] > 6 & D[ParamValue.P214Value] == 0 ? D[ParamValue.P206Value] : double.PositiveInfinity, D[ParamValue.P200Value] > 7 & D[ParamValue.P215Value] == 0 ? D[ParamValue.P207Value] : double.PositiveInfinity)))))));
        if (double.IsInfinity(D[ParamValue.P34Value])) D[ParamValue.P34Value] = 0;
// The winner search here uses the same first-match order as in mode 1. For example, with P200 = 2
// and both inputs at 5, the result is 5, only P222 is set and P231 becomes 1.
if(D[ParamValue.P34Value]==D[ParamValue.P111Value]){
D[ParamValue.P222Value]=1;
D[ParamValue.P231Value]=1;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P112Value]){
D[ParamValue.P223Value]=1;
D[ParamValue.P231Value]=2;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P202Value]){
D[ParamValue.P224Value]=1;
D[ParamValue.P231Value]=3;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P203Value]){
D[ParamValue.P225Value]=1;
D[ParamValue.P231Value]=4;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P204Value]){
D[ParamValue.P226Value]=1;
D[ParamValue.P231Value]=5;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P205Value]){
D[ParamValue.P227Value]=1;
D[ParamValue.P231Value]=6;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P206Value]){
D[ParamValue.P228Value]=1;
D[ParamValue.P231Value]=7;
}
else if(D[ParamValue.P34Value]==D[ParamValue.P207Value]){
D[ParamValue.P229Value]=1;
D[ParamValue.P231Value]=8;
}
}
else if(D[ParamValue.P221Value]==3){
}
else if(D[ParamValue.P221Value]==4){
}
else if(D[ParamValue.P221Value]==5){
}
}
// The output clamp runs on every working run, whatever the mode and whether or not selection ran.
// For example, with P14 = 50, P15 = 10 and a selected value of -3, P34 becomes 10. A 0 produced
// when no input takes part is also raised to P15 if P15 is above 0.
D[ParamValue.P34Value]=Math.Max(D[ParamValue.P15Value],Math.Min(D[ParamValue.P14Value],D[ParamValue.P34Value]));
            // The alarm update runs before the base algorithm, so the base call sees the P1 value
            // written by RunAlarmAlgorithm on this run.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// Sets the alarm state, writes it to P1, and then either ends the open alarm or opens,
        /// updates or keeps one through the shared alarm queue. The open alarm is held in _alarm
        /// between calls.
        /// </summary>
        public override void RunAlarmAlgorithm() {
            // The state is set to none unconditionally, so the test just below decides the path
            // from _alarm alone: an open alarm is ended, and with none open the later check
            // returns.
            myAlarmState = AlarmValue.AlarmNoneValue;
            // The alarm state is stored as its numeric enum value in P1, so it can be read
            // alongside the other double parameters.
            MyDoubleValues[ParamValue.P1Value] = (double)myAlarmState;
            if (_alarm != null && myAlarmState == AlarmValue.AlarmNoneValue) {
                // _alarm is passed by ref, so whatever the queue leaves in the field is what the
                // next call sees.
                Program.AlarmQueue.EndAlarm(ref _alarm);
            } else {
                // The display fields are pushed to the alarm once, on the first pass where it is
                // not yet marked as set for the screen.
                if (_alarm != null && !_alarm.SetForScreen)
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                // An open alarm already at this state needs no change, so the method stops here.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                    return;
                // With no open alarm and no alarm state, there is nothing to start.
                if (_alarm == null && myAlarmState == AlarmValue.AlarmNoneValue)
                    return;
                // The alarm type is derived from the state before the choice below, so both the
                // in-place update and a new alarm use the same type.
                AlarmType myAlarmType = GetAlarmType(myAlarmState, false);
                // A rise from No to Yes, or from High to HighHigh, updates the open alarm in place
                // instead of ending it and starting another. Any other change goes to the else
                // branch.
                if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.AlarmNoValue & myAlarmState == AlarmValue.AlarmYesValue) | (_alarm.AlarmingValue == AlarmValue.AlarmHighValue & myAlarmState == AlarmValue.AlarmHighHighValue))) {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = myAlarmType;
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                } else {
                    // A new alarm is built from string parameters F500, F501, F531 and F536 and
                    // from P148, cast to a control item type, with automatic reading and the
                    // current state and type.
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.F500Value], MyStringValues[ParamValue.F501Value], AlarmReading.Automatic, myAlarmState, myAlarmType, MyStringValues[ParamValue.F531Value], "Alarm", MyStringValues[ParamValue.F536Value], (ControlItemType)MyDoubleValues[ParamValue.P148Value]));
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    // The alarm is pushed to the screen before it is started, so it enters the
                    // queue with its display fields already filled.
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }
            }
        }
        /// <summary>
        /// Passes the title to the base constructor, then adds the default parameters.
        /// </summary>
        public FOXBOROIASIGSEL(string MyTitle)
            : base(MyTitle) {
            BuildValues();
        }
        /// <summary>
        /// Parameterless form. It builds the same default parameters as the other constructors.
        /// </summary>
        public FOXBOROIASIGSEL()
            : base() {
            BuildValues();
        }
        /// <summary>
        /// Restores a saved instance. The base constructor gets the element first, then BuildValues
        /// adds the defaults, so the stored p values below overwrite defaults rather than being
        /// overwritten by them.
        /// </summary>
        public FOXBOROIASIGSEL(System.Xml.XmlElement control)
            : base(control) {
            BuildValues();
            // key holds each parsed parameter key, and s holds the derived key for a trend queue.
            ParamValue key, s;
            // Only direct p children of the element are read. Each needs attributes n (the key
            // name), t (the kind) and v (the value).
            foreach (XmlElement item in control.SelectNodes("./p")) {
                // Enum.Parse throws ArgumentException when n is not a ParamValue name, so a single
                // unknown name stops the whole load.
                key = (ParamValue)Enum.Parse(typeof(ParamValue), item.GetAttribute("n"));
                // t equal to d loads a double, and t equal to s loads a string. Any other t,
                // including a missing one, is skipped.
                if (item.GetAttribute("t") == "d") {
                    // Parsing uses Program.myCulture, so the decimal separator in v must match
                    // that culture. Text that does not parse throws FormatException.
                    MyDoubleValues[key] = double.Parse(item.GetAttribute("v"), Program.myCulture);
                    // A double key whose name from EnumNames.Of starts with Log and whose value is
                    // exactly 1 turns on a trend queue for a related key.
                    if (MyDoubleValues[key] == 1 & EnumNames.Of(key).StartsWith("Log")) {
                        // The related key is the two characters right after Log, plus Scaled. For
                        // example, a name LogAB gives ABScaled. A name shorter than five
                        // characters makes Substring throw, and a result that is not a ParamValue
                        // name makes Enum.Parse throw.
                        s = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(key).Substring(3, 2) + "Scaled");
                        // A new, empty TrendQueue is registered under the derived key for each
                        // such Log entry that the loop reads.
                        MyLoggedValues.Add(s, new TrendQueue());
                    }
                }
                else if (item.GetAttribute("t") == "s")
                    MyStringValues[key] = item.GetAttribute("v");
            }
        }
    }
}

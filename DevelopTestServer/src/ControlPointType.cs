/*
 * Lists the kinds of control point that a control interface reports through GetPointType. General
 * device kinds come first, followed by groups of members named for specific control system
 * families. Each member takes the next integer after the one before it.
 */
namespace DevelopTestServer
{
    public enum ControlPointType
    {
        // old DCS devices
        Unknown,
        LoopNode,
        IndicatorNode,
        TextController,
        DigitalIndicator,
        OutputController,
        DeviceController,
        DataPoint,
        /// <summary>
        /// The explicit 9 leaves no member with value 8. Every later member counts up from 9, so
        /// adding a member anywhere above this one shifts all the values that follow.
        /// </summary>
        INFI90FunctionCode = 9,

        TDC3000REGPV,
        TDC3000ANIM,
        TDC3000ANOUT,
        TDC3000DIIN,
        TDC3000DIOUT,
        TDC3000DICMP,
        TDC3000REGCL,
        TDC3000LOGIC,
        TDC3000FLAG,
        TDC3000TIMER,
        TDC3000NUMER,
        TDC3000PRMOD,
        TDC3000CUSTOM,
        TDC3000ARRAY,
        TDC3000REGAM,
        TDC3000COUNTHG,
        TDC3000DIGINHG,
        TDC3000DIGOUTHG,
        TDC3000DIGCMPHG,
        FOXBOROIAAIN,
        FOXBOROIAAOUT,
        FOXBOROIASWCH,
        FOXBOROIACOUT,
        FOXBOROIASIGSEL,
        FOXBOROIARAMP,
        FOXBOROIAREALM,
        FOXBOROIABLNALM,
        FOXBOROIACALC,
        FOXBOROIAPIDA,
        FOXBOROIACIN,
        FOXBOROIACHARC,
        FOXBOROIAPID,
        FOXBOROIALLAG,
        FOXBOROIABIAS,
        FOXBOROIALOGIC,
        FOXBOROIALIM,
        FOXBOROIAIND,
        FOXBOROIATIM,
        FOXBOROIAMCIN,
        FOXBOROIAMCOUT,
        FOXBOROIARATIO,
    }
}

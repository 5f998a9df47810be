/*
 * Simulates a bias/compute control block. On each executing scan it clamps limits and inputs,
 * picks a status of manual, hold, track or compute, computes the output from PV times gain plus a
 * bias, and sets deviation and PV alarm flags. Parameters live in keyed double and string
 * collections: BuildValues fills them with defaults, and the XML constructor can then overwrite
 * them from an element's p children. Initialize reads the alarm enables and connection state once.
 * RunAlgorithm counts calls and, on executing scans, runs RunBlock (Update_Overrides,
 * Update_PRSCON, the status switch, the output clamp, Update_Alarms), then RunAlarmAlgorithm and
 * the base step. Private fields carry state between scans: the previous status and LR_4 state for
 * edge detection, the hold and bleed timers, and the current bias term.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Xml;
using System.Runtime.Remoting.Messaging;
using System.Data.Common;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Until Initialize runs, the four alarm enables keep their true defaults and every link flag
    /// stays false, so Update_Overrides forces _290_LR_4 to 0 on every scan.
    /// </summary>
    [Serializable]
    public class FOXBOROIABIAS : FoxboroCommon
    {
        #region Object Declarations

        /// <summary>
        /// Holds whether _290_LR_4 was 1 at the end of the previous RunBlock; Update_Overrides
        /// compares it with the current value to catch the rise from 0 to 1, which restarts the
        /// bleed, and the fall from 1 to 0, which zeroes the bias offset.
        /// </summary>
        private bool LR_0 = false;
        /// <summary>
        /// Set to the incoming status at the start of Update_PRSCON and to the chosen status at its
        /// end, so between scans it equals the last status picked; Update_Overrides uses it to spot
        /// entry into status 3.
        /// </summary>
        private int PRSCON_0 = 0;
        /// <summary>
        /// Written only in status 1, where it takes the current output.
        /// </summary>
        private double OUT_0 = 0;
        /// <summary>
        /// Added to the scaled PV in status 3. Update_BiasTerm recomputes it on each compute scan;
        /// in other statuses it keeps its last value.
        /// </summary>
        private double bias_term = 0;
        /// <summary>
        /// Counts scans in hold while _245_MA_OUT_TRACK is 1; reset to 0 on entry to status 1 and
        /// compared against _246_HOLDTIME.
        /// </summary>
        private double hold_timer = 0;
        /// <summary>
        /// MLA and MHA gate the low and high PV alarms (_303_MPVLOA and _302_MPVHIA); Setup sets
        /// them from _296_AA.
        /// </summary>
        private bool MLA = true;
        private bool MHA = true;
        /// <summary>
        /// LLA and HHA gate the deviation flags _258_LOW and _257_HIGH; Setup sets them from
        /// _252_LALARM.
        /// </summary>
        private bool LLA = true;
        private bool HHA = true;
        /// <summary>
        /// Step per executing scan, not per call. The timers count in these units, and the bleed
        /// divides by 60 * BLEEDTIME, so one bleed lasts BLEEDTIME * 60 steps.
        /// </summary>
        private double dt = 1;
        /// <summary>
        /// The link flags are filled by Initialize from the control node's connection check.
        /// RBIAS_linked tests the connection on _402_P_BIAS, and MA_linked tests the one on
        /// _207_MA.
        /// </summary>
        private bool BCALCI_linked = false;
        private bool MA_linked = false;
        private bool LR_linked = false;
        private bool RBIAS_linked = false;
        /// <summary>
        /// Remaining bleed steps. It is loaded with BLEEDTIME * 60 when compute is entered or LR_4
        /// rises in compute, and RunBlock counts it down by dt while the output ramps.
        /// </summary>
        private double BleedTimer = 0;

        #endregion

        #region Constructors and Setup

        //Set up the constructors
        public FOXBOROIABIAS(string MyTitle)
            : base(MyTitle)
        {
            // Every constructor fills the parameter defaults right after the base constructor.
            BuildValues();
        }

        public FOXBOROIABIAS() : base()
        {
            BuildValues();
        }

        /// <summary>
        /// Rebuilds a block from XML. Defaults are built first; then each child p element names a
        /// ParamValue in attribute n, a type in t (d for double, s for string) and a value in v,
        /// which replaces the default. Elements with any other t are skipped.
        /// </summary>
        public FOXBOROIABIAS(System.Xml.XmlElement control)
            : base(control)
        {
            BuildValues();

            //Convert the XML back to the numerical values
            ParamValue nameNum, ScaledName;
            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                // Enum.Parse throws ArgumentException when n is not a ParamValue member name, so
                // one unknown parameter aborts construction.
                nameNum = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                if (p.GetAttribute("t") == "d")//Double Value
                {
                    // Parsed with Program.myCulture rather than the thread culture; a value that
                    // does not parse throws FormatException.
                    this.MyDoubleValues[nameNum] = Double.Parse(p.GetAttribute("v"), Program.myCulture);//Convert the value back to a number
                    //Initialize the trend buffers from the XML
                    if (this.MyDoubleValues[nameNum] == 1)//Trend is on
                    {
                        // For a name starting with Log, the two characters after that prefix plus
                        // Scaled name a parameter, and a new empty TrendQueue is registered under
                        // it; Enum.Parse throws if that composed name is not a member.
                        if (EnumNames.Of(nameNum).StartsWith("Log"))//Was ot originally in the collection
                        {
                            ScaledName = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(nameNum).Substring(3, 2) + "Scaled");
                            this.MyLoggedValues.Add(ScaledName, new TrendQueue());
                        }
                    } 
                    
                } 
                else if (p.GetAttribute("t") == "s") //String Value
                {
                    // String values are stored as read, with no parsing.
                    this.MyStringValues[nameNum] = p.GetAttribute("v");
                }
            }
        }

        //Build the initial values for the controller
        private void BuildValues()
        {
            // Registers every double and string parameter this block uses with 0 or an empty
            // string, the END and NOTEXT placeholders included. The XML constructor relies on
            // these entries being in place before it assigns parsed values.
            MyType = ControlPointType.FOXBOROIABIAS;

            //Set Double Values
			MyDoubleValues.Add(ParamValue._201_ACTIONTYPE, 0);
			MyDoubleValues.Add(ParamValue._202_ACTIONINTERVAL, 0);
			MyDoubleValues.Add(ParamValue._203_SCHEDLADJ, 0);
			MyDoubleValues.Add(ParamValue._204_SCHEDSTAG, 0);
			MyDoubleValues.Add(ParamValue._205_IOCOMMANDCODE, 0);
			MyDoubleValues.Add(ParamValue._206_GROUPENABLED_DISABLED, 0);
			MyDoubleValues.Add(ParamValue._207_MA, 0);
			MyDoubleValues.Add(ParamValue._208_MA_LAST, 0);
			MyDoubleValues.Add(ParamValue._209_MA_PARAM, 0);
			MyDoubleValues.Add(ParamValue._210_MA_PREV_, 0);
			MyDoubleValues.Add(ParamValue._211_HI, 0);
			MyDoubleValues.Add(ParamValue._212_LO, 0);
			MyDoubleValues.Add(ParamValue._213_PV_DIG, 0);
			MyDoubleValues.Add(ParamValue._214_HI_PV_OVR, 0);
			MyDoubleValues.Add(ParamValue._215_LO_PV_OVR, 0);
			MyDoubleValues.Add(ParamValue._216_OUTSEL_OVRSEL_SUMSEL, 0);
			MyDoubleValues.Add(ParamValue._217_MULSEL, 0);
			MyDoubleValues.Add(ParamValue._218_DIVSEL, 0);
			MyDoubleValues.Add(ParamValue._219_LSELRBIASTRY, 0);
			MyDoubleValues.Add(ParamValue._220_END, 0);
			MyDoubleValues.Add(ParamValue._221_END, 0);
			MyDoubleValues.Add(ParamValue._222_END, 0);
			MyDoubleValues.Add(ParamValue._223_END, 0);
			MyDoubleValues.Add(ParamValue._224_END, 0);
			MyDoubleValues.Add(ParamValue._225_END, 0);
			MyDoubleValues.Add(ParamValue._226_END, 0);
			MyDoubleValues.Add(ParamValue._227_END, 0);
			MyDoubleValues.Add(ParamValue._228_END, 0);
			MyDoubleValues.Add(ParamValue._229_EXEC, 0);
			MyDoubleValues.Add(ParamValue._230_HOPCON, 0);
			MyDoubleValues.Add(ParamValue._231_LOPCON, 0);
			MyDoubleValues.Add(ParamValue._232_INBINT, 0);
			MyDoubleValues.Add(ParamValue._233_PV, 0);
			MyDoubleValues.Add(ParamValue._234_OUT, 0);
			MyDoubleValues.Add(ParamValue._235_OUT_2, 0);
			MyDoubleValues.Add(ParamValue._236_OUT_3, 0);
			MyDoubleValues.Add(ParamValue._237_OUT_4, 0);
			MyDoubleValues.Add(ParamValue._238_OUT_5, 0);
			MyDoubleValues.Add(ParamValue._239_OUT_PREV_, 0);
			MyDoubleValues.Add(ParamValue._240_RSET_BIAS_, 0);
			MyDoubleValues.Add(ParamValue._241_CAS_OUT_BIN_, 0);
			MyDoubleValues.Add(ParamValue._242_HI_LIMIT, 0);
			MyDoubleValues.Add(ParamValue._243_LO_LIMIT, 0);
			MyDoubleValues.Add(ParamValue._244_MODEOUT_PULSE_, 0);
			MyDoubleValues.Add(ParamValue._245_MA_OUT_TRACK, 0);
			MyDoubleValues.Add(ParamValue._246_HOLDTIME, 0);
			MyDoubleValues.Add(ParamValue._247_OVL_SWITCH_OR_V, 0);
			MyDoubleValues.Add(ParamValue._248_END, 0);
			MyDoubleValues.Add(ParamValue._249_END, 0);
			MyDoubleValues.Add(ParamValue._250_END, 0);
			MyDoubleValues.Add(ParamValue._251_ALARM, 0);
			MyDoubleValues.Add(ParamValue._252_LALARM, 0);
			MyDoubleValues.Add(ParamValue._253_HALARM, 0);
			MyDoubleValues.Add(ParamValue._254_LLALARM, 0);
			MyDoubleValues.Add(ParamValue._255_HHALARM, 0);
			MyDoubleValues.Add(ParamValue._256_DEVIATION, 0);
			MyDoubleValues.Add(ParamValue._257_HIGH, 0);
			MyDoubleValues.Add(ParamValue._258_LOW, 0);
			MyDoubleValues.Add(ParamValue._259_BIAS_OFFSET, 0);
			MyDoubleValues.Add(ParamValue._260_RESETLOCO, 0);
			MyDoubleValues.Add(ParamValue._261_BCALCI, 0);
			MyDoubleValues.Add(ParamValue._262_CMPL_OUTPUT_CMPL_SET, 0);
			MyDoubleValues.Add(ParamValue._263_END, 0);
			MyDoubleValues.Add(ParamValue._264_END, 0);
			MyDoubleValues.Add(ParamValue._265_ALMTYPE, 0);
			MyDoubleValues.Add(ParamValue._266_MA_OUT_TO_OP_OR_O, 0);
			MyDoubleValues.Add(ParamValue._267_BATCHDWELL, 0);
			MyDoubleValues.Add(ParamValue._268_MAENABLE, 0);
			MyDoubleValues.Add(ParamValue._269_TRACK_HOLD_, 0);
			MyDoubleValues.Add(ParamValue._270_HOLD_, 0);
			MyDoubleValues.Add(ParamValue._271_MAMSEL, 0);
			MyDoubleValues.Add(ParamValue._272_ATTR_VALUE_V_ALARM, 0);
			MyDoubleValues.Add(ParamValue._273_END, 0);
			MyDoubleValues.Add(ParamValue._274_END, 0);
			MyDoubleValues.Add(ParamValue._275_MODEVAL, 0);
			MyDoubleValues.Add(ParamValue._276_MOPCON, 0);
			MyDoubleValues.Add(ParamValue._277_CINHIBIT, 0);
			MyDoubleValues.Add(ParamValue._278_OUTDEL, 0);
			MyDoubleValues.Add(ParamValue._279_BATCHMODE, 0);
			MyDoubleValues.Add(ParamValue._280_BLEEDTIME, 0);
			MyDoubleValues.Add(ParamValue._281_BAQUAL, 0);
			MyDoubleValues.Add(ParamValue._282_BHI, 0);
			MyDoubleValues.Add(ParamValue._283_BLO, 0);
			MyDoubleValues.Add(ParamValue._284_BIAS_RATE_LIM_INTERVAL, 0);
			MyDoubleValues.Add(ParamValue._285_BIAS_RATE_LIM_INCREM, 0);
			MyDoubleValues.Add(ParamValue._286_END, 0);
			MyDoubleValues.Add(ParamValue._287_BHILO, 0);
			MyDoubleValues.Add(ParamValue._288_NONINTEG, 0);
			MyDoubleValues.Add(ParamValue._289_INTEG, 0);
			MyDoubleValues.Add(ParamValue._290_LR_4, 0);
			MyDoubleValues.Add(ParamValue._291_NOT_FBCM, 0);
			MyDoubleValues.Add(ParamValue._292_LS, 0);
			MyDoubleValues.Add(ParamValue._293_END, 0);
			MyDoubleValues.Add(ParamValue._294_AR, 0);
			MyDoubleValues.Add(ParamValue._295_AS, 0);
			MyDoubleValues.Add(ParamValue._296_AA, 0);
			MyDoubleValues.Add(ParamValue._297_MPVHA, 0);
			MyDoubleValues.Add(ParamValue._298_MPVLA, 0);
			MyDoubleValues.Add(ParamValue._299_DB, 0);
			MyDoubleValues.Add(ParamValue._300_E01, 0);
			MyDoubleValues.Add(ParamValue._301_E03, 0);
			MyDoubleValues.Add(ParamValue._302_MPVHIA, 0);
			MyDoubleValues.Add(ParamValue._303_MPVLOA, 0);
			MyDoubleValues.Add(ParamValue._304_PRSCON, 0);
			MyDoubleValues.Add(ParamValue._305_END, 0);
			MyDoubleValues.Add(ParamValue._306_END, 0);
			MyDoubleValues.Add(ParamValue._307_ETYPE, 0);
			MyDoubleValues.Add(ParamValue._308_UINTYPE, 0);
			MyDoubleValues.Add(ParamValue._309_END, 0);
			MyDoubleValues.Add(ParamValue._310_END, 0);
			MyDoubleValues.Add(ParamValue._311_BV_1, 0);
			MyDoubleValues.Add(ParamValue._312_BV_2, 0);
			MyDoubleValues.Add(ParamValue._313_BV_3, 0);
			MyDoubleValues.Add(ParamValue._314_BV_4, 0);
			MyDoubleValues.Add(ParamValue._315_BV_5, 0);
			MyDoubleValues.Add(ParamValue._316_OV_1, 0);
			MyDoubleValues.Add(ParamValue._317_OV_2, 0);
			MyDoubleValues.Add(ParamValue._318_OV_3, 0);
			MyDoubleValues.Add(ParamValue._319_OV_4, 0);
			MyDoubleValues.Add(ParamValue._320_OV_5, 0);
			MyDoubleValues.Add(ParamValue._321_COMPOUNDTYPE, 0);
			MyDoubleValues.Add(ParamValue._322_INTIME, 0);
			MyDoubleValues.Add(ParamValue._323_END, 0);
			MyDoubleValues.Add(ParamValue._324_END, 0);
			MyDoubleValues.Add(ParamValue._325_END, 0);
			MyDoubleValues.Add(ParamValue._326_END, 0);
			MyDoubleValues.Add(ParamValue._327_END, 0);
			MyDoubleValues.Add(ParamValue._328_END, 0);
			MyDoubleValues.Add(ParamValue._329_END, 0);
			MyDoubleValues.Add(ParamValue._330_END, 0);
			MyDoubleValues.Add(ParamValue._331_INBOOL, 0);
			MyDoubleValues.Add(ParamValue._332_END, 0);
			MyDoubleValues.Add(ParamValue._333_END, 0);
			MyDoubleValues.Add(ParamValue._334_END, 0);
			MyDoubleValues.Add(ParamValue._335_END, 0);
			MyDoubleValues.Add(ParamValue._336_END, 0);
			MyDoubleValues.Add(ParamValue._337_END, 0);
			MyDoubleValues.Add(ParamValue._338_END, 0);
			MyDoubleValues.Add(ParamValue._339_END, 0);
			MyDoubleValues.Add(ParamValue._340_END, 0);
			MyDoubleValues.Add(ParamValue._341_LOGSEL, 0);
			MyDoubleValues.Add(ParamValue._342_END, 0);
			MyDoubleValues.Add(ParamValue._343_END, 0);
			MyDoubleValues.Add(ParamValue._344_END, 0);
			MyDoubleValues.Add(ParamValue._345_END, 0);
			MyDoubleValues.Add(ParamValue._346_END, 0);
			MyDoubleValues.Add(ParamValue._347_END, 0);
			MyDoubleValues.Add(ParamValue._348_END, 0);
			MyDoubleValues.Add(ParamValue._349_END, 0);
			MyDoubleValues.Add(ParamValue._350_END, 0);
			MyDoubleValues.Add(ParamValue._351_END, 0);
			MyDoubleValues.Add(ParamValue._352_END, 0);
			MyDoubleValues.Add(ParamValue._353_END, 0);
			MyDoubleValues.Add(ParamValue._354_END, 0);
			MyDoubleValues.Add(ParamValue._355_END, 0);
			MyDoubleValues.Add(ParamValue._356_END, 0);
			MyDoubleValues.Add(ParamValue._357_END, 0);
			MyDoubleValues.Add(ParamValue._358_END, 0);
			MyDoubleValues.Add(ParamValue._359_END, 0);
			MyDoubleValues.Add(ParamValue._360_END, 0);
			MyDoubleValues.Add(ParamValue._361_END, 0);
			MyDoubleValues.Add(ParamValue._362_END, 0);
			MyDoubleValues.Add(ParamValue._363_END, 0);
			MyDoubleValues.Add(ParamValue._364_END, 0);
			MyDoubleValues.Add(ParamValue._365_END, 0);
			MyDoubleValues.Add(ParamValue._366_END, 0);
			MyDoubleValues.Add(ParamValue._367_END, 0);
			MyDoubleValues.Add(ParamValue._368_END, 0);
			MyDoubleValues.Add(ParamValue._369_END, 0);
			MyDoubleValues.Add(ParamValue._370_END, 0);
			MyDoubleValues.Add(ParamValue._371_END, 0);
			MyDoubleValues.Add(ParamValue._372_END, 0);
			MyDoubleValues.Add(ParamValue._373_END, 0);
			MyDoubleValues.Add(ParamValue._374_TRANS_BIAS, 0);
			MyDoubleValues.Add(ParamValue._375_BCLCI_TERM, 0);
			MyDoubleValues.Add(ParamValue._376_END, 0);
			MyDoubleValues.Add(ParamValue._377_END, 0);
			MyDoubleValues.Add(ParamValue._378_END, 0);
			MyDoubleValues.Add(ParamValue._379_END, 0);
			MyDoubleValues.Add(ParamValue._380_END, 0);
			MyDoubleValues.Add(ParamValue._381_END, 0);
			MyDoubleValues.Add(ParamValue._382_END, 0);
			MyDoubleValues.Add(ParamValue._383_END, 0);
			MyDoubleValues.Add(ParamValue._384_END, 0);
			MyDoubleValues.Add(ParamValue._385_END, 0);
			MyDoubleValues.Add(ParamValue._386_END, 0);
			MyDoubleValues.Add(ParamValue._387_END, 0);
			MyDoubleValues.Add(ParamValue._388_END, 0);
			MyDoubleValues.Add(ParamValue._389_END, 0);
			MyDoubleValues.Add(ParamValue._390_END, 0);
			MyDoubleValues.Add(ParamValue._391_END, 0);
			MyDoubleValues.Add(ParamValue._392_END, 0);
			MyDoubleValues.Add(ParamValue._393_END, 0);
			MyDoubleValues.Add(ParamValue._394_IN_4, 0);
			MyDoubleValues.Add(ParamValue._395_IN_3, 0);
			MyDoubleValues.Add(ParamValue._396_IN_2, 0);
			MyDoubleValues.Add(ParamValue._397_IN_5, 0);
			MyDoubleValues.Add(ParamValue._398_IN_6, 0);
			MyDoubleValues.Add(ParamValue._399_RBIAS, 0);
			MyDoubleValues.Add(ParamValue._400_PV_GAIN, 0);
			MyDoubleValues.Add(ParamValue._401_PV_BIAS, 0);
			MyDoubleValues.Add(ParamValue._402_P_BIAS, 0);
			MyDoubleValues.Add(ParamValue._403_END, 0);
			MyDoubleValues.Add(ParamValue._404_LSELCOMFT, 0);
			MyDoubleValues.Add(ParamValue._405_END, 0);
			MyDoubleValues.Add(ParamValue._406_END, 0);
			MyDoubleValues.Add(ParamValue._407_END, 0);
			MyDoubleValues.Add(ParamValue._408_END, 0);
			MyDoubleValues.Add(ParamValue._409_END, 0);
			MyDoubleValues.Add(ParamValue._410_END, 0);
			MyDoubleValues.Add(ParamValue._411_END, 0);
			MyDoubleValues.Add(ParamValue._412_END, 0);
			MyDoubleValues.Add(ParamValue._413_END, 0);
			MyDoubleValues.Add(ParamValue._414_END, 0);
			MyDoubleValues.Add(ParamValue._415_END, 0);
			MyDoubleValues.Add(ParamValue._416_END, 0);
			MyDoubleValues.Add(ParamValue._417_END, 0);
			MyDoubleValues.Add(ParamValue._418_END, 0);
			MyDoubleValues.Add(ParamValue._419_END, 0);
			MyDoubleValues.Add(ParamValue._420_END, 0);
			MyDoubleValues.Add(ParamValue._421_END, 0);
			MyDoubleValues.Add(ParamValue._422_END, 0);
			MyDoubleValues.Add(ParamValue._423_END, 0);
			MyDoubleValues.Add(ParamValue._424_END, 0);
			MyDoubleValues.Add(ParamValue._425_END, 0);
			MyDoubleValues.Add(ParamValue._426_END, 0);
			MyDoubleValues.Add(ParamValue._427_END, 0);
			MyDoubleValues.Add(ParamValue._428_END, 0);
			MyDoubleValues.Add(ParamValue._429_END, 0);
			MyDoubleValues.Add(ParamValue._430_END, 0);
			MyDoubleValues.Add(ParamValue._431_END, 0);
			MyDoubleValues.Add(ParamValue._432_END, 0);
			MyDoubleValues.Add(ParamValue._433_END, 0);
			MyDoubleValues.Add(ParamValue._434_END, 0);
			MyDoubleValues.Add(ParamValue._435_END, 0);
			MyDoubleValues.Add(ParamValue._436_END, 0);
			MyDoubleValues.Add(ParamValue._437_END, 0);
			MyDoubleValues.Add(ParamValue._438_END, 0);
			MyDoubleValues.Add(ParamValue._439_END, 0);
			MyDoubleValues.Add(ParamValue._440_END, 0);
			MyDoubleValues.Add(ParamValue._441_END, 0);
			MyDoubleValues.Add(ParamValue._442_END, 0);
			MyDoubleValues.Add(ParamValue._443_END, 0);
			MyDoubleValues.Add(ParamValue._444_END, 0);
			MyDoubleValues.Add(ParamValue._445_END, 0);
			MyDoubleValues.Add(ParamValue._446_END, 0);
			MyDoubleValues.Add(ParamValue._447_END, 0);
			MyDoubleValues.Add(ParamValue._448_END, 0);
			MyDoubleValues.Add(ParamValue._449_END, 0);
			MyDoubleValues.Add(ParamValue._450_END, 0);
			MyDoubleValues.Add(ParamValue._451_END, 0);
			MyDoubleValues.Add(ParamValue._452_END, 0);
			MyDoubleValues.Add(ParamValue._453_END, 0);
			MyDoubleValues.Add(ParamValue._454_END, 0);
			MyDoubleValues.Add(ParamValue._455_END, 0);
			MyDoubleValues.Add(ParamValue._456_END, 0);
			MyDoubleValues.Add(ParamValue._457_END, 0);
			MyDoubleValues.Add(ParamValue._458_END, 0);
			MyDoubleValues.Add(ParamValue._459_END, 0);
			MyDoubleValues.Add(ParamValue._460_END, 0);
			MyDoubleValues.Add(ParamValue._461_END, 0);
			MyDoubleValues.Add(ParamValue._462_END, 0);
			MyDoubleValues.Add(ParamValue._463_END, 0);
			MyDoubleValues.Add(ParamValue._464_END, 0);
			MyDoubleValues.Add(ParamValue._465_END, 0);
			MyDoubleValues.Add(ParamValue._466_END, 0);
			MyDoubleValues.Add(ParamValue._467_END, 0);
			MyDoubleValues.Add(ParamValue._468_END, 0);
			MyDoubleValues.Add(ParamValue._469_END, 0);
			MyDoubleValues.Add(ParamValue._470_END, 0);
			MyDoubleValues.Add(ParamValue._471_END, 0);
			MyDoubleValues.Add(ParamValue._472_END, 0);
			MyDoubleValues.Add(ParamValue._473_END, 0);
			MyDoubleValues.Add(ParamValue._474_END, 0);
			MyDoubleValues.Add(ParamValue._475_END, 0);
			MyDoubleValues.Add(ParamValue._476_END, 0);
			MyDoubleValues.Add(ParamValue._477_END, 0);
			MyDoubleValues.Add(ParamValue._478_END, 0);
			MyDoubleValues.Add(ParamValue._479_END, 0);
			MyDoubleValues.Add(ParamValue._480_END, 0);
			MyDoubleValues.Add(ParamValue._481_END, 0);
			MyDoubleValues.Add(ParamValue._482_END, 0);
			MyDoubleValues.Add(ParamValue._483_END, 0);
			MyDoubleValues.Add(ParamValue._484_END, 0);
			MyDoubleValues.Add(ParamValue._485_END, 0);
			MyDoubleValues.Add(ParamValue._486_END, 0);
			MyDoubleValues.Add(ParamValue._487_END, 0);
			MyDoubleValues.Add(ParamValue._488_END, 0);
			MyDoubleValues.Add(ParamValue._489_END, 0);
			MyDoubleValues.Add(ParamValue._490_END, 0);
			MyDoubleValues.Add(ParamValue._491_END, 0);
			MyDoubleValues.Add(ParamValue._492_END, 0);
			MyDoubleValues.Add(ParamValue._493_END, 0);
			MyDoubleValues.Add(ParamValue._494_END, 0);
			MyDoubleValues.Add(ParamValue._495_END, 0);
			MyDoubleValues.Add(ParamValue._496_END, 0);
			MyDoubleValues.Add(ParamValue._497_END, 0);
			MyDoubleValues.Add(ParamValue._498_END, 0);
			MyDoubleValues.Add(ParamValue._499_END, 0);

           
            //Set String Values
			MyStringValues.Add(ParamValue._601_CURSTATE, "");
			// String parameters use their own key range, separate from the doubles, and all start
			// empty.
			MyStringValues.Add(ParamValue._602_DATASET1, "");
			MyStringValues.Add(ParamValue._603_DATA1, "");
			MyStringValues.Add(ParamValue._604_DATASET2, "");
			MyStringValues.Add(ParamValue._605_DATA2, "");
			MyStringValues.Add(ParamValue._606_TODTIME, "");
			MyStringValues.Add(ParamValue._607_ANALYTIC, "");
			MyStringValues.Add(ParamValue._608_ANALTYPE, "");
			MyStringValues.Add(ParamValue._609_ANALADDR, "");
			MyStringValues.Add(ParamValue._610_OUTMODETECTION, "");
			MyStringValues.Add(ParamValue._611_MANAGE4STATE, "");
			MyStringValues.Add(ParamValue._612_BIAS, "");
			MyStringValues.Add(ParamValue._613_CPSTATERQST, "");
			MyStringValues.Add(ParamValue._614_DOWNLD, "");
			MyStringValues.Add(ParamValue._615_HALARM, "");
			MyStringValues.Add(ParamValue._616_LACT, "");
			MyStringValues.Add(ParamValue._617_LALARM, "");
			MyStringValues.Add(ParamValue._618_LINEAR, "");
			MyStringValues.Add(ParamValue._619_LLALARM, "");
			MyStringValues.Add(ParamValue._620_MANAGE3STATE, "");
			MyStringValues.Add(ParamValue._621_MANAGE2STATE, "");
			MyStringValues.Add(ParamValue._622_MA_PARAM_NAME, "");
			MyStringValues.Add(ParamValue._623_BIAS_COMPENSATION, "");
			MyStringValues.Add(ParamValue._624_MANAGESTATE, "");
			MyStringValues.Add(ParamValue._625_NOTEXT, "");
			MyStringValues.Add(ParamValue._626_NOTEXT, "");
			MyStringValues.Add(ParamValue._627_STATESET3, "");
			MyStringValues.Add(ParamValue._628_HALARM, "");
			MyStringValues.Add(ParamValue._629_LALARM, "");
			MyStringValues.Add(ParamValue._630_PRSCON, "");
			MyStringValues.Add(ParamValue._631_MODETYPE, "");
			MyStringValues.Add(ParamValue._632_MF, "");
			MyStringValues.Add(ParamValue._633_MF_NAME, "");
			MyStringValues.Add(ParamValue._634_EINCODE, "");
			MyStringValues.Add(ParamValue._635_UINSIGN, "");
			MyStringValues.Add(ParamValue._636_BMODE, "");
			MyStringValues.Add(ParamValue._637_BMSG1, "");
			MyStringValues.Add(ParamValue._638_BLSTAT1, "");
			MyStringValues.Add(ParamValue._639_BMSG2, "");
			MyStringValues.Add(ParamValue._640_BLSTAT2, "");
			MyStringValues.Add(ParamValue._641_BMSG3, "");
			MyStringValues.Add(ParamValue._642_BLSTAT3, "");
			MyStringValues.Add(ParamValue._643_BMSG4, "");
			MyStringValues.Add(ParamValue._644_BLSTAT4, "");
			MyStringValues.Add(ParamValue._645_BMSG5, "");
			MyStringValues.Add(ParamValue._646_BLSTAT5, "");
			MyStringValues.Add(ParamValue._647_OMODE, "");
			MyStringValues.Add(ParamValue._648_OMSG1, "");
			MyStringValues.Add(ParamValue._649_OLSTAT1, "");
			MyStringValues.Add(ParamValue._650_OMSG2, "");
			MyStringValues.Add(ParamValue._651_OLSTAT2, "");
			MyStringValues.Add(ParamValue._652_OMSG3, "");
			MyStringValues.Add(ParamValue._653_OLSTAT3, "");
			MyStringValues.Add(ParamValue._654_OMSG4, "");
			MyStringValues.Add(ParamValue._655_OLSTAT4, "");
			MyStringValues.Add(ParamValue._656_OMSG5, "");
			MyStringValues.Add(ParamValue._657_OLSTAT5, "");
			MyStringValues.Add(ParamValue._658_EMODE, "");
			MyStringValues.Add(ParamValue._659_MODETYPE, "");
			MyStringValues.Add(ParamValue._660_ATTRSTAT_INPUT, "");
			MyStringValues.Add(ParamValue._661_ATTRVALU_INPUT, "");
			MyStringValues.Add(ParamValue._662_NOTEXT, "");
			MyStringValues.Add(ParamValue._663_NOTEXT, "");
			MyStringValues.Add(ParamValue._664_NOTEXT, "");
			MyStringValues.Add(ParamValue._665_NOTEXT, "");
			MyStringValues.Add(ParamValue._666_NOTEXT, "");
			MyStringValues.Add(ParamValue._667_NOTEXT, "");
			MyStringValues.Add(ParamValue._668_NOTEXT, "");
			MyStringValues.Add(ParamValue._669_NOTEXT, "");
			MyStringValues.Add(ParamValue._670_NOTEXT, "");
			MyStringValues.Add(ParamValue._671_NOTEXT, "");
			MyStringValues.Add(ParamValue._672_NOTEXT, "");
			MyStringValues.Add(ParamValue._673_NOTEXT, "");
			MyStringValues.Add(ParamValue._674_NOTEXT, "");
			MyStringValues.Add(ParamValue._675_NOTEXT, "");
			MyStringValues.Add(ParamValue._676_NOTEXT, "");
			MyStringValues.Add(ParamValue._677_NOTEXT, "");
			MyStringValues.Add(ParamValue._678_NOTEXT, "");
			MyStringValues.Add(ParamValue._679_NOTEXT, "");
			MyStringValues.Add(ParamValue._680_NOTEXT, "");
			MyStringValues.Add(ParamValue._681_NOTEXT, "");
			MyStringValues.Add(ParamValue._682_NOTEXT, "");
			MyStringValues.Add(ParamValue._683_NOTEXT, "");
			MyStringValues.Add(ParamValue._684_CASOUBIN, "");
			MyStringValues.Add(ParamValue._685_PULSEINPUT, "");
			MyStringValues.Add(ParamValue._686_BHILO, "");
			MyStringValues.Add(ParamValue._687_BIASLIMITER, "");
			MyStringValues.Add(ParamValue._688_NOTEXT, "");
			MyStringValues.Add(ParamValue._689_REQSET, "");
			MyStringValues.Add(ParamValue._690_CASOUPOUT, "");
			MyStringValues.Add(ParamValue._691_MAMSEL_NAME, "");
			MyStringValues.Add(ParamValue._692_AR, "");
			MyStringValues.Add(ParamValue._693_AS, "");
			MyStringValues.Add(ParamValue._694_AA, "");
			MyStringValues.Add(ParamValue._695_OINTADD, "");
			MyStringValues.Add(ParamValue._696_CSTATE, "");
			MyStringValues.Add(ParamValue._697_BINTADD, "");
			MyStringValues.Add(ParamValue._698_OINTADD, "");
			MyStringValues.Add(ParamValue._699_ALMTYPE, "");

           
        }//End public void BuildValues()

        //Set the alarm enables from the block settings
        public void Setup()
        {
            // Maps _296_AA to the pair of PV alarm enables. The value is truncated to int, so 2.9
            // selects case 2, and any value outside 0 to 3 leaves both enables as they were.
            switch ((int)D[ParamValue._296_AA])
			{
				case 0: //Alarm Disabled
					MLA = false;
					MHA = false;
				break;
				case 1: //Alarm Active
					MLA = true;
					MHA = true;
				break;
				case 2: //High Alarm Suppress
					MLA = false;
					MHA = true;
				break;
				case 3: //Low Alarm Suppress
					MLA = true;
					MHA = false;
				break;
				default:
				break;
			}

			// Same set of patterns for the deviation-flag enables, driven by _252_LALARM; values
			// outside 0 to 3 again leave LLA and HHA unchanged.
			switch ((int)D[ParamValue._252_LALARM])
			{
				case 0: //Disabled
					LLA = false;
					HHA = false;
				break;
				case 1: //Active
					LLA = true;
					HHA = true;
				break;
				case 2: //High Alarm Suppress
					LLA = false;
					HHA = true;
				break;
				case 3: //Low Alarm Suppress
					LLA = true;
					HHA = false;
				break;
				default:
				break;

			}
        }//End public void Setup()

        #endregion //Constructors and Setup

        #region Update Functions
        //  update Overrides
        public void Update_Overrides()
        {
			// Clamps LO_LIMIT into the override band [LO_PV_OVR, HI_PV_OVR]. Math.Max is
			// outermost, so if LO_PV_OVR exceeds HI_PV_OVR the low override wins. Example: band 0
			// to 100 with LO_LIMIT -5 gives 0.
			D[ParamValue._243_LO_LIMIT] = Math.Max(D[ParamValue._215_LO_PV_OVR], Math.Min( D[ParamValue._214_HI_PV_OVR], D[ParamValue._243_LO_LIMIT]));
			// HI_LIMIT gets the same band clamp and is then raised to at least the new LO_LIMIT,
			// so the pair never inverts. Example: band 0 to 100, LO_LIMIT 0 and HI_LIMIT 150 give
			// 100.
			D[ParamValue._242_HI_LIMIT] = Math.Max(D[ParamValue._243_LO_LIMIT], Math.Max( D[ParamValue._215_LO_PV_OVR], Math.Min( D[ParamValue._214_HI_PV_OVR], D[ParamValue._242_HI_LIMIT])));
			// PV is clamped into [LO, HI], with LO winning if the two cross; LO 0, HI 100 and PV
			// 120 give 100. The output and every alarm below see the clamped PV.
			D[ParamValue._233_PV] = Math.Max(D[ParamValue._212_LO], Math.Min( D[ParamValue._211_HI], D[ParamValue._233_PV]));
			// The three checks run in order, so later ones win: AR at 1 turns LR_4 on, LS at 1
			// turns it off, and with no link on _402_P_BIAS it is always off. If neither AR nor LS
			// is 1 and the link exists, LR_4 keeps its value.
			if (D[ParamValue._294_AR] == 1) {
				D[ParamValue._290_LR_4] = 1;
			}
	
			
			if (D[ParamValue._292_LS] == 1) {
				D[ParamValue._290_LR_4] = 0;
			}

			if (!this.RBIAS_linked) {
				D[ParamValue._290_LR_4] = 0;
			}
	
			// Falling edge: LR_4 was 1 last scan, is 0 now, and IN_4 is nonzero, so the bias
			// offset restarts from 0.
			if (this.LR_0 == true && D[ParamValue._290_LR_4] == 0 && D[ParamValue._394_IN_4] != 0) {
				D[ParamValue._259_BIAS_OFFSET] = 0;
			}
	
			// Unless LSELCOMFT is nonzero, the bias offset is held within [LOPCON, HOPCON], with
			// the low bound winning if they cross. Example: LOPCON -10, HOPCON 10 and offset 25
			// give 10.
			if (D[ParamValue._404_LSELCOMFT] == 0) {
				D[ParamValue._259_BIAS_OFFSET] = Math.Max(D[ParamValue._231_LOPCON], Math.Min( D[ParamValue._230_HOPCON], D[ParamValue._259_BIAS_OFFSET]));
			}
	 
	
			// Restarts the bleed when the status is compute and either PRSCON_0 is not 3 or LR_4
			// rose since the last scan. PRSCON and PRSCON_0 here still hold the values left by the
			// previous Update_PRSCON, so the first case fires only if PRSCON was changed between
			// scans, or on a first scan with PRSCON already 3, since PRSCON_0 starts at 0.
			if ( D[ParamValue._304_PRSCON] == 3 && 							// Bleed timer starts in bias mode when LR bleed condition met.
				(this.PRSCON_0 != 3 || (this.LR_0 == false && D[ParamValue._290_LR_4] == 1))		// This is the other instances of the bleed criterion to start the bleed timer
			  &&  D[ParamValue._280_BLEEDTIME] > 0)
				this.BleedTimer = D[ParamValue._280_BLEEDTIME] * 60;
			
		}//function Update_Overrides

        //run main block
        public void RunBlock()
        {
            // Order matters: overrides and LR_4 are settled before the status is chosen, the
            // status before the output is computed, and LR_0 is recorded only afterwards so the
            // next scan can see edges.
            this.Update_Overrides();
			
            this.Update_PRSCON();
			switch ((int)D[ParamValue._304_PRSCON])
			{
				case 0: //Manual     
					//Do Nothing
				break;
				case 1: //Cascade    
					// OUT_0 takes the output at this point, so in this mode the output holds its
					// current value.
					this.OUT_0 = D[ParamValue._234_OUT];
					D[ParamValue._234_OUT]=OUT_0;
				break;
				// Track copies BCALCI straight to the output, ignoring PV and bias.
				case 2: //Track      
					D[ParamValue._234_OUT] = D[ParamValue._261_BCALCI];
				break;
				case 3: //Compute    
					// The bias term is refreshed before use, so a change of LR_4 or of the bias
					// inputs takes effect on this scan. The target output is PV * PV_GAIN +
					// PV_BIAS + bias_term.
					this.Update_BiasTerm();
					// When the timer reaches 0, the target is written directly, so any gap left by
					// the ramp closes in one step.
					if (this.BleedTimer > 0)
					{
						// While the bleed timer runs, the output closes dt / (60 * BLEEDTIME) of
						// the remaining gap per step instead of jumping. Example: BLEEDTIME 2
						// gives 120 steps; target 50 and OUT 20 give 20.25 after the first step,
						// and about 39 after all 120, since (1 - 1/120)^120 is about 0.37.
						D[ParamValue._234_OUT] += dt * (D[ParamValue._233_PV] * D[ParamValue._400_PV_GAIN] + D[ParamValue._401_PV_BIAS] + this.bias_term - D[ParamValue._234_OUT]) / (60 * D[ParamValue._280_BLEEDTIME]); 
						this.BleedTimer -= dt;
					}
					else
						D[ParamValue._234_OUT] = D[ParamValue._233_PV] * D[ParamValue._400_PV_GAIN] + D[ParamValue._401_PV_BIAS] + this.bias_term;
				break;
				default:
				break;
			}

			// Output limits apply only when _207_MA is 1 or MODEOUT_PULSE_ is 1; otherwise OUT
			// passes unclamped. Example: LO_LIMIT 0, HI_LIMIT 100 and OUT 130 give 100.
			if (D[ParamValue._207_MA] == 1 
				|| D[ParamValue._244_MODEOUT_PULSE_] == 1) 
			{
				D[ParamValue._234_OUT] = Math.Max(D[ParamValue._243_LO_LIMIT], Math.Min(D[ParamValue._242_HI_LIMIT], D[ParamValue._234_OUT]));
			}

			// Recorded after the output step, so the next scan's Update_Overrides compares against
			// this scan's LR_4.
			this.LR_0 = (D[ParamValue._290_LR_4] == 1 );
            //Update the alarms
            this.Update_Alarms();
        }//End RunBlock

		//This function SHOULD replicate the behavior of the previous PID block EXACTLY and 
		//keep backwards compatibility with the DCS data.  The only exception is the bleed, which
		//should work regardless of whether or not the LR is in command.
		public void Update_PRSCON()
		{
			// Update PRSCON_0
			this.PRSCON_0 = (int)D[ParamValue._304_PRSCON];

			// hold_timer update
			// hold timer updates during hold and not during forced tracking
			if (D[ParamValue._245_MA_OUT_TRACK] == 1
			&& this.PRSCON_0 == 1)
			{
				this.hold_timer += dt;		// dt = 1 so it's really excess block scans
				// HOLD_ is set while the count is at most HOLDTIME. Past that it is no longer set
				// here, but also not cleared, so it keeps its value. Example: HOLDTIME 5 sets it
				// on the five counted scans after hold is entered, since entry resets the count to
				// 0.
				if (this.hold_timer <= D[ParamValue._246_HOLDTIME])
				{
					D[ParamValue._270_HOLD_] = 1;
				}
			} // Timer keeps its last value in track and manual when called for.

			// If the controller was previously not in hold, but now has become 'hold_able', return to hold
			else if (D[ParamValue._268_MAENABLE] != 0		// MAENABLE != LO
				  && !this.MA_linked						// There is not a master calling to come back into auto
				  && D[ParamValue._270_HOLD_] == 1)
			{
				// Leaving hold: when the timing branch was not taken, MAENABLE is nonzero, nothing
				// is linked to _207_MA and HOLD_ is set, both _207_MA and HOLD_ drop to 0. The
				// chain below then turns that into status 0.
				D[ParamValue._207_MA] = 0;
				D[ParamValue._270_HOLD_] = 0;
			}

			// HOLD = 1 takes priority
			// User indication of hold. No interrogation of any other settings
			if (D[ParamValue._270_HOLD_] == 1)
			{
				// Forcing _207_MA to 1 in hold also makes the output clamp in RunBlock apply
				// during hold.
				D[ParamValue._207_MA] = 1;
				D[ParamValue._304_PRSCON] = 1;	// HOLD status
			}
			// Then check for manual
			// Not locally manual, but called for manual by some other block/master
			// Will revert to local state only when not called for manual
			else if (D[ParamValue._207_MA] == 0)
			{
				D[ParamValue._304_PRSCON] = 0;	// Manual status
			}
			// Then check for forced track
			// Not in manual, but is forced to track
			// Will return to local state when no longer tracked
			else if (D[ParamValue._269_TRACK_HOLD_] == 1)
			{
				D[ParamValue._304_PRSCON] = 2;
			}
			// Otherwise, the controller is calling the shots
			// Compute and respect local or linked modes of auto
			else
			{
				// Compute is the fallback, reached only when HOLD_ is not 1, _207_MA is nonzero
				// and TRACK_HOLD_ is not 1.
				D[ParamValue._304_PRSCON] = 3;
			}
	
			// Update the alarm states
			if ( D[ParamValue._304_PRSCON] != this.PRSCON_0 )
			{
				// Entry actions fire only when the status changes: entering 0 clears all alarm
				// flags, entering 1 restarts the hold count, and entering 3 loads the bleed timer
				// when BLEEDTIME is positive. Entering 2 has no action.
				switch ((int)D[ParamValue._304_PRSCON])
				{
					case 0:	// Manual
						this.Clear_Alarms();
						break;

					case 1:	// Hold
						this.hold_timer = 0;
						break;

					case 3:	// Compute
						if (D[ParamValue._280_BLEEDTIME] > 0)
							this.BleedTimer = D[ParamValue._280_BLEEDTIME] * 60;
						break;
				}
			}
			
			// Update PRSCON_0 at the end of this function to catch tracking and clear alarms out of hold
			// Do not need to use hold timer when out of hold
			this.PRSCON_0 = (int)D[ParamValue._304_PRSCON];
		}//Update_PRSCON

		//This function SHOULD replicate the behaviour of the previous PID block EXACTLY and 
		//keep backwards compatibility with the DCS data.
		public void Update_BiasTerm(){

			// With LR_4 on and a link on _402_P_BIAS, the bias is P_BIAS * BCLCI_TERM +
			// TRANS_BIAS, e.g. 2 * 1.5 + 0.5 = 3.5. With LR_4 on and no link it is P_BIAS alone.
			// With LR_4 off it is the offset clamped in Update_Overrides.
			if (D[ParamValue._290_LR_4] == 1 ) {
				if (this.RBIAS_linked) {
					this.bias_term = D[ParamValue._402_P_BIAS]*D[ParamValue._375_BCLCI_TERM] +  D[ParamValue._374_TRANS_BIAS];
				}else {
					this.bias_term = D[ParamValue._402_P_BIAS];
				}
			}else {
				this.bias_term = D[ParamValue._259_BIAS_OFFSET];
			}
		}//End public void Update_BiasTerm();

        //Update the alarms
        public void Update_Alarms()
        {
            int alm_ok = 1;
            // In manual, ALARM 0 clears every flag and returns before any alarm is evaluated; the
            // other listed codes fall through to the same evaluation below.
            if (D[ParamValue._207_MA] == 0)
            {
                switch ((int)D[ParamValue._251_ALARM])
                {
                    case 0:   //Disabled for All Modes
                        this.Clear_Alarms();
                        return;
                    case 1:   //Disabled for Manual and Out
                        break;
                    case 2:   //Disabled in all modes but function alarms
                        alm_ok = 0; break;
                    case 3:   //Disabled for Manual
                        break;
                    case 4:   //Disabled in all but function alarms
                        alm_ok = 0; break;
                }
            }
            else if (D[ParamValue._207_MA] == 1 && D[ParamValue._304_PRSCON] == 2)//MA = `LO` and Status = `TRACK`
            {
                // The same early exit applies when _207_MA is 1 and the status is track (2); in
                // every other case the flags are evaluated.
                switch ((int)D[ParamValue._251_ALARM])
                {
                    case 0:   //Disabled for All Modes
                        this.Clear_Alarms();
                        return;
                    case 1:   //Disabled for Manual and Out
                        break;
                    case 2:   //Disabled for Manual
                        break;
                    case 3:   //Disabled in all but function alarms
                        alm_ok = 0; break;
                    case 4:   //Disabled in all but function alarms
                        alm_ok = 0; break;
                }
            }

            //Update the deviation alarms

            if (this.LLA == true)//Could be turned off
            {
                // Once LOW is set, it holds until PV reaches LLALARM + DB. Example: LLALARM 20 and
                // DB 2 set it below 20 and clear it at 22 or above.
                if (D[ParamValue._258_LOW] == 1)
                {
                    D[ParamValue._258_LOW] = ((D[ParamValue._233_PV] < (D[ParamValue._254_LLALARM] + D[ParamValue._299_DB])) ? 1 : 0);
                }
                else
                {
                    D[ParamValue._258_LOW] = ((D[ParamValue._233_PV] < D[ParamValue._254_LLALARM]) ? 1 : 0);
                }
            }
            else
            {
                // With LLA off, LOW is forced to 0 on every evaluated scan.
                D[ParamValue._258_LOW] = 0;
            }
            if (this.HHA == true)//Could be turned off
            {
                if (D[ParamValue._257_HIGH] == 1)
                {
                    // When HIGH is already active, it clears only once PV falls to HHALARM − DB or
                    // below. For example, with HHALARM 80 and DB 2, it stays set until PV is 78 or
                    // less.
                    D[ParamValue._257_HIGH] = ((D[ParamValue._233_PV] > (D[ParamValue._255_HHALARM] - D[ParamValue._299_DB])) ? 1 : 0);
                }
                else
                {
                    D[ParamValue._257_HIGH] = ((D[ParamValue._233_PV] > D[ParamValue._255_HHALARM]) ? 1 : 0);
                }
            }

            //Update the dummy signals
			D[ParamValue._262_CMPL_OUTPUT_CMPL_SET] = ((D[ParamValue._234_OUT] == D[ParamValue._243_LO_LIMIT]) ? 1 : 0);
			// These flags test exact equality with the limits. After the clamp in RunBlock,
			// Math.Min and Math.Max return the limit value itself, so an output sitting on a limit
			// compares equal.
			D[ParamValue._247_OVL_SWITCH_OR_V] = ((D[ParamValue._234_OUT] == D[ParamValue._242_HI_LIMIT]) ? 1 : 0);
	
	
			// Update the Low PV Alarm
			if (D[ParamValue._303_MPVLOA] == 1) {
				// Low PV alarm with hysteresis: it sets at PV at or below MPVLA and holds until PV
				// exceeds MPVLA + DB. Example: MPVLA 10 and DB 1 set it at 10 and clear it above
				// 11. Since && binds before ?:, MLA off forces 0 whatever the PV.
				D[ParamValue._303_MPVLOA] = (this.MLA == true && (D[ParamValue._233_PV] <= (D[ParamValue._298_MPVLA] + D[ParamValue._299_DB])) ? 1 : 0);
			} else {
				D[ParamValue._303_MPVLOA] = (this.MLA == true && (D[ParamValue._233_PV] <= D[ParamValue._298_MPVLA]) ? 1 : 0);
			}
	
			// Update the High PV Alarm
			if (D[ParamValue._302_MPVHIA] == 1) {
				// The high PV alarm mirrors this: it sets at PV at or above MPVHA, holds until PV
				// drops below MPVHA - DB, and is forced to 0 when MHA is off.
				D[ParamValue._302_MPVHIA] = (this.MHA == true && (D[ParamValue._233_PV] >= (D[ParamValue._297_MPVHA] - D[ParamValue._299_DB])) ? 1 : 0);
			} else {
				D[ParamValue._302_MPVHIA] = (this.MHA == true && (D[ParamValue._233_PV] >= D[ParamValue._297_MPVHA]) ? 1 : 0);
			}
		

        }//End Update_Alarms

        //Clear all the alarms            
        public void Clear_Alarms()
        {
			// Zeroes the six flags that Update_Alarms produces. It runs on entry to manual and
			// when ALARM is 0 in manual or in track.
			D[ParamValue._258_LOW] = 0;
			D[ParamValue._257_HIGH] = 0;
			D[ParamValue._262_CMPL_OUTPUT_CMPL_SET] = 0;
			D[ParamValue._247_OVL_SWITCH_OR_V] = 0;
			D[ParamValue._302_MPVHIA] = 0;
			D[ParamValue._303_MPVLOA] = 0;
        }

        #endregion// Update Functions

        #region Algorithm

        //Initialize the block
        public override void Initialize()
        {
            //Now set up the values (if needed)
		    this.Setup();
				

            //Force PRSCON	
			D[ParamValue._207_MA] = D[ParamValue._209_MA_PARAM];
			
			//Check if the Program.mySimRoot.MyControlNode is connected to each of the inputs: MA, BCALCI, RBIAS, LR		
			this.MA_linked = Program.mySimRoot.MyControlNode.isConnected(this.S[ParamValue._500_LINK], ParamValue._207_MA);
			// The connection checks run only here, so a connection made or removed later is not
			// seen until Initialize runs again.
			this.BCALCI_linked = Program.mySimRoot.MyControlNode.isConnected(this.S[ParamValue._500_LINK], ParamValue._261_BCALCI);
			this.RBIAS_linked = Program.mySimRoot.MyControlNode.isConnected(this.S[ParamValue._500_LINK], ParamValue._402_P_BIAS);
			this.LR_linked = Program.mySimRoot.MyControlNode.isConnected(this.S[ParamValue._500_LINK], ParamValue._290_LR_4);		

        }

        public override void RunAlgorithm()
        {
            // EXEC counts calls since the last executing scan. ACTIONINTERVAL codes 3 to 8 skip
            // calls until the count reaches 2, 10, 30, 60, 600 or 3600; any other code runs on
            // every call. Example: code 5 returns on calls 1 to 29 and runs on the 30th.
            D[ParamValue._229_EXEC] += 1;
			
			if (D[ParamValue._202_ACTIONINTERVAL] == 3 && D[ParamValue._229_EXEC] < 2) return;
            if (D[ParamValue._202_ACTIONINTERVAL] == 4 && D[ParamValue._229_EXEC] < 10) return;
            if (D[ParamValue._202_ACTIONINTERVAL] == 5 && D[ParamValue._229_EXEC] < 30) return;
            if (D[ParamValue._202_ACTIONINTERVAL] == 6 && D[ParamValue._229_EXEC] < 60) return;
            if (D[ParamValue._202_ACTIONINTERVAL] == 7 && D[ParamValue._229_EXEC] < 600) return;
            if (D[ParamValue._202_ACTIONINTERVAL] == 8 && D[ParamValue._229_EXEC] < 3600) return;
            // The reset starts the next interval count. Skipped calls return before
            // base.RunAlgorithm too, so the base step, like dt-based timing, advances only on
            // executing scans.
            D[ParamValue._229_EXEC] = 0;
            this.RunBlock();
            this.RunAlarmAlgorithm();

            base.RunAlgorithm();

        }//End Run Algorithm

		#region Alarming
		public override void RunAlarmAlgorithm()
		{
			// The state is set to NOALARM here and mirrored into _1_ALARMARGS. With a held alarm,
			// the next check ends it and returns; with none, the nothing-to-do check below
			// returns.
			myAlarmState = AlarmValue.NOALARM;

			MyDoubleValues[ParamValue._1_ALARMARGS] = (int)myAlarmState;
			
			//If an alarm is held and we are no longer in an alarm
			// State, end it and exit the alarming routine
			if ((_alarm != null) && (myAlarmState == AlarmValue.NOALARM))
			{
				Program.AlarmQueue.EndAlarm(ref _alarm);
				return;
			}

			//Check if the alarm has not been written out to the screen yet
			// and try again here, otherwise do NOTHING
			if ((_alarm != null) &&
				(_alarm.SetForScreen == false))
            {
                AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);

            }
			

			//Make sure this is not a duplicate of an 
			// already existing alarm
			if ((_alarm != null) &&
				(_alarm.AlarmingValue == myAlarmState))
			    return;

			//Make sure we have SOMETHING to do, otherwise, exit
			if ((_alarm == null) &&
				(myAlarmState == AlarmValue.NOALARM))
				return;

			//Determine the AlarmType here
			AlarmType myAlarmType = this.GetAlarmType(myAlarmState, false);
	
			//check if the System is already in an alarm state, 
			// and that the new alarm will do a state change
			if ((_alarm != null) &&
				(((_alarm.AlarmingValue == AlarmValue.MAJ_LOW) &&
				  (myAlarmState == AlarmValue.LOW)) ||
				((_alarm.AlarmingValue == AlarmValue.MAJ_HIGH) &&
				 (myAlarmState == AlarmValue.HIGH))))
			{
				// A held major alarm that steps down to the matching minor level is updated in
				// place rather than ended and restarted.
				_alarm.AlarmingValue = myAlarmState;
				_alarm.AlarmingType = myAlarmType;
				
				AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);
				
			}
			else
			{
				//Setup the new _alarm here
				AlarmArgs _args =
				    new AlarmArgs(this.MyStringValues[ParamValue._500_LINK],
								  this.MyStringValues[ParamValue._501_TAG],
								  AlarmReading.COMPUTED,
								  myAlarmState,
								  myAlarmType,
								  this.MyStringValues[ParamValue._531_DES],
								  "Alarm", 
								  this.MyStringValues[ParamValue._536_POINTSOURCE],
								  (ControlItemType)(int)MyDoubleValues[ParamValue._148_ROWTYPE]);
				// A new alarm is built from the link, tag, description and point-source strings
				// and the row type, marked for the screen, and then handed to Program.AlarmQueue
				// by reference, which also keeps it in _alarm for later scans.
				_alarm = new Alarm(_args);

				
				AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);
				

				Program.AlarmQueue.StartAlarm(ref _alarm);
			}
		}
		#endregion

		#endregion //Algorithm
    }//End Class BIASAPP
}//namespace

/*
 * Simulates a regulatory process-variable point that derives its PV from up to six inputs, some of
 * them pulled from other points named by link strings. The constructors fill the parameter tables
 * with defaults through BuildValues and, when given XML, overwrite those defaults from saved p
 * elements. Each RunAlgorithm call parses the SRC1 to SRC3 links once, then counts calls until
 * PERIOD is reached. On such a pass it reads linked values into P1 to P3, computes PVRaw by the
 * algorithm chosen in PV.ALGID, clamps it into the engineering range as PV and works out
 * percentages. RunAlarmAlgorithm then grades PV against the trip points and opens, changes or ends
 * the single alarm the point holds in Program.AlarmQueue.
 */
using System;
using System.Linq;
using System.Xml.XPath;
using System.Xml;
using TelmeNix;
using System.Windows.Forms;

namespace DevelopTestServer
{
    /// <summary>
    /// Parameters live in the D, S, MyDoubleValues and MyStringValues tables from
    /// ControlPointCommon, keyed by ParamValue. Most fields below only hold such keys, many cast
    /// from bare numbers, and several names share one key.
    /// </summary>
    [Serializable]
    public class TDC3000REGPV : ControlPointCommon
    {
        #region Default Constructors
        /// <summary>
        /// Builds a titled point with every parameter at its BuildValues default.
        /// </summary>
        public TDC3000REGPV(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Builds an untitled point with every parameter at its BuildValues default.
        /// </summary>
        public TDC3000REGPV() : base()
        {
            BuildValues();
        }
        
        /// <summary>
        /// Loads a saved point from XML. Each child p element names a ParamValue in n, its table in
        /// t ("d" for a number, "s" for text) and its value in v. An n that is not a ParamValue
        /// name makes Enum.Parse throw.
        /// </summary>
        public TDC3000REGPV(XmlElement control) : base(control)
        {
            // Defaults are registered first, so the saved values below are written over existing
            // entries.
            BuildValues();
            ParamValue MyParam;
            ParamValue TrendValue;
            foreach (XmlElement p in control.SelectNodes("./p"))
            {
                MyParam = (ParamValue)Enum.Parse(typeof(ParamValue), p.GetAttribute("n"));
                // Any t other than d or s is skipped without error.
                if (p.GetAttribute("t") == "d")
                {
                    // Numbers are parsed with Program.myCulture rather than the machine's current
                    // culture.
                    MyDoubleValues[MyParam] = double.Parse(p.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name starts with Log and whose value is exactly 1 gets a
                    // TrendQueue registered in MyLoggedValues.
                    if (MyDoubleValues[MyParam] == 1 && EnumNames.Of(MyParam).StartsWith("Log"))
                    {
                        // The trended key is rebuilt from the two characters after Log plus
                        // Scaled, so a name LogAB... maps to ABScaled. That name must exist in
                        // ParamValue, or Enum.Parse throws.
                        TrendValue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(MyParam).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(TrendValue, new TrendQueue());
                    }
                    
                }
                else if (p.GetAttribute("t") == "s")
                    MyStringValues[MyParam] = p.GetAttribute("v");
            }
        }
        #endregion

        #region Global Variables
        /// <summary>
        /// Scaled dead time for algorithm 5. It is kept between calls because PV.EQN 2 recomputes
        /// it only when P2 has moved by more than ten percent.
        /// </summary>
        private double TDvalue;
        /// <summary>
        /// NRATE, NLOC and i are scratch values for the dead-time delay line, rewritten on each
        /// pass that uses them.
        /// </summary>
        private int NRATE;
        private int NLOC;
        private int i;
        /// <summary>
        /// Field read from each linked point: PVValue for a PV link, CV for OP or CV, and Status
        /// for anything else.
        /// </summary>
        private ParamValue PVSRC1;
        private ParamValue PVSRC2;
        private ParamValue PVSRC3;

        /// <summary>
        /// Delay line for algorithm 5. Slot 0 takes the newest P1, and values move one slot per
        /// shift up to NLOC, which is capped at 30, the last index. Algorithm 2 also stores its max
        /// and min in slots 1 and 2, so those values carry over if the algorithm is changed.
        /// </summary>
        private double[] xx = new double[31];
        /// <summary>
        /// Previous P2 for the ten percent change test. It starts at 0, so the first ratio divides
        /// by zero; with a nonzero P2 that gives infinity, which forces TDvalue to be computed.
        /// </summary>
        private double P2Old = 0;
        /// <summary>
        /// Tag parts of the SRC links. An empty tag means that input is never read.
        /// </summary>
        private string SRC1 = "";
        private string SRC2 = "";
        private string SRC3 = "";
        /// <summary>
        /// Links are parsed only on the first RunAlgorithm call. Nothing in this class sets the
        /// flag back, so later edits to SRC1 to SRC3 are not picked up by this object.
        /// </summary>
        private bool DoInitialize = true;
        /// <summary>
        /// True only when SRC1 names a PV, OP or CV field and any given SRC2 or SRC3 also parses.
        /// It gates all reading of linked values.
        /// </summary>
        private bool ReadInputs = false;
        /// <summary>
        /// Counts calls since the last executed pass and is compared against PERIOD.
        /// </summary>
        private int ExecTimer = 0;
        /// <summary>
        /// Counts executed passes between delay-line shifts in algorithm 5.
        /// </summary>
        private int DeadTimeTimer = 0;

        private ParamValue PV = ParamValue.PVValue; // Process Variable

        //Command
        private ParamValue COMMAND = (ParamValue)203;

        //Engineering Scale
        private ParamValue PVEULO = (ParamValue)6;      // P_V.EULO    Engineering Scale Low

        private ParamValue PVEUHI = (ParamValue)5;      // P_V.EUHI    Engineering Scale High

        //Process Variable Range
        private ParamValue PVSOURCE = (ParamValue)151;      // P_V.SOURCE    Source Of Inputs
        private ParamValue PVMAN = (ParamValue)152;      // P_V.MAN    Manual Set Point

        //Raw Process Variable 
        private ParamValue PVRaw = (ParamValue)168;      // PVRaw 

        //Process variable time of validity
        private ParamValue PVTV = (ParamValue)4;      // P_V.TV

        //Deviation Value Percentage
        private ParamValue PVP = (ParamValue)113;         // PVP

        //Deviation Set Point Percentage
        private ParamValue SPP = (ParamValue)114;         // SPP

        //Execution State
        private ParamValue PTEXECST = (ParamValue)128;  // PT.EXECST

        //Algorithm ID
        private ParamValue PVALGID = (ParamValue)52;
        /// <summary>
        /// P1 to P6 are the algorithm inputs. Only P1 to P3 are filled from links; P4 to P6 keep
        /// whatever was loaded or written into them.
        /// </summary>
        private ParamValue P1 = (ParamValue)201;  // P1
        private ParamValue P2 = (ParamValue)202;  // P2
        /// <summary>
        /// P3 and COMMAND both use key 203, so the totalizer command and the third input are one
        /// entry.
        /// </summary>
        private ParamValue P3 = (ParamValue)203;  // P3
        private ParamValue P4 = (ParamValue)204;  // P4
        private ParamValue P5 = (ParamValue)205;  // P5
        private ParamValue P6 = (ParamValue)206;  // P6
        private ParamValue CUTOFFLM = (ParamValue)208;  // CUTOFFLM
        private ParamValue Dc = (ParamValue)209;       // Dc
        /// <summary>
        /// N, C and IN0 all use key 210, so one value serves as input count, gain and first
        /// breakpoint.
        /// </summary>
        private ParamValue N = (ParamValue)210;       // N
        private ParamValue C = (ParamValue)210;       // C
        private ParamValue IN0 = (ParamValue)210;
        /// <summary>
        /// Each Ck shares its key with INk (211 to 216), so the equation weights C1 to C6 are also
        /// breakpoints IN1 to IN6.
        /// </summary>
        private ParamValue C1 = (ParamValue)211;       // C1
        private ParamValue IN1 = (ParamValue)211;
        private ParamValue C2 = (ParamValue)212;       // C2
        private ParamValue IN2 = (ParamValue)212;
        private ParamValue C3 = (ParamValue)213;       // C3
        private ParamValue IN3 = (ParamValue)213;
        private ParamValue C4 = (ParamValue)214;       // C4
        private ParamValue IN4 = (ParamValue)214;
        private ParamValue C5 = (ParamValue)215;       // C5
        private ParamValue IN5 = (ParamValue)215;
        private ParamValue C6 = (ParamValue)216;       // C6
        private ParamValue IN6 = (ParamValue)216;
        private ParamValue IN7 = (ParamValue)217;
        private ParamValue IN8 = (ParamValue)218;
        private ParamValue IN9 = (ParamValue)219;
        /// <summary>
        /// TD, AVTVFL and IN10 share key 220. Likewise D1 shares a key with IN11, and D2 with IN12.
        /// </summary>
        private ParamValue TD = (ParamValue)220;       // TD
        private ParamValue AVTVFL = (ParamValue)220;       // AVTVFL
        private ParamValue IN10 = (ParamValue)220;
        private ParamValue D1 = (ParamValue)221;
        private ParamValue IN11 = (ParamValue)221;

        private ParamValue D2 = (ParamValue)222;
        private ParamValue IN12 = (ParamValue)222;

        private ParamValue IN13 = (ParamValue)223;
        private ParamValue IN14 = (ParamValue)224;
        private ParamValue IN15 = (ParamValue)225;
        private ParamValue IN16 = (ParamValue)226;
        private ParamValue IN17 = (ParamValue)227;
        private ParamValue IN18 = (ParamValue)228;
        private ParamValue IN19 = (ParamValue)229;
        private ParamValue IN20 = (ParamValue)230;

        /// <summary>
        /// OUT0 to OUT20 are the output values at breakpoints IN0 to IN20 of the piecewise table.
        /// </summary>
        private ParamValue OUT0 = (ParamValue)240;
        private ParamValue OUT1 = (ParamValue)241;
        private ParamValue OUT2 = (ParamValue)242;
        private ParamValue OUT3 = (ParamValue)243;
        private ParamValue OUT4 = (ParamValue)244;
        private ParamValue OUT5 = (ParamValue)245;
        private ParamValue OUT6 = (ParamValue)246;
        private ParamValue OUT7 = (ParamValue)247;
        private ParamValue OUT8 = (ParamValue)248;
        private ParamValue OUT9 = (ParamValue)249;
        private ParamValue OUT10 = (ParamValue)250;
        private ParamValue OUT11 = (ParamValue)251;
        private ParamValue OUT12 = (ParamValue)252;
        private ParamValue OUT13 = (ParamValue)253;
        private ParamValue OUT14 = (ParamValue)254;
        private ParamValue OUT15 = (ParamValue)255;
        private ParamValue OUT16 = (ParamValue)256;
        private ParamValue OUT17 = (ParamValue)257;
        private ParamValue OUT18 = (ParamValue)258;
        private ParamValue OUT19 = (ParamValue)259;
        private ParamValue OUT20 = (ParamValue)260;

        /// <summary>
        /// With PV.SOURCE at 0, a value of 1 here makes PVRaw follow PV.MAN instead of the chosen
        /// algorithm.
        /// </summary>
        private ParamValue PVSRCOPT = (ParamValue)261;
        private ParamValue PVEQN = (ParamValue)12;      // P_V.EQN


        //******  Alarms  ******************//
        //PA_V.LO   enabled,  bool, r
        private ParamValue AlarmLOEnabled = (ParamValue)44;

        //PA_V.LOLO   enabled,  bool, r
        private ParamValue AlarmLOLOEnabled = (ParamValue)43;

        //PA_V.HI   enabled,  bool, r/w
        private ParamValue AlarmHIEnabled = (ParamValue)45;

        //PA_V.HIHI enabled,  bool, r/w
        private ParamValue AlarmHIHIEnabled = (ParamValue)46;

        //PVHITP     PA.V.HI trip point,  float, r/w
        private ParamValue PVHITP = (ParamValue)16;

        //PVHHTP   PA.V.HIHI trip point,  float, r/w
        private ParamValue PVHHTP = (ParamValue)17;

        //PVLOTP   PA.V.LO tip 
        private ParamValue PVLOTP = (ParamValue)15;

        //PVLLTP   PA.V.LOLO trip point,  float, r/w
        private ParamValue PVLLTP = (ParamValue)14;

        //PVHIPR   PA.V.HI  priority, float, r
        private ParamValue PVHIPR = (ParamValue)106;

        //PVHHPR     PA.V.HIHI priority,  float, r
        private ParamValue PVHHPR = (ParamValue)107;

        //PVLOPR   PA.V.LO priority , r
        private ParamValue PVLOPR = (ParamValue)105;

        //PVLLPR     PA.V.LOLO priority,  float, r
        private ParamValue PVLLPR = (ParamValue)104;

        //Period
        private ParamValue PERIOD = (ParamValue)141;

        #endregion
        #region BuildValues
        /// <summary>
        /// Sets the point type and registers each parameter with its starting value. Only one name
        /// per shared key is added, so C, COMMAND, AVTVFL, IN0 to IN6 and IN10 to IN12 reach
        /// entries added under N, P3, TD, C1 to C6, D1 and D2. PT.EXECST and PV.SOURCE start at 1,
        /// so a new point executes and computes rather than taking PV.MAN.
        /// </summary>
        private void BuildValues()
        {

            MyType = ControlPointType.TDC3000REGPV;

            //pt.execst
            D.Add(PTEXECST, 1);

            D.Add((ParamValue)39, 0);

            //pv.algid
            D.Add(PVALGID, 0.0);

            D.Add((ParamValue)53, 1);

            //pv.source
            // 
            D.Add(PVSOURCE, 1);

            //pv.man
            // 
            D.Add(PVMAN, 0);

            //pv.source$
            // 
            S.Add(ParamValue.PVSource, "");

            //pv
            // 
            D.Add(PV, 0.0);

            //pvRaw
            // 
            D.Add(PVRaw, 0.0);

            //pv.tv
            // 
            D.Add(PVTV, 0.0);

            //pv.eulo
            // 
            D.Add(PVEULO, 0.0);

            //pv.euhi
            // 
            D.Add(PVEUHI, 0.0);

            //PVP
            // 
            D.Add(PVP, 0.0);

            //SPP
            // 
            D.Add(SPP, 0.0);

            //P1
            // 
            D.Add(P1, 0.0);

            //P2
            // 
            D.Add(P2, 0.0);
            //P3
            // 
            D.Add(P3, 0.0);

            //P4
            // 
            D.Add(P4, 0.0);

            //P5
            // 
            D.Add(P5, 0.0);

            //P6
            // 
            D.Add(P6, 0.0);

            //CUTOFFLM
            // 
            D.Add(CUTOFFLM, 0.0);

            //Dc
            // 
            D.Add(Dc, 0.0);

            //N
            // 
            D.Add(N, 1.0);

            //C, C1,C2,C3,C4,C5,C6
            // 
            D.Add(C1, 1.0);
            D.Add(C2, 1.0);
            D.Add(C3, 1.0);
            D.Add(C4, 1.0);
            D.Add(C5, 1.0);
            D.Add(C6, 1.0);
            // IN7 to IN9 start at 1, as do C1 to C6, N and TD. With defaults, breakpoints IN0 to
            // IN10 therefore all sit at 1 and IN11 to IN20 at 0.
            D.Add(IN7, 1.0);
            D.Add(IN8, 1.0);
            D.Add(IN9, 1.0);

            //TD
            // 
            D.Add(TD, 1.0);

            //D1
            // 
            D.Add(D1, 0.0);

            //D2
            // 
            D.Add(D2, 0.0);

            D.Add(IN13, 0.0);
            D.Add(IN14, 0.0);
            D.Add(IN15, 0.0);
            D.Add(IN16, 0.0);
            D.Add(IN17, 0.0);
            D.Add(IN18, 0.0);
            D.Add(IN19, 0.0);
            D.Add(IN20, 0.0);

            D.Add(OUT0, 0.0);
            D.Add(OUT1, 0.0);
            D.Add(OUT2, 0.0);
            D.Add(OUT3, 0.0);
            D.Add(OUT4, 0.0);
            D.Add(OUT5, 0.0);
            D.Add(OUT6, 0.0);
            D.Add(OUT7, 0.0);
            D.Add(OUT8, 0.0);
            D.Add(OUT9, 0.0);
            D.Add(OUT10, 0.0);
            D.Add(OUT11, 0.0);
            D.Add(OUT12, 0.0);
            D.Add(OUT13, 0.0);
            D.Add(OUT14, 0.0);
            D.Add(OUT15, 0.0);
            D.Add(OUT16, 0.0);
            D.Add(OUT17, 0.0);
            D.Add(OUT18, 0.0);
            D.Add(OUT19, 0.0);
            D.Add(OUT20, 0.0);

            //pv.srcopt
            // 
            D.Add(PVSRCOPT, 0);

            //P_V.EQN
            // 
            MyDoubleValues.Add(PVEQN, 0.0);

            //PA_V.LO
            D.Add(AlarmLOEnabled, 0);

            //PA_V.HI 
            D.Add(AlarmHIEnabled, 0);

            //PA_V.LOLO 
            D.Add(AlarmLOLOEnabled, 0);

            //PA_V.HIHI;  
            D.Add(AlarmHIHIEnabled, 0);

            //PA_V.LO trip point
            // 
            D.Add(PVLOTP, 0.0);

            //PA_V.HI trip point
            // 
            D.Add(PVHITP, 0.0);

            //PA_V.LOLO trip point
            // 
            D.Add(PVLLTP, 0.0);

            //PA_V.HIHI trip point
            // 
            D.Add(PVHHTP, 0.0);

            D.Add(PVLOPR, 0.0);

            D.Add(PVHIPR, 0.0);
            D.Add(PVLLPR, 0.0);
            D.Add(PVHHPR, 0.0);

            MyDoubleValues.Add((ParamValue)20, 0.0);
            MyDoubleValues.Add((ParamValue)21, 0.0);
            MyDoubleValues.Add((ParamValue)22, 0.0);
            MyDoubleValues.Add((ParamValue)23, 0.0);
            MyDoubleValues.Add((ParamValue)24, 0.0);
            MyDoubleValues.Add((ParamValue)25, 0.0);
            MyDoubleValues.Add((ParamValue)26, 0.0);
            MyDoubleValues.Add((ParamValue)27, 0.0);
            MyDoubleValues.Add((ParamValue)28, 0.0);
            MyDoubleValues.Add((ParamValue)29, 0.0);

            MyStringValues.Add((ParamValue)535, "");

            //CommandData
            // 
            MyStringValues.Add(ParamValue.CommandData, "");

            //libSourceCode
            // 
            D[ParamValue.ControlItemType] = 10;

            MyDoubleValues.Add((ParamValue)149, 0.0);

            //MyStringValues SRC1
            // 
            MyStringValues.Add(ParamValue.SRC1, "");

            //MyStringValues SRC2
            // 
            MyStringValues.Add(ParamValue.SRC2, "");
            
            
            //MyStringValues SRC3
            // 
            MyStringValues.Add(ParamValue.SRC3, "");
        }
        #endregion

        /// <summary>
        /// Each call counts as one tick of the PERIOD counter. Link parsing happens once;
        /// everything else, including the alarm check and base.RunAlgorithm, runs only on executing
        /// ticks.
        /// </summary>
        public override void RunAlgorithm()
        {
            //**********
            //ONE TIME
            //**********
            if (DoInitialize == true)
            {
                
                // Inputs stay unread unless SRC1 parses to one of the known fields below.
                ReadInputs = false;
                // SRC2 is examined only when SRC1 is set, and SRC3 only when SRC2 is set.
                if (MyStringValues[ParamValue.SRC1] != "")
                {
                    // Links have the form "tag.field", so "FIC1.PV" gives tag "FIC1" and field
                    // "PV". Text with no second part has no field and is not read.
                    SRC1 = S[ParamValue.SRC1].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries)[0];
                    // ElementAtOrDefault gives null for a link with no dot part. That falls to
                    // default, so the field becomes Status and ReadInputs stays false.
                    switch (S[ParamValue.SRC1].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1))
                    {
                        case "PV":
                            PVSRC1 = ParamValue.PVValue;
                            ReadInputs = true;
                            break;
                        case "OP":
                            PVSRC1 = ParamValue.CV;
                            ReadInputs = true;
                            break;
                        case "CV":
                            PVSRC1 = ParamValue.CV;
                            ReadInputs = true;
                            break;
                        default:
                            PVSRC1 = ParamValue.Status;
                            break;
                    }
                    if (MyStringValues[ParamValue.SRC2] != "")
                    {
                        SRC2 = S[ParamValue.SRC2].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries)[0];
                        // An unknown SRC2 or SRC3 field clears ReadInputs. This stops P1 from
                        // being read as well, not just that one input.
                        switch (S[ParamValue.SRC2].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1))
                        {
                            case "PV":
                                PVSRC2 = ParamValue.PVValue;
                                break;
                            case "OP":
                                PVSRC2 = ParamValue.CV;
                                break;
                            case "CV":
                                PVSRC2 = ParamValue.CV;
                                break;
                            case "":
                                ReadInputs = false;
                                break;
                            default:
                                PVSRC2 = ParamValue.Status;
                                ReadInputs = false;
                                break;
                        }
                        if (S[ParamValue.SRC3] != "")
                        {
                            SRC3 = S[ParamValue.SRC3].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries)[0];
                            switch (S[ParamValue.SRC3].Split(".".ToCharArray(), StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1))
                            {
                                case "PV":
                                    PVSRC3 = ParamValue.PVValue;
                                    break;
                                case "OP":
                                    PVSRC3 = ParamValue.CV;
                                    break;
                                case "CV":
                                    PVSRC3 = ParamValue.CV;
                                    break;
                                case "":
                                    ReadInputs = false;
                                    break;
                                default:
                                    PVSRC3 = ParamValue.Status;
                                    ReadInputs = false;
                                    break;
                            }
                        }
                    }
                }
                // Set only after all three links are handled, so parsing never repeats.
                DoInitialize = false;
            }

            //*************
            //EVERY TIME
            //*************
            if (D[PTEXECST] == 0)
            {
                // With PT.EXECST at 0 the point is idle: the counter is held at 0 and nothing is
                // computed, so PV, alarm state and base processing all stay as they were.
                ExecTimer = 0;
            }
            else
            {
                ExecTimer++;
                // Runs once every PERIOD calls. With PERIOD 3, calls 1 and 2 return here and call
                // 3 runs and resets the counter; a PERIOD of 0 or 1 runs on every call.
                if (ExecTimer < D[PERIOD]) return;
                ExecTimer = 0;

                // When ReadInputs is false, P1 to P3 keep their stored values, so loaded or
                // written inputs are used as they are.
                if (ReadInputs == true)
                {
                    // Linked values come from Program.mySimRoot.MyControlNode by tag and field. P2
                    // and P3 are read only when their tags were parsed.
                    D[P1] = Program.mySimRoot.MyControlNode.Dbl(SRC1, PVSRC1);
                    if (SRC2 != "")
                        D[P2] = Program.mySimRoot.MyControlNode.Dbl(SRC2, PVSRC2);
                    if (SRC3 != "")
                        D[P3] = Program.mySimRoot.MyControlNode.Dbl(SRC3, PVSRC3);
                }

                // Manual substitution needs both PV.SOURCE 0 and PV.SRCOPT 1. PV.SOURCE 0 on its
                // own still runs the algorithm.
                if (D[PVSOURCE] == 0 && D[PVSRCOPT] == 1)
                {
                    D[PVRaw] = D[PVMAN];
                }
                else
                {

                    //*************
                    //COMPUTE
                    //*************
                    //IF PV.ALGID=AVERAGEOFINPUTS THEN
                    if (D[PVALGID] == 0)
                    {
                        //PV.RAW=P1
                        D[PVRaw] = D[P1];

                        //ELSE IF PV.ALGID=BADINPUTFILTER THEN
                    }
                    else if (D[PVALGID] == 1)
                    {
                        //PV.RAW=P1
                        D[PVRaw] = D[P1];
                        //ELSE IF PV.ALGID=SELECTINPUTEQUATION (MID VALUE WHEN THREE INPUTS) THEN
                    }
                    else if (D[PVALGID] == 2)
                    {
                        // Median of three: P1 or P2 is taken when it differs from both max and
                        // min, and P3 otherwise. For example, P1=5, P2=9, P3=7 gives max 9 and min
                        // 5, so P3 = 7 is chosen.
                        xx[1] = Math.Max(D[P1], Math.Max(D[P2], D[P3]));
                        xx[2] = Math.Min(D[P1], Math.Min(D[P2], D[P3]));
                        if (D[P1] != xx[1] && D[P1] != xx[2]) D[PVRaw] = D[P1];
                        else if (D[P2] != xx[1] && D[P2] != xx[2]) D[PVRaw] = D[P2];
                        else D[PVRaw] = D[P3];
                        //ELSE IF PV.ALGID==POLYNOMIALEQUATION THEN
                    }
                    else if (D[PVALGID] == 3)
                    {
                        // Algorithm 3 combines the first N inputs. PV.EQN 0 takes the max, 1 the
                        // min and 2 the mean; other PV.EQN values leave PVRaw untouched.
                        if (D[PVEQN] == 0)
                        {
                            D[PVRaw] = D[P1];
                            if (D[N] > 1) D[PVRaw] = Math.Max(D[P2], D[PVRaw]);
                            if (D[N] > 2) D[PVRaw] = Math.Max(D[P3], D[PVRaw]);
                            if (D[N] > 3) D[PVRaw] = Math.Max(D[P4], D[PVRaw]);
                            if (D[N] > 4) D[PVRaw] = Math.Max(D[P5], D[PVRaw]);
                            if (D[N] > 5) D[PVRaw] = Math.Max(D[P6], D[PVRaw]);
                        }
                        else if (D[PVEQN] == 1)
                        {
                            D[PVRaw] = D[P1];
                            if (D[N] > 1) D[PVRaw] = Math.Min(D[P2], D[PVRaw]);
                            if (D[N] > 2) D[PVRaw] = Math.Min(D[P3], D[PVRaw]);
                            if (D[N] > 3) D[PVRaw] = Math.Min(D[P4], D[PVRaw]);
                            if (D[N] > 4) D[PVRaw] = Math.Min(D[P5], D[PVRaw]);

                            if (D[N] > 5) D[PVRaw] = Math.Min(D[P6], D[PVRaw]);
                        }
                        else if (D[PVEQN] == 2)
                        {
                            D[PVRaw] = D[P1];
                            if (D[N] > 1) D[PVRaw] += D[P2];
                            if (D[N] > 2) D[PVRaw] += D[P3];
                            if (D[N] > 3) D[PVRaw] += D[P4];
                            if (D[N] > 4) D[PVRaw] += D[P5];
                            if (D[N] > 5) D[PVRaw] += D[P6];
                            // Mean example: N=3, P1=2, P2=4, P3=9 gives (2+4+9)/3 = 5.
                            D[PVRaw] /= D[N];
                        }
                        //ELSE IF PV.ALGID=DEADTIMECOMPENSATION THEN  !DEPENDS ON EQUATION TO BE CORRECTED
                    }
                    else if (D[PVALGID] == 4)
                    {
                        // Algorithm 4 is a linear equation. With PV.EQN 0, C=2, P1=3 and Dc=1 give
                        // 2*3+1 = 7. Any other PV.EQN sums all six weighted inputs, whatever N is,
                        // before C and Dc are applied.
                        if (D[PVEQN] == 0)
                        {
                            D[PVRaw] = D[C] * D[P1] + D[Dc];
                        }
                        else
                        {
                            D[PVRaw] = D[C] * (D[C1] * D[P1] + D[C2] * D[P2] + D[C3] * D[P3] + D[C4] * D[P4] + D[C5] * D[P5] + D[C6] * D[P6]) + D[Dc];
                        }
                        //ELSE IF PV.ALGID==TIMEDEADCOMPENSATION THEN
                    }
                    else if (D[PVALGID] == 5)
                    {
                        // Algorithm 5 delays P1 through xx. PV.EQN 1 scales TD by 60 into TDvalue
                        // on every pass.
                        if (D[PVEQN] == 1)
                        {
                            TDvalue = D[TD] * 60.0;
                            // NRATE is always 0 or 1, because TDvalue/30 is capped at 1 before
                            // rounding and Math.Round rounds 0.5 to even. TD=0.2 gives 12/30 = 0.4
                            // and so 0; TD=1 gives 60/30, capped at 1, and so 1.
                            NRATE = (int)Math.Round(Math.Min(1.0, TDvalue / 30.0), 0);
                            // NLOC is C truncated toward zero and capped at 30, the last index of
                            // xx.
                            NLOC = (int)Math.Min(30.0, D[C]);
                            // With NRATE 0 the line shifts on every executed pass; with NRATE 1 it
                            // shifts on every second one.
                            if (++DeadTimeTimer > NRATE)
                            {
                                DeadTimeTimer = 0;
                                // The output C*xx[NLOC]+Dc is read before shifting. With NLOC 2, a
                                // P1 stored now reaches the output on the third shift after this
                                // one.
                                D[PVRaw] = D[C] * xx[NLOC] + D[Dc];
                                // The shift runs from the end toward the front, so each slot takes
                                // its neighbour's old value before that neighbour is overwritten.
                                for (i = NLOC; i > 0; i--) xx[i] = xx[i - 1];
                                xx[0] = D[P1];
                            }
                        }
                        else if (D[PVEQN] == 2)
                        {
                            //USE P2
                            if (Math.Abs(P2Old - D[P2]) / P2Old > 0.1)
                                TDvalue = D[C1] / (D[C2] * D[P2] * 60.0 + D[D2]) + D[D1];
                            // PV.EQN 2 recomputes TDvalue from P2, C1, C2, D1 and D2 only when P2
                            // has moved by more than 10% since the last pass; P2Old 50 to P2 56 is
                            // 12% and recomputes. If TDvalue is below CUTOFFLM, PVRaw is forced to
                            // 0.
                            if (TDvalue < D[CUTOFFLM])
                            {
                                D[PVRaw] = 0.0;
                            }
                            else
                            {
                                NRATE = (int)Math.Round(Math.Min(1.0, TDvalue / 30.0), 0);
                                NLOC = (int)Math.Min(30.0, D[C]);
                                if (++DeadTimeTimer > NRATE)
                                {
                                    DeadTimeTimer = 0;
                                    D[PVRaw] = xx[NLOC];
                                    for (i = NLOC; i > 0; i--) xx[i] = xx[i - 1];
                                    // Read after the shift, so xx[NLOC] now holds what was in slot
                                    // NLOC-1 before it.
                                    D[PVRaw] = D[C] * xx[NLOC] + D[Dc];
                                }
                            }
                            // P2Old is updated on every pass of this branch, including passes cut
                            // off by CUTOFFLM.
                            P2Old = D[P2];
                        }
                        //ELSE IF PV.ALGID==TOTALIZE THEN
                    }
                    else if (D[PVALGID] == 6)
                    {


                        // Algorithm 6 totalizes under COMMAND: 1 integrates, 2 holds the total, 3
                        // keeps it at 0, and 4 zeroes it and restarts at 1. COMMAND shares key 203
                        // with P3.
                        if (D[COMMAND] == 1)  //Integrate
                        {
                            // Each executed pass adds C/Dc times P1, with P1 counted as 0 unless
                            // it is above CUTOFFLM. For example, C=1, Dc=60, P1=120, CUTOFFLM=5
                            // adds 2.
                            D[PVRaw] += (D[C] / D[Dc] * (D[P1] > D[CUTOFFLM] ? D[P1] : 0.0));
                            // Passing PV.TV sets AVTVFL and moves COMMAND to 2. That branch is
                            // empty, so PVRaw stays fixed until a stop or reset.
                            if (D[PVRaw] > D[PVTV])
                            {
                                D[AVTVFL] = 1;
                                D[COMMAND] = 2;
                            }
                            else D[AVTVFL] = 0;
                        }
                        else if (D[COMMAND] == 2)  //Integrate and Exceeded
                        {
                        }
                        else if (D[COMMAND] == 3)  //Stop
                        {
                            D[PVRaw] = 0;
                            D[AVTVFL] = 0;
                        }
                        else if (D[COMMAND] == 4)  //Reset
                        {
                            D[PVRaw] = 0;
                            D[AVTVFL] = 0;
                            D[COMMAND] = 1;  //Start Integration Again
                        }
                        //ELSE IF PV.ALGID==PIECEWISEL LINERIZAION THEN
                    }
                    else if (D[PVALGID] == 7)
                    {
                        // Algorithm 7 interpolates P1 over breakpoints IN0 to IN20, expected
                        // ascending, with outputs OUT0 to OUT20. Below IN0 it gives OUT0, at or
                        // above IN20 it gives OUT20, and otherwise the first INk above P1 picks
                        // the segment. IN0=0, OUT0=0, IN1=10, OUT1=50, P1=4 gives 50/10*4 = 20. A
                        // segment is reached only when IN(k-1) <= P1 < INk, so equal neighbours
                        // are passed over, never divided by.
                        D[PVRaw] = (D[P1] < D[IN0]) ? D[OUT0] :
                        (D[P1] < D[IN1]) ? (D[OUT1] - D[OUT0]) / (D[IN1] - D[IN0]) * (D[P1] - D[IN0]) + (D[OUT0]) :
                        (D[P1] < D[IN2]) ? (D[OUT2] - D[OUT1]) / (D[IN2] - D[IN1]) * (D[P1] - D[IN1]) + (D[OUT1]) :
                        (D[P1] < D[IN3]) ? (D[OUT3] - D[OUT2]) / (D[IN3] - D[IN2]) * (D[P1] - D[IN2]) + (D[OUT2]) :
                        (D[P1] < D[IN4]) ? (D[OUT4] - D[OUT3]) / (D[IN4] - D[IN3]) * (D[P1] - D[IN3]) + (D[OUT3]) :
                        (D[P1] < D[IN5]) ? (D[OUT5] - D[OUT4]) / (D[IN5] - D[IN4]) * (D[P1] - D[IN4]) + (D[OUT4]) :
                        (D[P1] < D[IN6]) ? (D[OUT6] - D[OUT5]) / (D[IN6] - D[IN5]) * (D[P1] - D[IN5]) + (D[OUT5]) :
                        (D[P1] < D[IN7]) ? (D[OUT7] - D[OUT6]) / (D[IN7] - D[IN6]) * (D[P1] - D[IN6]) + (D[OUT6]) :
                        (D[P1] < D[IN8]) ? (D[OUT8] - D[OUT7]) / (D[IN8] - D[IN7]) * (D[P1] - D[IN7]) + (D[OUT7]) :
                        (D[P1] < D[IN9]) ? (D[OUT9] - D[OUT8]) / (D[IN9] - D[IN8]) * (D[P1] - D[IN8]) + (D[OUT8]) :
                        (D[P1] < D[IN10]) ? (D[OUT10] - D[OUT9]) / (D[IN10] - D[IN9]) * (D[P1] - D[IN9]) + (D[OUT9]) :
                        (D[P1] < D[IN11]) ? (D[OUT11] - D[OUT10]) / (D[IN11] - D[IN10]) * (D[P1] - D[IN10]) + (D[OUT10]) :
                        (D[P1] < D[IN12]) ? (D[OUT12] - D[OUT11]) / (D[IN12] - D[IN11]) * (D[P1] - D[IN11]) + (D[OUT11]) :
                        (D[P1] < D[IN13]) ? (D[OUT13] - D[OUT12]) / (D[IN13] - D[IN12]) * (D[P1] - D[IN12]) + (D[OUT12]) :
                        (D[P1] < D[IN14]) ? (D[OUT14] - D[OUT13]) / (D[IN14] - D[IN13]) * (D[P1] - D[IN13]) + (D[OUT13]) :
                        (D[P1] < D[IN15]) ? (D[OUT15] - D[OUT14]) / (D[IN15] - D[IN14]) * (D[P1] - D[IN14]) + (D[OUT14]) :
                        (D[P1] < D[IN16]) ? (D[OUT16] - D[OUT15]) / (D[IN16] - D[IN15]) * (D[P1] - D[IN15]) + (D[OUT15]) :
                        (D[P1] < D[IN17]) ? (D[OUT17] - D[OUT16]) / (D[IN17] - D[IN16]) * (D[P1] - D[IN16]) + (D[OUT16]) :
                        (D[P1] < D[IN18]) ? (D[OUT18] - D[OUT17]) / (D[IN18] - D[IN17]) * (D[P1] - D[IN17]) + (D[OUT17]) :
                        (D[P1] < D[IN19]) ? (D[OUT19] - D[OUT18]) / (D[IN19] - D[IN18]) * (D[P1] - D[IN18]) + (D[OUT18]) :
                        (D[P1] < D[IN20]) ? (D[OUT20] - D[OUT19]) / (D[IN20] - D[IN19]) * (D[P1] - D[IN19]) + (D[OUT19]) :
                        (D[OUT20]);
                        //ELSE IF PV.ALGID=NANCHECK THEN
                    }
                    else if (D[PVALGID] == 8)
                    {
                        //NANCHECK
                        if (double.IsNaN(D[PVRaw]) || double.IsInfinity(D[PVRaw])) D[PVRaw] = 0.0;
                    }
                }

                //*************
                //POST
                //*************
                //Clamping
                D[PV] = Math.Min((double)D[PVEUHI], Math.Max((double)D[PVEULO], (double)D[PVRaw]));
                // PV, set on the line above, is PVRaw clamped into [EULO, EUHI]; both ends default
                // to 0, so PV stays 0 until a range is set. PVP is PV as a percentage of that
                // range: EULO 0, EUHI 200 and PV 50 give 25.
                D[PVP] = 100 * (D[PV] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);
                // SPP applies the same scaling to PV.TV, which also serves as the totalizer
                // target.
                D[SPP] = 100 * (D[PVTV] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);
                // Alarms are graded on the clamped PV, and only on executed passes.
                RunAlarmAlgorithm();
                base.RunAlgorithm();
            }
        }

        /// <summary>
        /// Grades PV into one level by testing LOLO, LO, HIHI and HI in that order, so the first
        /// enabled match wins, then keeps _alarm in step with that level. An enable flag counts
        /// only when it is exactly 1.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            myAlarmState = AlarmValue.Normal;
            if (D[AlarmLOLOEnabled] == 1 && D[PV] < D[PVLLTP])
            {
                myAlarmState = AlarmValue.LOLO;
            }
            else if (D[AlarmLOEnabled] == 1 && D[PV] < D[PVLOTP])
            {
                myAlarmState = AlarmValue.LO;
            }
            else if (D[AlarmHIHIEnabled] == 1 && D[PV] > D[PVHHTP])
            {
                myAlarmState = AlarmValue.HIHI;
            }
            else if (D[AlarmHIEnabled] == 1 && D[PV] > D[PVHITP])
            {
                myAlarmState = AlarmValue.HI;
            }

            // A return to normal ends the open alarm through the queue and clears AlarmFlag.
            if (_alarm != null && myAlarmState == AlarmValue.Normal)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                MyDoubleValues[ParamValue.AlarmFlag] = 0.0;
                
            }
            else
            {
                // An open alarm not yet marked SetForScreen gets its screen data filled on this
                // pass.
                if (_alarm != null && !_alarm.SetForScreen)
                {
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                // At the same level as the open alarm, only the composite flag is refreshed and no
                // queue entry is added.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                {
                    MyDoubleValues[ParamValue.AlarmFlag] = GetCompositeAlarmValue(_alarm);
                    
                }
                //First Initialization
                else if (_alarm == null && myAlarmState == AlarmValue.Normal)
                {
                    // With no open alarm and a normal level there is nothing to start.
                    MyDoubleValues[ParamValue.AlarmFlag] = 0.0;
               }
                else
                {
                    AlarmType newType = GetAlarmType(myAlarmState, false);

                    //Delayed set for HI/HIHI or LO/LOLO
                    if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.HIHI && myAlarmState == AlarmValue.HI)
                        || (_alarm.AlarmingValue == AlarmValue.LOLO && myAlarmState == AlarmValue.LO)))
                    {
                        // Falling from HIHI to HI, or from LOLO to LO, updates the open alarm in
                        // place instead of starting a new one.
                        _alarm.AlarmingValue = myAlarmState;
                        _alarm.AlarmingType = newType;

                        AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    }
                    else
                    {
                        // Any other change builds a new Alarm from the tag, description, screen,
                        // command data and item type, then starts it on the queue. This covers a
                        // first alarm, a rise from HI to HIHI or LO to LOLO, and a jump between
                        // the high and low sides.
                        _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.Tag],
                                                             MyStringValues[ParamValue.TagDescription],
                                                             AlarmReading.Value,
                                                             myAlarmState,
                                                             newType,
                                                             MyStringValues[ParamValue.ScreenName1],
                                                             "Alarm",
                                                             MyStringValues[ParamValue.CommandData],
                                                             (ControlItemType)MyDoubleValues[ParamValue.ControlItemType]));
                        AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                        Program.AlarmQueue.StartAlarm(ref _alarm);
                    }
                    // AlarmFlag takes the composite value for whichever alarm is now open.
                    MyDoubleValues[ParamValue.AlarmFlag] = GetCompositeAlarmValue(_alarm);

                }

            }
        }


    }
}

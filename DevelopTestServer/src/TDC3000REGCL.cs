/*
 * Simulates a regulatory control point that runs each time its call counter reaches PERIOD. On
 * each such run it reads inputs from other points, works out the setpoint, process value and
 * output with the algorithm chosen by CTLALGID, writes the output to other points and then checks
 * alarms. On the first run, RunAlgorithm parses the PSRC and PDSTN strings into point names and
 * parameter codes, which later runs use to read P1 to P3 and write OP through
 * Program.mySimRoot.MyControlNode. Control state such as CV, the PID integral and filter values,
 * the remote setpoint and the feedforward memory lives in fields and carries across runs, so
 * results depend on the sequence of calls. RunAlarmAlgorithm turns PV, SP and the trip points into
 * an alarm state, starts or ends alarms in Program.AlarmQueue and updates an open alarm in place.
 * Constructors fill default values first, and the XML constructor then overrides them from p
 * elements.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Implements a generic ControlPoint.
    /// </summary>
    [Serializable]
    public class TDC3000REGCL : ControlPointCommon
    {
        // Local Variables
        string SRC1 = "";
        /// <summary>
        /// SRC1 to SRC3 and DSTN1 to DSTN3 hold the point names taken from the text before the
        /// first dot of the PSRC and PDSTN strings. During a run, SRC2, SRC3, DSTN2 and DSTN3 gate
        /// their reads and writes by being non-empty, while SRC1 and DSTN1 are gated instead by
        /// ReadInputs and WriteOutputs.
        /// </summary>
        string SRC2 = "";
        string SRC3 = "";
        string DSTN1 = "";
        string DSTN2 = "";
        string DSTN3 = "";
        /// <summary>
        /// CV is the working control value: the selected algorithm writes it, and after the manual
        /// override, the NaN check and the OP limits it becomes OP. It persists between executions,
        /// so a branch that does not assign it reuses the previous cycle's value.
        /// </summary>
        private double CV;
        /// <summary>
        /// pTerm, dTerm and iTerm are the per-execution proportional, derivative and integral
        /// inputs in percent of range; they are recomputed on each PID pass and carried forward
        /// only through pState, x and iState.
        /// </summary>
        private double pTerm;
        private double dTerm;
        private double iTerm;
        /// <summary>
        /// gainTrack is the anti-windup correction added to the next iTerm; it is zero unless the
        /// previous CV was cut by an OP limit, and manual mode clears it.
        /// </summary>
        private double gainTrack;
        /// <summary>
        /// iState accumulates the integral; besides the PID pass, the manual branch and gain
        /// scheduling option 1 overwrite it with CV / K so the next automatic output starts from
        /// the current CV.
        /// </summary>
        private double pState;
        private double iState;
        /// <summary>
        /// x starts at 0, and neither the PID path nor the Lag path (CTLALGID 6) resets it on
        /// entry, so a change of algorithm carries its last value over.
        /// </summary>
        private double x;
        private double dState;
        private double gainPID;
        /// <summary>
        /// RSP is the remote setpoint, copied from P2 under algorithm 1 and from P3 under algorithm
        /// 2; under any other algorithm it keeps its last value, which starts at 0.
        /// </summary>
        private double RSP;
        /// <summary>
        /// lastFF remembers P2 from the previous algorithm 2 pass with FFOPT 0, so each pass adds
        /// only the change in P2; it starts at 0.
        /// </summary>
        private double lastFF;
        /// <summary>
        /// DoInitialize makes the PSRC and PDSTN strings get parsed on the first RunAlgorithm call
        /// only; the field initializer sets it true for each new instance.
        /// </summary>
        bool DoInitialize = true;
        /// <summary>
        /// ReadInputs is set only when the attribute after the first dot in PSRC1 is PV, SP, OP or
        /// CV. It alone decides whether any source is read, so SRC2 and SRC3 are never read without
        /// a valid SRC1.
        /// </summary>
        bool ReadInputs = false;
        /// <summary>
        /// WriteOutputs is set only when PDSTN1 names OP or CV, and it gates every destination
        /// write the same way ReadInputs gates reads.
        /// </summary>
        bool WriteOutputs = false;
        /// <summary>
        /// ExecTimer counts RunAlgorithm calls since the last execution and is compared against
        /// PERIOD to space executions out.
        /// </summary>
        int ExecTimer = 0;

        /// <summary>
        /// These hold the parameter code to read from each source point or write on each
        /// destination point, resolved once during initialization; an unrecognized attribute leaves
        /// default(ParamValue).
        /// </summary>
        ParamValue PVSRC1, PVSRC2, PVSRC3, OPDSTN1, OPDSTN2, OPDSTN3;

        // Parameter indexes
        private ParamValue ALARMVAL = (ParamValue)1;
        /// <summary>
        /// Each field is a fixed numeric parameter code cast to ParamValue; the codes are the keys
        /// under which BuildValues and the XML constructor store this point's values.
        /// </summary>
        private ParamValue PTEXECST = (ParamValue)128;
        private ParamValue PV = (ParamValue)2;
        private ParamValue PVRAW = (ParamValue)168;
        private ParamValue OP = (ParamValue)3;
        private ParamValue SP = (ParamValue)4;
        private ParamValue PVEULO = (ParamValue)6;
        private ParamValue PVEUHI = (ParamValue)5;
        private ParamValue OPLOLM = (ParamValue)8;
        private ParamValue OPHILM = (ParamValue)7;
        private ParamValue SPLOLM = (ParamValue)10;
        private ParamValue SPHILM = (ParamValue)9;
        private ParamValue K = (ParamValue)30;
        private ParamValue T1 = (ParamValue)31;
        private ParamValue T2 = (ParamValue)32;
        private ParamValue CTLALGID = (ParamValue)11;
        private ParamValue CTLACTN = (ParamValue)42;
        private ParamValue PVSOURCE = (ParamValue)151;
        private ParamValue PVMAN = (ParamValue)152;
        private ParamValue CTLEQN = (ParamValue)35;
        private ParamValue PVP = (ParamValue)113;
        private ParamValue OPP = (ParamValue)112;
        private ParamValue SPP = (ParamValue)114;
        private ParamValue MODE = (ParamValue)49;
        private ParamValue MODEREQ = (ParamValue)50;
        private ParamValue NORMMODE = (ParamValue)51;
        private ParamValue MODEATTR = (ParamValue)153;
        private ParamValue MODEPERM = (ParamValue)154;
        private ParamValue SHUTDOWN = (ParamValue)184;
        private ParamValue SAFEOP = (ParamValue)183;
        private ParamValue PVTRACK = (ParamValue)177;
        private ParamValue RBOPT = (ParamValue)171;
        private ParamValue RTHILM = (ParamValue)157;
        private ParamValue RTLOLM = (ParamValue)158;
        private ParamValue BSLOLM = (ParamValue)132;
        private ParamValue BSHILM = (ParamValue)133;
        private ParamValue RATIO = (ParamValue)155;
        private ParamValue BIAS = (ParamValue)156;
        private ParamValue BYPASS = (ParamValue)138;
        private ParamValue P1 = (ParamValue)201;
        private ParamValue P2 = (ParamValue)202;
        private ParamValue P3 = (ParamValue)203;
        private ParamValue P4 = (ParamValue)204;
        private ParamValue GAINOPT = (ParamValue)205;
        private ParamValue KLIN = (ParamValue)206;
        private ParamValue KGAP = (ParamValue)207;
        private ParamValue GAPLO = (ParamValue)208;
        /// <summary>
        /// Several codes repeat: 208 is both GAPLO and NLGAIN, 210 both FFOPT and SELXINP, 211 is
        /// KFF, RATE1 and K1, and 212 is BFF and K2. Each group names one stored value that
        /// different algorithms read under different names, so setting one name changes the others,
        /// and algorithm 9 writing SELXINP also changes FFOPT.
        /// </summary>
        private ParamValue NLGAIN = (ParamValue)208;
        private ParamValue GAPHI = (ParamValue)209;
        private ParamValue FFOPT = (ParamValue)210;
        private ParamValue SELXINP = (ParamValue)210;
        private ParamValue KFF = (ParamValue)211;
        private ParamValue RATE1 = (ParamValue)211;
        private ParamValue K1 = (ParamValue)211;
        private ParamValue BFF = (ParamValue)212;
        private ParamValue K2 = (ParamValue)212;
        private ParamValue M = (ParamValue)214;
        private ParamValue RATE2 = (ParamValue)219;
        private ParamValue B = (ParamValue)220;
        private ParamValue PVSRCOPT = (ParamValue)261;
        private ParamValue PERIOD = (ParamValue)141;
        private ParamValue PVPERCENT = (ParamValue)39;
        private ParamValue OPPERCENT = (ParamValue)40;
        private ParamValue SPPERCENT = (ParamValue)41;
        private ParamValue HFAIL = (ParamValue)52;
        private ParamValue GTSRATIO = (ParamValue)53;
        private ParamValue AlarmLOEnabled = (ParamValue)44;
        private ParamValue AlarmLOLOEnabled = (ParamValue)43;
        private ParamValue AlarmHIEnabled = (ParamValue)45;
        private ParamValue AlarmHIHIEnabled = (ParamValue)46;
        private ParamValue PVHITP = (ParamValue)16;
        private ParamValue PVHHTP = (ParamValue)17;
        private ParamValue PVLOTP = (ParamValue)15;
        private ParamValue PVLLTP = (ParamValue)14;
        private ParamValue PVHIPR = (ParamValue)106;
        private ParamValue PVHHPR = (ParamValue)107;
        private ParamValue PVLOPR = (ParamValue)105;
        private ParamValue PVLLPR = (ParamValue)104;
        private ParamValue DEVHIEnabled = (ParamValue)164;
        private ParamValue DEVLOEnabled = (ParamValue)163;
        private ParamValue DEVHITP = (ParamValue)165;
        private ParamValue DEVLOTP = (ParamValue)166;
        private ParamValue DEVHIPR = (ParamValue)162;
        private ParamValue DEVLOPR = (ParamValue)161;
        private ParamValue AUX1 = (ParamValue)20;
        private ParamValue AUX2 = (ParamValue)21;
        private ParamValue AUX3 = (ParamValue)22;
        private ParamValue AUX4 = (ParamValue)23;
        private ParamValue AUX5 = (ParamValue)24;
        private ParamValue AUX6 = (ParamValue)25;
        private ParamValue AUX7 = (ParamValue)26;
        private ParamValue AUX8 = (ParamValue)27;
        private ParamValue AUX9 = (ParamValue)28;
        private ParamValue AUX10 = (ParamValue)29;
        private ParamValue PTYPE = (ParamValue)148;
        private ParamValue ALARMACK = (ParamValue)149;
        private ParamValue TAG = (ParamValue)500;
        private ParamValue DESC = (ParamValue)501;
        private ParamValue UNITS = (ParamValue)531;
        private ParamValue KEYWORD = (ParamValue)535;
        private ParamValue AREA = (ParamValue)536;
        private ParamValue PSRC1 = (ParamValue)537;
        private ParamValue PSRC2 = (ParamValue)538;
        private ParamValue PSRC3 = (ParamValue)552;
        private ParamValue PDSTN1 = (ParamValue)540;
        private ParamValue PDSTN2 = (ParamValue)550;
        private ParamValue PDSTN3 = (ParamValue)551;
        
        // Initialize the data 

        void BuildValues()
        {
            // Registers every parameter this point uses with its starting value. Notable defaults
            // are K 1 and T1 2, PV, SP and OP ranges of 0 to 100, RATIO 1 and BIAS 0. Each
            // constructor calls this before anything else touches the values, and the XML
            // constructor relies on that order to overwrite these defaults.
            MyType = ControlPointType.TDC3000REGCL;
            MyDoubleValues.Add(PTEXECST, 1); // Execution state
            MyDoubleValues.Add(PVPERCENT, 0);
            MyDoubleValues.Add(OPPERCENT, 0);
            MyDoubleValues.Add(SPPERCENT, 0);
            MyDoubleValues.Add(HFAIL, 0); // HFAIL
            MyDoubleValues.Add(GTSRATIO, 1.0); // GTSRATIO
            MyDoubleValues.Add(PVSOURCE, 1.0); // PVSOURCE
            MyDoubleValues.Add(PVMAN, 0.0); // PVMAN        - Eng Units
            MyDoubleValues.Add(CTLACTN, 0); // CTLACTN
            MyDoubleValues.Add(K, 1); // K
            MyDoubleValues.Add(T1, 2); // T1 (Integral Time - min/repeat)
            MyDoubleValues.Add(T2, 0); // T2 (Derivative Time - min*repeat)
            MyDoubleValues.Add(CTLEQN, 0); // CTLEQN

            MyDoubleValues.Add(PV, 0); // PV
            MyDoubleValues.Add(OP, 0); // OP
            MyDoubleValues.Add(PVRAW, 0); // PVRAW
            MyDoubleValues.Add(SP, 0); // SP
            MyDoubleValues.Add(PVEULO, 0); // PVEULO
            MyDoubleValues.Add(PVEUHI, 100); // PVEUHI
            MyDoubleValues.Add(OPLOLM, 0); // OPLOLIM
            MyDoubleValues.Add(OPHILM, 100); // OPHILIM
            MyDoubleValues.Add(SPLOLM, 0); // SPLOLIM
            MyDoubleValues.Add(SPHILM, 100); // SPHILIM
            MyDoubleValues.Add(PVP, 0); // PV  - as a % of range
            MyDoubleValues.Add(SPP, 0); // SP  - as a % of range
            MyDoubleValues.Add(OPP, 0); // OP  - as a % of range
            MyDoubleValues.Add(MODE, 0); // MODE
            MyDoubleValues.Add(NORMMODE, 0);
            MyDoubleValues.Add(MODEATTR, 0);
            MyDoubleValues.Add(MODEPERM, 0);
            MyDoubleValues.Add(SHUTDOWN, 0); // SHUTDOWN
            MyDoubleValues.Add(SAFEOP, 0); // SAFEOP
            MyDoubleValues.Add(PVTRACK, 0); // PVTRACK
            MyDoubleValues.Add(RBOPT, 0); // RBOPT
            // With RTHILM 1 and RTLOLM 0, the ratio clamp in RunAlgorithm keeps RATIO between 0
            // and 1 unless these limits are changed; BSLOLM and BSHILM likewise bound BIAS to 0
            // through 100.
            MyDoubleValues.Add(RTHILM, 1); // RTHILM
            MyDoubleValues.Add(RTLOLM, 0); // RTLOLM
            MyDoubleValues.Add(BSLOLM, 0); // BSLOLM
            MyDoubleValues.Add(BSHILM, 100); // BSHILM
            MyDoubleValues.Add(RATIO, 1); // RATIO
            MyDoubleValues.Add(BIAS, 0); // BIAS
            MyDoubleValues.Add(BYPASS, 0); // BYPASS

            // Deviation Alarm Conditions (for AlarmsCommon())
            MyDoubleValues.Add(DEVHIEnabled, 0); // DevHIEnabled
            MyDoubleValues.Add(DEVHIPR, 0);
            MyDoubleValues.Add(DEVHITP, 0); // DevHITP
            MyDoubleValues.Add(DEVLOEnabled, 0); // DevLOEnabled
            MyDoubleValues.Add(DEVLOPR, 0);
            MyDoubleValues.Add(DEVLOTP, 0); // DevLOTP

            // Alarm Conditions (for AlarmsCommon())
            MyDoubleValues.Add(AlarmHIEnabled, 0); // AlarmHiEnabled
            MyDoubleValues.Add(PVHIPR, 0);
            MyDoubleValues.Add(PVHITP, 0); // PVHITP
            MyDoubleValues.Add(AlarmHIHIEnabled, 0); // AlarmHiHiEnabled
            MyDoubleValues.Add(PVHHPR, 0);
            MyDoubleValues.Add(PVHHTP, 0); // PVHHTP
            MyDoubleValues.Add(AlarmLOEnabled, 0); // AlarmLoEnabled
            MyDoubleValues.Add(PVLOPR, 0);
            MyDoubleValues.Add(PVLOTP, 0); // PVLOTP
            MyDoubleValues.Add(AlarmLOLOEnabled, 0); // AlarmLoLoEnabled
            MyDoubleValues.Add(PVLLPR, 0);
            MyDoubleValues.Add(PVLLTP, 0); // PVLLTP

            // Inputs and algorithm options
            MyDoubleValues.Add(P1, 0); // P1 (input)
            MyDoubleValues.Add(P2, 0); // P2 (input)
            MyDoubleValues.Add(P3, 0); // P3 (input)
            MyDoubleValues.Add(P4, 0); // P4 (input)
            // Gain Scheduling
            MyDoubleValues.Add(GAINOPT, 0); // GAINOPT
            MyDoubleValues.Add(KLIN, 0); // KLIN
            MyDoubleValues.Add(KGAP, 0); // KGAP - Gain Scheduling Gap Gain
            MyDoubleValues.Add(GAPLO, 0); // GAPLO / NLGAIN
            MyDoubleValues.Add(GAPHI, 0); // GAPHI
            MyDoubleValues.Add(FFOPT, 0); // FFOPT / SELXINP
            MyDoubleValues.Add(KFF, 0);  // KFF / RATE1 / K1
            MyDoubleValues.Add(BFF, 0);  // BFF / K2
            MyDoubleValues.Add(M, 0);  // M
            MyDoubleValues.Add(RATE2, 0);
            MyDoubleValues.Add(PVSRCOPT, 0); // PVSRCOPT

            MyDoubleValues.Add(AUX1, 0);
            MyDoubleValues.Add(AUX2, 0);
            MyDoubleValues.Add(AUX3, 0);
            MyDoubleValues.Add(AUX4, 0);
            MyDoubleValues.Add(AUX5, 0);
            MyDoubleValues.Add(AUX6, 0);
            MyDoubleValues.Add(AUX7, 0);
            MyDoubleValues.Add(AUX8, 0);
            MyDoubleValues.Add(AUX9, 0);
            MyDoubleValues.Add(AUX10, 0);

            // String
            MyStringValues.Add(KEYWORD, "");
            MyStringValues.Add(AREA, "");
            // PTYPE is set to 16 and later cast through int to ControlItemType when an alarm is
            // created for this point.
            D[PTYPE] = 16; // Type
            MyDoubleValues.Add(ALARMACK, 0);         // AlarmAck
            MyStringValues.Add(PSRC1, "");        // SRC1
            MyStringValues.Add(PSRC2, "");        // SRC2
            MyStringValues.Add(PSRC3, "");        // SRC3

            MyStringValues.Add(PDSTN1, "");        // DSTN1
            MyStringValues.Add(PDSTN2, "");        // DSTN2
            MyStringValues.Add(PDSTN3, "");        // DSTN3
        }

        public override void RunAlgorithm()
        {
            #region Initialize
            // Initialization parses each address string of the form name.attribute once.
            // ReadInputs is cleared first so that a run with an empty or unrecognized PSRC1 reads
            // nothing.
            if (DoInitialize)
            {
                ReadInputs = false;
                string TempAtch1;

                // For example, "FIC101.PV" splits into SRC1 "FIC101" and attribute "PV". Empty
                // pieces are dropped, so "FIC101..PV" gives the same result, and a string with no
                // dot yields a null attribute, which falls to the default case.
                if (S[PSRC1] != "")
                {
                    // SRC1
                    SRC1 = S[PSRC1].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                    TempAtch1 = S[PSRC1].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                    // CV is accepted as a synonym for OP, so both read the OP parameter of the
                    // source point. Only the four listed attributes set ReadInputs; any other
                    // keeps SRC1 but leaves reading switched off.
                    switch (TempAtch1)
                    {
                        case ("PV"): PVSRC1 = PV;
                            ReadInputs = true;
                            break;
                        case ("SP"): PVSRC1 = SP;
                            ReadInputs = true;
                            break;
                        case ("OP"): PVSRC1 = OP;
                            ReadInputs = true;
                            break;
                        case ("CV"): PVSRC1 = OP;
                            ReadInputs = true;
                            break;
                        default: PVSRC1 = default(ParamValue);
                            break;
                    }

                    // SRC2 is parsed only inside the SRC1 branch, and SRC3 only inside the SRC2
                    // branch, so an empty PSRC1 skips all three even when PSRC2 or PSRC3 is
                    // filled.
                    if (S[PSRC2] != "")
                    {
                        // SRC2
                        SRC2 = S[PSRC2].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                        TempAtch1 = S[PSRC2].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                        switch (TempAtch1)
                        {
                            case ("PV"): PVSRC2 = PV;
                                break;
                            case ("SP"): PVSRC2 = SP;
                                break;
                            case ("OP"): PVSRC2 = OP;
                                break;
                            case ("CV"): PVSRC2 = OP;
                                break;
                            case (""):
                                break;
                            // An unrecognized or missing attribute clears SRC2, which stops P2
                            // from being read; SRC3 below is handled the same way. Unlike SRC1,
                            // this does not change ReadInputs.
                            default: PVSRC2 = default(ParamValue);
                                SRC2 = "";
                                break;
                        }

                        if (S[PSRC3] != "")
                        {
                            // SRC3
                            SRC3 = S[PSRC3].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                            TempAtch1 = S[PSRC3].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                            switch (TempAtch1)
                            {
                                case ("PV"): PVSRC3 = PV;
                                    break;
                                case ("OP"): PVSRC3 = OP;
                                    break;
                                case ("SP"): PVSRC3 = SP;
                                    break;
                                case ("CV"): PVSRC3 = OP;
                                    break;
                                case (""):
                                    break;
                                default: PVSRC3 = default(ParamValue);
                                    SRC3 = "";
                                    break;
                            }
                        }

                    }

                }

                // Destinations follow the same scheme as sources but accept only OP or CV, both
                // mapped to the OP parameter. WriteOutputs is assigned only here, so with PDSTN1
                // empty it keeps its initial false value.
                if (S[PDSTN1] != "")
                {
                    WriteOutputs = false;

                    // DSTN1
                    DSTN1 = S[PDSTN1].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                    TempAtch1 = S[PDSTN1].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                    switch (TempAtch1)
                    {
                        case ("OP"): OPDSTN1 = OP;
                            WriteOutputs = true;
                            break;
                        case ("CV"): OPDSTN1 = OP;
                            WriteOutputs = true;
                            break;
                        default: OPDSTN1 = default(ParamValue);
                            break;
                    }

                    // DSTN2 and DSTN3 are parsed only when the previous destination string is
                    // non-empty, and an unrecognized or missing attribute empties the name so
                    // nothing is written to it.
                    if (S[PDSTN2] != "")
                    {
                        // DSTN2
                        DSTN2 = S[PDSTN2].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                        TempAtch1 = S[PDSTN2].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                        switch (TempAtch1)
                        {
                            case ("OP"): OPDSTN2 = OP;
                                break;
                            case ("CV"): OPDSTN2 = OP;
                                break;
                            case (""):
                                break;
                            default: OPDSTN2 = default(ParamValue);
                                DSTN2 = "";
                                break;
                        }

                        if (S[PDSTN3] != "")
                        {
                            // DSTN3
                            DSTN3 = S[PDSTN3].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries)[0];
                            TempAtch1 = S[PDSTN3].Split(new char[] { '.' }, StringSplitOptions.RemoveEmptyEntries).ElementAtOrDefault(1);
                            switch (TempAtch1)
                            {
                                case ("OP"): OPDSTN3 = OP;
                                    break;
                                case ("CV"): OPDSTN3 = OP;
                                    break;
                                case (""):
                                    break;
                                default: OPDSTN3 = default(ParamValue);
                                    DSTN3 = "";
                                    break;
                            }
                        }

                    }

                }

                // Clearing the flag means later edits to the PSRC or PDSTN strings do not take
                // effect on an existing instance.
                DoInitialize = false;
            }
            #endregion Initialize

            // A MODE of 99 is restored from the normal mode.
            if (MyDoubleValues[MODE] == 99)
                MyDoubleValues[MODE] = MyDoubleValues[NORMMODE];

            // If EXECUTION is off, the point should not be executed.
            if (D[PTEXECST] == 0)
            {
                // With execution off, the counter is held at 0, so when execution resumes a full
                // PERIOD of calls passes before the first execution.
                ExecTimer = 0;
            }
            else
            {
                ExecTimer += 1;
                // For example, PERIOD 3 executes on the third, sixth and ninth calls. PERIOD 1, 0
                // or a negative value executes on every call, because the counter is already 1
                // after incrementing.
                if (ExecTimer >= D[PERIOD])
                {
                    ExecTimer = 0;

                    // SP follows PV only while PVTRACK is 1 and MODE is 0. The copy happens before
                    // SP is limited below, so the tracked SP is still clamped to SPLOLM and
                    // SPHILM.
                    if (D[PVTRACK] == 1) // PVTRACK
                        if (D[MODE] == 0) // MODE = MANUAL
                            D[SP] = D[PV]; // SP is set to PV

                    // Get SP from source for modes where it is necessary
                    if (D[CTLALGID] == 1)
                        RSP = D[P2];
                    else if (D[CTLALGID] == 2)
                        RSP = D[P3];

                    // For algorithms 1, 2 and 12 with RBOPT 0 or 10, RATIO and BIAS are forced to
                    // 1 and 0 on every execution, so values written to them have no effect in that
                    // configuration.
                    if ((D[CTLALGID] == 1 || D[CTLALGID] == 2 || D[CTLALGID] == 12) &&
                        (D[RBOPT] == 0 || D[RBOPT] == 10))
                    {
                        D[RATIO] = 1;  // RATIO
                        D[BIAS] = 0;  // BIAS
                    }

                    // Q_Limit RTHILM, RTLOLM, BSHILM and BSLOLM 
                    D[RATIO] = Math.Min(D[RTHILM], Math.Max(D[RTLOLM], D[RATIO]));
                    // Example: with the defaults RTLOLM 0 and RTHILM 1, a RATIO of 1.5 becomes 1
                    // and -0.2 becomes 0; BIAS is bounded by BSLOLM and BSHILM in the same way.
                    D[BIAS] = Math.Min(D[BSHILM], Math.Max(D[BSLOLM], D[BIAS]));

                    // According to algorithm type, calculate SP and apply ratio and bias, if applicable
                    if (D[MODE] == 2) // If Auto
                    {
                        // RBOPT above 9 uses RSP directly in engineering units; otherwise RSP is
                        // taken as a percentage of the SP limits. For example, SPLOLM 0, SPHILM
                        // 200, RSP 25, RATIO 1 and BIAS 0 give 0 + 200 * 25 / 100 = 50. Outside
                        // MODE 2, SP is left as it was.
                        if (D[RBOPT] > 9)
                            D[SP] = RSP * D[RATIO] + D[BIAS]; // SP = RSP * Ratio + Bias (Remote SP Ratio)
                        else
                            D[SP] = (D[SPLOLM] + (D[SPHILM] - D[SPLOLM]) * RSP / 100) * D[RATIO] + D[BIAS]; // SP = (SPLO + (SPHI - SPLO) * RSP) * Ratio + Bias (Local SP Ratio)
                    }
                    
                    // Q_Limit SP to Engineering Limits
                    D[SP] = Math.Min(D[SPHILM], Math.Max(D[SPLOLM], D[SP])); // SP

                    // SPP
                    D[SPP] = 100 * (D[SP] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);
                    // SPP expresses SP as a percent of the PV range: PVEULO 0, PVEUHI 200 and SP
                    // 50 give 25. The NaN check covers 0 / 0, which occurs when PVEULO equals
                    // PVEUHI and SP equals them both.
                    if (double.IsNaN(D[SPP]))
                        D[SPP] = 0;

                    /*
                     * Possible sources of process variable
                     * SRC1: {SRC1:} SRC1.PV, SRC1.SP, SRC1.OP
                     * SRC2: {SRC2:} SRC2.PV, SRC2.SP, SRC2.OP
                     * SRC3: {SRC3:} SRC3.PV, SRC3.SP, SRC3.OP
                     */
                    
                    if (ReadInputs == true)
                    {
                        // P1 is read from SRC1 whenever ReadInputs is set, and P2 and P3 only when
                        // their source names survived parsing. RSP was copied from P2 or P3 above,
                        // before this read, so the remote setpoint in use is the value P2 or P3
                        // held before this read.
                        D[P1] = Program.mySimRoot.MyControlNode.Dbl(SRC1, PVSRC1);
                        if (SRC2 != "")
                            D[P2] = Program.mySimRoot.MyControlNode.Dbl(SRC2, PVSRC2);
                        if (SRC3 != "")
                            D[P3] = Program.mySimRoot.MyControlNode.Dbl(SRC3, PVSRC3);
                    }

                    // If PVSRCOPT is 0 switch automatically to the input source.
                    if (D[PVSRCOPT] == 0)
                        D[PVSOURCE] = 1;

                    // PVSOURCE 1 takes the raw PV from P1, and any other value takes the manually
                    // entered PVMAN. Because PVSRCOPT 0 forces PVSOURCE to 1 just above, PVMAN is
                    // used only when PVSRCOPT is nonzero.
                    if(D[PVSOURCE] == 1) 
                        D[PVRAW] = D[P1];
                    else
                        D[PVRAW] = D[PVMAN];

                    // A NaN would pass through Math.Min and Math.Max unchanged, so it is replaced
                    // by 0 first; PV then becomes 0 clamped to the PVEULO to PVEUHI range.
                    if (double.IsNaN(D[PVRAW]))
                        D[PVRAW] = 0;

                    // Q PV source by EULO and EUHI
                    D[PV] = Math.Min(D[PVEUHI], Math.Max(D[PVEULO], D[PVRAW]));

                    // Scale the the PV
                    D[PVP] = 100 * (D[PV] - D[PVEULO]) / (D[PVEUHI] - D[PVEULO]);

                    #region CALCS

                    // Shutdown forces MODE 0 and copies SAFEOP to OP. Since MODE is then 0, the
                    // manual step after the algorithms sets CV to that OP, so SAFEOP is still
                    // clamped to OPLOLM and OPHILM; for example, SAFEOP 120 with OPHILM 100 yields
                    // OP 100.
                    if (D[SHUTDOWN] == 1) //SHUTDOWN, Shutdown equals "Yes"
                    {
                        D[MODE] = 0;
                        D[MODEATTR] = 0;
                        D[OP] = D[SAFEOP];
                    }
                    else
                    {
                        if (D[CTLALGID] == 1 || D[CTLALGID] == 2 || D[CTLALGID] == 12)  // Simple PID or Cascade or differential output
                        {
                            // Gain Scheduling option
                            if (D[GAINOPT] == 1) 
                            {
                                // Within the gap from SP - GAPLO to SP + GAPHI the gain is KLIN *
                                // KGAP capped at 240; elsewhere it is KLIN. In both cases iState
                                // is reset to CV / K so that, with the new K, the integral part
                                // alone reproduces the last CV: CV 50 and K 2 give iState 25, and
                                // 2 * 25 = 50.
                                if (D[SP] - D[GAPLO] <= D[PV] && D[SP] + D[GAPHI] >= D[PV])
                                { 
                                    D[K] = Math.Min(240, D[KLIN] * D[KGAP]);// 240 is maximum kEE can reach
                                    if (D[T1] > 0 && D[K] > 0)
                                        iState = CV / D[K];
                                    else
                                        iState = 0;
                                }
                                else
                                {
                                    D[K] = D[KLIN];
                                    if (D[T1] > 0 && D[K] > 0)
                                        iState = CV / D[K];
                                    else
                                        iState = 0;
                                }
                            }
                            else if (D[GAINOPT] == 2) // Non Linear gain option
                            {
                                // KEE = KLIN * (KGAP + NLGAIN * (PVP - SPP) / 100)
                                MyDoubleValues[K] = Math.Min(240,D[KLIN] * (D[KGAP] + D[NLGAIN] * (D[PVP] - D[SPP]) / 100));
                            }
                            else if (D[GAINOPT] == 3) // PID ignore Error
                            {
                                // GAINOPT 3 applies the gap gain everywhere, with no gap test, and
                                // GAINOPT 0 or any unlisted value leaves K as set. GAINOPT 2, just
                                // above, scales KLIN by the error: KLIN 2, KGAP 1, NLGAIN 50 and
                                // PVP - SPP of 10 give 2 * (1 + 50 * 10 / 100) = 12. Only an upper
                                // cap of 240 applies, so a large enough term of the opposite sign
                                // makes K zero or negative.
                                D[K] = Math.Min(240, D[KLIN] * D[KGAP]);// 240 is maximum kEE can reach
                            }


                            if (D[MODE] != 0) // MODE != MANUAL
                            {
                                // dState == gDB
                                // iState == gIB
                                // pState == gPB
                                // x == Ksi
                                if (D[CTLACTN] == 0) // CTLACTN = 0
                                {
                                    // With CTLACTN 0 the error is SPP - PVP; any other value
                                    // reverses the sign. The derivative input is PVP alone rather
                                    // than the error, so a step in SP moves the proportional and
                                    // integral parts but does not kick the derivative.
                                    pTerm = D[SPP] - D[PVP];
                                    dTerm = -D[PVP];
                                    iTerm = D[SPP] - D[PVP] + gainTrack;
                                }
                                else // CTLACTN != 0
                                {
                                    pTerm = -D[SPP] + D[PVP];
                                    dTerm = D[PVP];
                                    iTerm = -D[SPP] + D[PVP] + gainTrack;
                                }
                                pState = pTerm;

                                // Each execution adds iTerm / T1 to the integral, so with T1 2 an
                                // error of 10 percent adds 5 per execution before K is applied. A
                                // T1 of 0 or less disables integral action and clears iState.
                                if (D[T1] > 0)
                                    iState += iTerm / D[T1];
                                else
                                    iState = 0;

                                if (D[T2] > 0)
                                {
                                    // x is a first-order filter of dTerm that closes the gap by
                                    // 10/T2 per execution, at most the whole gap (T2 10 or less).
                                    // For example, T2 20 closes half the gap.
                                    // The Lag algorithm also reuses x.
                                    x += (dTerm - x) / Math.Max(1.0, D[T2] / 10);// Filter
                                    // Example: with x settled and dTerm stepping by 4 under T2 20,
                                    // x moves by 2, so dState is 10 * 2 = 20. With dTerm then
                                    // steady, dState halves on each later execution and decays
                                    // toward 0.
                                    dState = 10 * (dTerm - x);
                                }
                                else
                                    dState = 0;

                                // Calculate Control Value
                                gainPID = D[K] * (pState + iState + dState);
                                // gainPID keeps the unlimited output so the windup step can
                                // measure the excess. K 1, gainPID 120 and OPHILM 100 give CV 100
                                // and gainTrack -20 / 0.9, about -22.2, which the next iTerm adds,
                                // pulling the integral back. With T1 or K at 0 or below, gainTrack
                                // stays 0.
                                CV = Math.Max(Math.Min(gainPID, D[OPHILM]), D[OPLOLM]);

                                // Anti-reset Windup
                                if (D[T1] > 0 && D[K] > 0)
                                    gainTrack = (CV - gainPID) / (0.9 * D[K]);
                                else
                                    gainTrack = 0;

                                // Feedforward for algorithm 2 is applied after the limit and the
                                // windup calculation, so gainTrack does not see its effect on CV,
                                // and only the final OP clamp bounds it. FFOPT 0 adds KFF times
                                // the change in P2 since the last pass. Any other FFOPT multiplies
                                // CV by KFF * P2 + BFF, so with the defaults KFF 0 and BFF 0 it
                                // sets CV to 0.
                                if (D[CTLALGID] == 2) // Cascade Control Algorithm
                                {
                                    if (D[FFOPT] == 0)
                                    {
                                        // Since lastFF starts at 0, the first pass adds KFF times
                                        // the whole P2; for example, KFF 0.5 and P2 40 add 20.
                                        // Later passes with P2 unchanged add nothing.
                                        CV += D[KFF] * (D[P2] - lastFF);
                                        lastFF = D[P2];
                                    }
                                    else
                                        CV *= D[KFF] * D[P2] + D[BFF];
                                }
                            }
                            else //In Manual Mode
                            {
                                // In manual mode, CV is the current OP within its limits and
                                // iState is reset to CV / K, so the first automatic execution
                                // starts near this output rather than from an old integral.
                                CV = Math.Max(D[OPLOLM], Math.Min(D[OPHILM], D[OP]));
                                gainTrack = 0;

                                if (D[T1] > 0 && D[K] > 0)
                                    iState = CV / D[K];
                                else
                                    iState = 0;
                            }

                        }
                        else if (D[CTLALGID] == 3) // Ratio
                        {
                        }
                        else if (D[CTLALGID] == 4) // Multiply-divide control
                        {
                            // SP * K2 * P2 / K1
                            CV = D[SP] * (D[K2] * D[P2]) / D[K1];
                        }
                        else if (D[CTLALGID] == 5) // Summer control
                        {
                        }
                        else if (D[CTLALGID] == 6) // Lag control
                        {
                            // In MODE 2, x ramps toward 0 by RATE1 / 60 per execution without
                            // crossing it, and CV is P1 plus BIAS plus x, which is stored as B.
                            // For example, OP 60 and P1 50 before entering MODE 2 leave x at 10.
                            // With RATE1 120 it shrinks by 2 per execution, so the first CV is 58
                            // plus BIAS and x reaches 0 after five executions.
                            if (D[MODE] == 2)//If in Auto Mode
                            {
                                if (x > 0)
                                    x = Math.Max(0, x - D[RATE1] / 60);
                                else if (x < 0)
                                    x = Math.Min(0, x + D[RATE1] / 60);
                                D[B] = D[BIAS] + x;
                                CV = D[P1] + D[B];
                            }
                            else
                            {
                                // Outside MODE 2 the lag state tracks the gap between the current
                                // OP and P1, so entering MODE 2 starts from that offset instead of
                                // jumping to P1.
                                x = D[OP] - D[P1];
                            }
                        }
                        else if (D[CTLALGID] == 7) // Pointer Station
                        {
                        }
                        else if (D[CTLALGID] == 8) // Signal Selector Control
                        {
                            // SELXINP below 2, including 0 and negatives, selects P1, and 2 to 4
                            // select P2 to P4. Any other value, such as 5 or 2.5, leaves CV at its
                            // previous value. SELXINP shares its code with FFOPT.
                            if (D[MODE] == 2)//If in Auto Mode
                            {
                                if (D[SELXINP] < 2)
                                    CV = D[P1];
                                else if (D[SELXINP] == 2)
                                    CV = D[P2];
                                else if (D[SELXINP] == 3)
                                    CV = D[P3];
                                else if (D[SELXINP] == 4)
                                    CV = D[P4];
                            }
                        }
                        else if (D[CTLALGID] == 9) // Signal Analyser
                        {
                            // With BYPASS 1, P2 to P4 are overwritten with P1, so the selection
                            // below returns P1 whatever M and CTLEQN are, and SELXINP becomes 1.
                            // The copies remain in P2 to P4 until something writes those
                            // parameters again.
                            if (D[BYPASS] == 1)//Bypass
                            {
                                D[P2] = D[P1];
                                D[P3] = D[P1];
                                D[P4] = D[P1];
                            }
                            if (D[MODE] == 2)//If in Auto Mode
                            {
                                // CTLEQN 0 takes the highest of the first M inputs, and any other
                                // CTLEQN takes the lowest. M 2 uses P1 and P2, M 3 adds P3, and
                                // every other M, including the default 0, uses all four. For
                                // example, M 3 with inputs 4, 9, 7 and 20 gives 9 as the highest,
                                // ignoring P4.
                                if (D[CTLEQN] == 0)
                                {// EQUATION == 0
                                    if (D[M] == 2)
                                        CV = Math.Max(D[P1], D[P2]);
                                    else if (D[M] == 3)
                                        CV = Math.Max(Math.Max(D[P1], D[P2]), D[P3]);
                                    else
                                        CV = Math.Max(Math.Max(Math.Max(D[P1], D[P2]), D[P3]), D[P4]);
                                }
                                else
                                {
                                    if (D[M] == 2)
                                        CV = Math.Min(D[P1], D[P2]);
                                    else if (D[M] == 3)
                                        CV = Math.Min(Math.Min(D[P1], D[P2]), D[P3]);
                                    else
                                        CV = Math.Min(Math.Min(Math.Min(D[P1], D[P2]), D[P3]), D[P4]);
                                }

                                // SELXINP reports which input produced CV, checking P1 first, so
                                // ties go to the lowest-numbered input: with P1 and P2 both 9 it
                                // becomes 1. Writing SELXINP also changes FFOPT, which shares its
                                // code.
                                if (CV == D[P1])
                                    D[SELXINP] = 1;
                                else if (CV == D[P2])
                                    D[SELXINP] = 2;
                                else if (CV == D[P3])
                                    D[SELXINP] = 3;
                                else if (CV == D[P4])
                                    D[SELXINP] = 4;
                            }
                        }
                    }

                    //Q CV = OP when MODE = M
                    if (D[MODE] == 0)
                        CV = D[OP]; //CV = OP
                    // In MODE 0 the algorithm result is discarded and CV is the current OP, so
                    // values written to OP pass through subject to the limits. A NaN CV, for
                    // example from 0 / 0 in algorithm 4, becomes 0. OP is then clamped to OPLOLM
                    // and OPHILM and copied unscaled into OPP, unlike PVP and SPP, which are
                    // rescaled to percent.
                    if (double.IsNaN(CV))
                        CV = 0;
                    
                    //Q CV to Engineering Units
                    D[OP] = Math.Min(D[OPHILM], Math.Max(D[OPLOLM], CV)); //Q_limit CV to OPHILIM and OPLOLIM | OP
                    //Q Place OPP under pervue (percentage of engineering units)
                    D[OPP] = D[OP];

                    #endregion // of calc region

                    // Each destination gets the same clamped OP, written to the parameter resolved
                    // during initialization; DSTN2 and DSTN3 are written only when their names
                    // survived parsing.
                    if (WriteOutputs == true)
                    {
                        Program.mySimRoot.MyControlNode.SetValue(DSTN1, OPDSTN1, D[OP]);
                        if (DSTN2 != "")
                            Program.mySimRoot.MyControlNode.SetValue(DSTN2, OPDSTN2, D[OP]);
                        if (DSTN3 != "")
                            Program.mySimRoot.MyControlNode.SetValue(DSTN3, OPDSTN3, D[OP]);
                    }

                    // Alarms are evaluated after PV, SP and OP are final for this execution, and
                    // only on executions that pass the PERIOD test; base.RunAlgorithm runs last.
                    RunAlarmAlgorithm();
                    base.RunAlgorithm();
                }
            }
        }

        public override void RunAlarmAlgorithm()
        {
            #region Check if we are outside limits and in hi, lo, hihi, or lolo alarm
            #region Check if we are still in deviation alarm when we are outside trip point
            // Deviation alarms clear with hysteresis: with DEVHITP 10, DEVHH is entered when PV -
            // SP exceeds 10 and held until it falls below 9, so a deviation of 9.5 keeps the
            // alarm. The clearing tests do not look at DEVHIEnabled or DEVLOEnabled. If no
            // absolute limit is crossed, a deviation state is kept and any other state returns to
            // Normal.
            if (myAlarmState == AlarmValue.DEVHH &&
                D[PV] - D[SP] < 0.90 * D[DEVHITP])
                myAlarmState = AlarmValue.Normal;
            else if (myAlarmState == AlarmValue.DEVLL &&
                D[SP] - D[PV] < 0.90 * D[DEVLOTP])
                myAlarmState = AlarmValue.Normal;
            #endregion

            #region Check if we have gone into deviation alarm
            else if (D[DEVHIEnabled] == 1 && D[PV] - D[SP] > D[DEVHITP])
                myAlarmState = AlarmValue.DEVHH;
            else if (D[DEVLOEnabled] == 1 && D[SP] - D[PV] > D[DEVLOTP])
                myAlarmState = AlarmValue.DEVLL;
            #endregion

            #region Check if we have gone into lolo or lo alarm
            // The absolute-limit checks run after the deviation checks and override the deviation
            // state when a limit is crossed. Lolo is tested before lo and hihi before hi, so the
            // more severe level wins.
            if (D[AlarmLOLOEnabled] == 1 && D[PV] < D[PVLLTP])
                myAlarmState = AlarmValue.LLL;
            else if (D[AlarmLOEnabled] == 1 && D[PV] < D[PVLOTP])
                myAlarmState = AlarmValue.LL;
            #endregion

            #region Check if we have gone into hihi or hi alarm
            else if (D[AlarmHIHIEnabled] == 1 && D[PV] > D[PVHHTP])
                myAlarmState = AlarmValue.HHH;
            else if (D[AlarmHIEnabled] == 1 && D[PV] > D[PVHITP])
                myAlarmState = AlarmValue.HH;
            #endregion
            else if (myAlarmState != AlarmValue.DEVHH && myAlarmState != AlarmValue.DEVLL)
                myAlarmState = AlarmValue.Normal;
            #endregion
            #region Update alarm information even if Alarm Ack was pressed.
            // Casting to object makes this a reference null check that ignores any == operator
            // Alarm may define. An open alarm is ended and ALARMVAL cleared as soon as the state
            // is Normal.
            if ((object)_alarm != null && myAlarmState == AlarmValue.Normal)
            {
                MyDoubleValues[ALARMVAL] = 0;
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                // An open alarm whose screen fields have not been filled yet is given them here,
                // before its state is compared.
                if (_alarm != null && !_alarm.SetForScreen)
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);

                #region If we are adding or removing an alarm, update this information
                // An unchanged state keeps the open alarm and only refreshes ALARMVAL from it.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
                {
                    // This is an existing alarm we don't need to change its state.
                    MyDoubleValues[ALARMVAL] = GetCompositeAlarmValue(_alarm);
                }
                else if (_alarm == null && myAlarmState == AlarmValue.Normal)
                {
                    // We may have gotten into alarm and out of alarm before Alarm Queue processed this point, or because
                    // it was acknowledged.
                    MyDoubleValues[ALARMVAL] = 0;
                }
                else
                {
                    // The existing alarm is updated in place only when it is at HHH and the state
                    // is now HH, or at LLL and now LL. Any other change, such as HH to HHH or LL
                    // to DEVLL, or having no open alarm, builds a new Alarm that is assigned over
                    // _alarm and started in the queue.
                    AlarmType newAlarmType = GetAlarmType(myAlarmState, false);
                    if (_alarm != null &&
                        ((_alarm.AlarmingValue == AlarmValue.HHH && myAlarmState == AlarmValue.HH) ||
                        (_alarm.AlarmingValue == AlarmValue.LLL && myAlarmState == AlarmValue.LL)))
                    {
                        // We don't update this alarm, however, to keep operators informed, this will cause the screen to change from HI to HIHI
                        // or LO to LOLO.
                        _alarm.AlarmingValue = myAlarmState;
                        _alarm.AlarmingType = newAlarmType;
                        AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    }
                    else
                    {
                        #region Create new Alarm and add to appropriate location, set String Value
                        // The new alarm starts unacknowledged and carries this point's TAG, DESC,
                        // UNITS and AREA strings, the fixed text "Alarm", and PTYPE as its item
                        // type.
                        _alarm = new Alarm(
                                            new AlarmArgs(
                                                MyStringValues[TAG],
                                                MyStringValues[DESC],
                                                AlarmReading.UnAck,
                                                myAlarmState,
                                                newAlarmType,
                                                MyStringValues[UNITS],
                                                "Alarm",
                                                MyStringValues[AREA],
                                                (ControlItemType)(int)MyDoubleValues[PTYPE]
                                                )
                                            );
                        AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                        Program.AlarmQueue.StartAlarm(ref _alarm);
                        #endregion
                    }

                    // ALARMVAL is refreshed from whichever alarm is now current, whether it was
                    // just updated in place or newly started.
                    MyDoubleValues[ALARMVAL] = GetCompositeAlarmValue(_alarm);
                }
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// A mode request (the faceplate's MAN, AUTO and CAS buttons, the model) sets the MODE it
        /// names: 0 manual, 1 auto, 2 cascade.
        /// </summary>
        public override bool SetValue(ParamValue Parameter, double Value)
        {
            // A write to MODEREQ first stores the same value into MODE through the base class and
            // then stores MODEREQ itself; only the second result is returned. Writes to any other
            // parameter go straight to the base.
            if (Parameter == MODEREQ) base.SetValue(MODE, Value);
            return base.SetValue(Parameter, Value);
        }

        /// <summary>
        /// Each constructor calls BuildValues after its base constructor, so every instance starts
        /// with the same type and default values.
        /// </summary>
        public TDC3000REGCL(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }
        // Constructor
        public TDC3000REGCL()
        {
            BuildValues();
        }
        // Constructor
        public TDC3000REGCL(System.Xml.XmlElement control)
            : base(control)
        {
            // Defaults are built first so that each p element below overwrites one of them;
            // parameters absent from the XML keep their defaults.
            BuildValues();
            foreach (XmlElement node in control.SelectNodes("./p"))
            {
                // The n attribute must be a ParamValue member name; Enum.Parse throws
                // ArgumentException for an unknown name, which stops loading. Elements whose t is
                // neither d nor s are skipped.
                ParamValue name = (ParamValue)Enum.Parse(typeof(ParamValue), node.GetAttribute("n"));
                if (node.GetAttribute("t") == "d")
                {
                    // Doubles are parsed with Program.myCulture, so the number format in the XML
                    // must match that culture.
                    MyDoubleValues[name] = Double.Parse(node.GetAttribute("v"), Program.myCulture);
                    // A double of exactly 1 under a name starting with Log turns on trending. The
                    // two characters after Log plus Scaled name the trended value, so a name LogPV
                    // would give PVScaled, which then gets its own TrendQueue.
                    if (MyDoubleValues[name] == 1.0 && EnumNames.Of(name).StartsWith("Log"))
                    {
                        ParamValue Scaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(name).Substring(3, 2) + @"Scaled");
                        MyLoggedValues.Add(Scaled, new TrendQueue());
                    }
                }
                else if (node.GetAttribute("t") == "s")
                    MyStringValues[name] = node.GetAttribute("v");
            }
        }
    }
}    

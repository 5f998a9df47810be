using System;
using System.Linq;
using System.Xml;
using TelmeNix;
using System.IO;
using System.Windows.Forms;

namespace DevelopTestServer
{
    class FOXBOROCONTROLS
    {
    }

#if FOXBORO_ON_BLOCKCOMMON // the older copy, on a BlockCommon that stands nowhere; FoxboroCommon.cs holds the one built
    [Serializable()]
    public class FoxboroCommon : BlockCommon
    {
        public FoxboroCommon(string MyTitle):base(MyTitle)
    	{

    	}

        public FoxboroCommon():base()
        {
        }

         //Loads from XML File
        public FoxboroCommon(XmlElement control):base(control)
        {
        }

        public override void SubscribeMe()
        {
           //Standard Subscription 
            Program.mySimRoot.MyControlNode.Subscribe(this);
        }
    }
#endif

    //loads PID

    [Serializable()]
    public class FOXBOROIAPIDA : FoxboroCommon
    {
        #region Variables
        public double dt = 1.0;
        double r_0 = 0;
        double r_f = 0;
        double I_Acc = 0;
        public bool BCALCI_linked = false;
        public bool FBK_linked = false;
        public bool LR_linked = false;
        bool OHA = true;
        double devtimer = 0;
        bool controlled = false;
        bool bumpless = false;
        double m;
        double m_b;
        double m_b_old;
        double tau;
        double c;
        double c_f;
        double c_f_der;
        double c_f_der_der;
        double c_f_old;
        double c_f_der_old;
        double r;
        double f_r;
        double b;
        int I;
        Ramp SPTRAMP;
        double OSV_range;
        bool MLA;
        bool MHA;
        bool DLA;
        bool DHA;
        bool LLA;
        bool HHA;
        bool OLA;
        #endregion

        #region Setup

        public FOXBOROIAPIDA(string MyTitle) : base(MyTitle)
        {
            BuildValues();
        }

        public FOXBOROIAPIDA() : base()
        {
            BuildValues();
        }

        //Loads from XML File
        public FOXBOROIAPIDA(XmlElement control) : base(control)
        {
            // BuildValues must run first: the loop below assigns through the indexer, and the Log
            // entries add trend queues on top of the defaults.
            BuildValues();
            ParamValue key, loggedKey;
            foreach (XmlElement param in control.SelectNodes("./p"))
            {
                // Enum.Parse throws on an attribute name that is not a ParamValue member, so one
                // unknown parameter aborts loading of the whole block.
                key = (ParamValue)Enum.Parse(typeof(ParamValue), param.GetAttribute("n"));
                if (param.GetAttribute("t") == "d")
                {
                    MyDoubleValues[key] = double.Parse(param.GetAttribute("v"), Program.myCulture);
                    // A Log flag of exactly 1 starts trending. Characters 3 and 4 of the flag name
                    // pick the scaled value, e.g. "LogPV" gives "PVScaled". Adding the same key
                    // twice throws.
                    if (MyDoubleValues[key] == 1 && EnumNames.Of(key).StartsWith("Log"))
                    {
                        loggedKey = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(key).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(loggedKey, new TrendQueue());
                    }
                }
                else if (param.GetAttribute("t") == "s")
                {
                    // Only "d" and "s" types are read; any other t attribute is skipped and keeps
                    // its default.
                    MyStringValues[key] = param.GetAttribute("v");
                }
            }
        }

        private void BuildValues()
        {
            MyType = ControlPointType.FOXBOROIAPIDA;

            // Fills parameter codes 201 through 499 with 0 so every later D[...] read finds a key;
            // the XML constructor then overwrites only the entries it finds.
            for (int i = 0; i < 299; i++)
            {     //defaulting all to zero
                MyDoubleValues.Add((ParamValue)(201 + i), 0);
            }

            // Fills string parameter codes 601 through 699 with empty text so S[...] lookups such
            // as ALIASNAME always find a key.
            for (int i = 0; i < 99; i++)
            {     //defaulting all to zero
                MyStringValues.Add((ParamValue)(601 + i), "");
            }
        }

        /// <summary>
        /// Turns configuration into run-time state. It must run again whenever DIRACT, SPROPT, the
        /// limits or the alarm options change, because RunBlock only reads the cached results.
        /// </summary>
        public void Setup()
        {
            I = D[ParamValue.DIRACT] == 1 ? -1 : 1;

            // SPTRAMP stays null when SPROPT is 0. Update_r only calls it when SPROPT is nonzero,
            // and the deviation timer checks for null.
            if (D[ParamValue.SPROPT] != 0)
                SPTRAMP = new Ramp(D[ParamValue.SPROPT], D[ParamValue.SPLLIM], D[ParamValue.SPHLIM],
                                   D[ParamValue.LDALIM], D[ParamValue.HDALIM], dt);
            // Overshoot allowance in engineering units, e.g. HI 100, LO 0, OSRANGE 2.5 gives 2.5,
            // so the tracking limits may reach -2.5 to 102.5.
            OSV_range = (D[ParamValue.HI] - D[ParamValue.LO]) * D[ParamValue.OSRANGE] / 100;

            // Each alarm option maps 0 to no alarm, 1 to both sides, 2 to high only and 3 to low
            // only. Any other value leaves the flags as they were, and OHA starts as true.
            switch ((int)D[ParamValue.MODAILM])
            {
                case 0:
                    MLA = false;
                    MHA = false;
                    break;
                case 1:
                    MLA = true;
                    MHA = true;
                    break;
                case 2:
                    MLA = false;
                    MHA = true;
                    break;
                case 3:
                    MLA = true;
                    MHA = false;
                    break;
            }

            switch ((int)D[ParamValue.DEVALM])
            {
                case 0:
                    DLA = false;
                    DHA = false;
                    break;
                case 1:
                    DLA = true;
                    DHA = true;
                    break;
                case 2:
                    DLA = false;
                    DHA = true;
                    break;
                case 3:
                    DLA = true;
                    DHA = false;
                    break;
            }

            switch ((int)D[ParamValue.LIMALM])
            {
                case 0:
                    LLA = false;
                    HHA = false;
                    break;
                case 1:
                    LLA = true;
                    HHA = true;
                    break;
                case 2:
                    LLA = false;
                    HHA = true;
                    break;
                case 3:
                    LLA = true;
                    HHA = false;
                    break;
            }

            switch ((int)D[ParamValue.OUTALM])
            {
                case 0:
                    OLA = false;
                    OHA = false;
                    break;  // no alarm
                case 1:
                    OLA = true;
                    OHA = true;
                    break;
                case 2:
                    OLA = false;
                    OHA = true;
                    break;  // HI alarm only
                case 3:
                    OLA = true;
                    OHA = false;
                    break;  // LO alarm only
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// One controller scan. The order matters: overrides settle modes, then measurement,
        /// setpoint, bias and feedback come before the output that uses them, and alarms read the
        /// final A.
        /// </summary>
        public void RunBlock()
        {
            Update_Overrides();

            // With no link into BCALCI, this scan's limit test uses the output A Update_Out
            // wrote on the previous scan.
            if (!BCALCI_linked)
            {
                D[ParamValue.BCALCI] = D[ParamValue.A];
            }

            // The filter constant must be known before Update_c_f runs.
            tau = PID_tau();
            Update_c();
            Update_c_f();
            Update_r();
            Update_f_r();
            Update_b();
            Update_FBK();
            Update_m();
            Update_m_b();

            // m_b_old keeps this scan's unclamped output; it is written here after Update_m_b.
            m_b_old = m_b;
            Update_Out();
            Update_Alarms();

        }

        /// <summary>
        /// Later tests override earlier ones, e.g. C_MCTRLI forces LOOPS to 0 even when TR_RATE set
        /// it to 1, and MBD then sets it back to 1.
        /// </summary>
        private void Update_Overrides()
        {
            //TR.RATE
            if (D[ParamValue.TR_RATE] == 1) { D[ParamValue.LOOPS] = 1; }

            //C_MCTRLI
            if (D[ParamValue.C_MCTRLI] == 1) { D[ParamValue.LOOPS] = 0; }

            //MBD
            if (D[ParamValue.MBD] == 1) { D[ParamValue.LOOPS] = 1; }

            //OVR.PV
            if (D[ParamValue.OVR_PV] == 1) { D[ParamValue.OVRMOD] = 0; }

            //LC_OFF
            if (!LR_linked && D[ParamValue.LC_OFF] == 1) { D[ParamValue.OVRMOD] = 1; }

            //CAS_OFF
            if (D[ParamValue.CAS_OFF] == 1) { D[ParamValue.OVRMOD] = 0; }

            //RATEM
            if (D[ParamValue.RATEM] == 1 && (D[ParamValue.TKMODE] == 1 || D[ParamValue.TKMODE] == 3))
            {D[ParamValue.OVRMOD] = 1; }
            // Rate tracking in TKMODE 2 or 4 forces LOOPS to 1; the same condition makes Update_r
            // take TRKSP as the setpoint.
            if (D[ParamValue.RATEM] == 1 && (D[ParamValue.TKMODE] == 2 || D[ParamValue.TKMODE] == 4))
            {D[ParamValue.LOOPS] = 1; }

            //IN TRACKING
            if (D[ParamValue.LOOPS] == 0) { D[ParamValue.TKMODE] = 0; }

            //NORIN
            if (D[ParamValue.NORINI] == 1 && (D[ParamValue.ACTION] == 3 || D[ParamValue.ACTION] == 4) && D[ParamValue.LOOPS] == 0)
            {
                // Setpoint-tracking actions 3 and 4 with NORINI, while the loop is open, load the
                // current output as bias, so closing the loop starts from the present output.
                D[ParamValue.BIAS] = Scale(D[ParamValue.A], D[ParamValue.LO], D[ParamValue.HI]);
            }

            //TRACKING LIMITS
            D[ParamValue.AEX] = Math.Max(D[ParamValue.LO] - OSV_range, Math.Min((D[ParamValue.HI] + OSV_range), D[ParamValue.AEX]));
            // FEX is never allowed below AEX, so the output clamp in Update_Out always has a valid
            // range even when the two are set crossed.
            D[ParamValue.FEX] = Math.Max(D[ParamValue.AEX], Math.Max(D[ParamValue.LO] - OSV_range, Math.Min((D[ParamValue.HI] + OSV_range), D[ParamValue.FEX])));

            //BUMPLESS TRANSFER
            if (controlled && D[ParamValue.MBD] == 0 && D[ParamValue.LOOPS] == 1 && D[ParamValue.SPECIAL] == 0)
            {
                bumpless = true;
                controlled = false;
            }
            else if (!controlled && (D[ParamValue.MBD] == 1 || D[ParamValue.LOOPS] == 0 || D[ParamValue.SPECIAL] == 1))
            {
                controlled = true;
            }
        }

        /// <summary>
        /// Returns the measurement filter time constant in seconds; 0 means no filtering. DF, TR
        /// and PER are in minutes, hence the factor 60. For example, DF 1 and FC 10 give 6 s. FC of
        /// 0 gives infinity.
        /// </summary>
        private double PID_tau()
        {
            switch ((int)D[ParamValue.ACTION])
            {
                case 1:
                    return 0;

                case 2:
                    return 0;

                case 3:
                    return 60 * D[ParamValue.DF] / D[ParamValue.FC];

                case 4:
                    return 0;

                case 5:
                    // The filter combines TR and DF in series, e.g. TR 1, DF 1, FC 10 gives
                    // 60*60/(10*120) = 3 s. If either is zero, no filter is applied.
                    return (D[ParamValue.TR] != 0 && D[ParamValue.DF] != 0) ?
                        60 * D[ParamValue.TR] * 60 * D[ParamValue.DF] / (D[ParamValue.FC] * (60 * D[ParamValue.TR] + 60 * D[ParamValue.DF]))
                        : 0;

                case 6:
                    return 60 * D[ParamValue.DF] / D[ParamValue.FC];

                case 7:
                    return 60 * D[ParamValue.PER] / (4 * D[ParamValue.FC]);

                case 8:
                    return 60 * D[ParamValue.PER] / (4 * D[ParamValue.FC]);

                default:
                    return 0;
            }
        }

        private void Update_c()
        {
            c = D[ParamValue.PV];
            // c is the measurement as a fraction of the PVEL..PVES span, e.g. 50 in 0..200 gives
            // 0.25. Setpoint, bias and error all use the same fraction.
            c = Scale(c, D[ParamValue.PVEL], D[ParamValue.PVES]);
        }

        /// <summary>
        /// Second-order filter integrated once per scan. With tau 0 it passes the measurement
        /// straight through and leaves the derivative states alone.
        /// </summary>
        private void Update_c_f()
        {
            if (tau == 0)
            {
                c_f = c;
            }
            else
            {
                //Initialization
                if (bumpless)
                {
                    // On a bumpless transfer the derivative states are reset, so stale rates from
                    // before the transfer do not kick the output.
                    c_f_der = 0;
                    c_f_der_der = 0;
                }

                //Current Time Values
                c_f_old = c_f;
                // The old values are captured before integration because Update_c_f_der_der needs
                // the start-of-step state.
                c_f_der_old = c_f_der;

                //Calculation Procedures
                Update_c_f_der_der();

                //Numerical Integration
                c_f_der += dt * c_f_der_der;
                c_f += dt * c_f_der;
                // The extra half dt² term makes the position update match constant-acceleration
                // motion over the step.
                c_f += 0.5 * dt * dt * c_f_der_der;
            }
        }

        /// <summary>
        /// Solves for the acceleration that makes the filter relax toward c. The denominator grows
        /// with dt and tau and is always positive when tau &gt; 0.
        /// </summary>
        private void Update_c_f_der_der()
        {
            double numerator = c; //to eliminate discriminibility issues
            numerator -= c_f_old;
            numerator -= (dt + tau) * c_f_der_old;

            double denominator = 1.5 * dt * dt;
            denominator += dt * tau;
            denominator += 0.5 * tau * tau;

            c_f_der_der = numerator / denominator;
        }

        /// <summary>
        /// Setpoint priority: rate tracking, then following the PV while open-loop, then override
        /// value OPVAL, then ramp, then C_SP. Every branch except the ramp is clamped to
        /// PVEL..PVES.
        /// </summary>
        private void Update_r()
        {
            if (D[ParamValue.RATEM] == 1 && (D[ParamValue.TKMODE] == 2 || D[ParamValue.TKMODE] == 4))
            {
                r = Limit(D[ParamValue.TRKSP], D[ParamValue.PVEL], D[ParamValue.PVES]);
            }
            else if ((D[ParamValue.OVRMOD] == 0) && (D[ParamValue.NORIN] != 0) && (D[ParamValue.LOOPS] == 0) && (D[ParamValue.OFFNORM] == 1 || D[ParamValue.NORIN] == 2))
            {
                r = Limit(c, D[ParamValue.PVEL], D[ParamValue.PVES]);
            }
            else if (D[ParamValue.OVRMOD] == 1)
            {
                r = Limit(D[ParamValue.OPVAL], D[ParamValue.PVEL], D[ParamValue.PVES]);
            }
            else if (D[ParamValue.SPROPT] != 0)
            {
                // The ramp receives the previous r as its starting point, so r must persist
                // between scans.
                r = SPTRAMP.Update((D[ParamValue.SPRAMP] == 1), D[ParamValue.SPRATE] * 60, D[ParamValue.C_SP], r, D[ParamValue.PV], (int)D[ParamValue.SPCLMP],
                    (D[ParamValue.DEVA_DCSP] == 1), (D[ParamValue.DEVA_HCSP] == 1), D[ParamValue.DEVADB]);
            }
            else
            {
                r = Limit(D[ParamValue.C_SP], D[ParamValue.PVEL], D[ParamValue.PVES]);
            }

            //SCALING TIMER
            //CLAMP
            r_f = (D[ParamValue.PVCLAMP] * (Scale(r, D[ParamValue.PVEL], D[ParamValue.PVES]) - r_0)) + r_0;

            // r_0 lags toward the scaled setpoint with a step of 0.632/(60*TR) of the gap per
            // scan, e.g. TR 1 moves it about 1.05 % of the gap. With TR 0 it stays where it is.
            if (D[ParamValue.TR] != 0)
                r_0 += (1 - Math.Exp(-1)) * ((Scale(r, D[ParamValue.PVEL], D[ParamValue.PVES])) - r_0) / (60 * D[ParamValue.TR]);
        }

        private void Update_f_r()
        {  //feedback ratio
            // Feedback ratio as a fraction of PVELR..PVESR. m is multiplied by it and PID_f_br
            // divides by it, so a zero span here gives 0 and then infinite limits.
            f_r = Scale(D[ParamValue.PVRATIO], D[ParamValue.PVELR], D[ParamValue.PVESR]);
        }

        private void Update_b()
        {  //bias
            b = D[ParamValue.KBIAS] * (D[ParamValue.BIASD] + D[ParamValue.BIAS]);
            b = Scale(b, D[ParamValue.OPEL], D[ParamValue.OPES]);

            // For actions 6 and up, the bias is divided by 1 + TR/PER. For example, TR 1 and PER 1
            // halve it.
            if (D[ParamValue.ACTION] >= 6)
            {
                b /= (1 + 60 * D[ParamValue.TR] / (60 * D[ParamValue.PER]));
            }
        }

        private void Update_FBK()
        {  //feedback
            // Only FBKSEL 3 writes FBK here; the other selections leave FBK to whatever is linked
            // in.
            if (D[ParamValue.FBKSEL] != 3)
            {                             //external feedback configuration
            }
            else
            {                        //internal feedback configuration
                //Connected
                if (FBK_linked)
                    return;
                else //Not Connected
                {
                    // When BCALCI is linked, its value serves as feedback; otherwise the block
                    // feeds back its own output A.
                    if (BCALCI_linked)    
                        D[ParamValue.FBK] = D[ParamValue.BCALCI]; //Update_b loaded before Update_FBK()
                    else                               
                        D[ParamValue.FBK] = D[ParamValue.A];
                }
            }
        }

        /// <summary>
        /// Integral term in output fraction per scan: e.g. KC 100, TR 1, dt 1 and error 0.1 add
        /// 0.1/60. ep is the proportional part already in m, so the limit tests use the total
        /// output. With TR 0 the integral is frozen.
        /// </summary>
        private void Update_I_Acc(double spt, double ep)
        {
            if (D[ParamValue.TR] == 0)
                return;
            double epsilon = spt - c_f;
            double pre_I_Acc = I_Acc + (D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC]) * (1 / (60 * D[ParamValue.TR])) * epsilon * dt;
            switch ((int)D[ParamValue.FBKSEL])
            {
                case 1: //delayed limit limited feedback
                    // Delayed limiting: while the output sits at a limit and the new total would
                    // push further past the feedback, the integral keeps its old value.
                    if (D[ParamValue.OPHLIM] == 1 && (I * (ep + pre_I_Acc) > PID_f_br())) { }     //greater than limit
                    else if (D[ParamValue.OPLLIM] == 1 && (I * (ep + pre_I_Acc) < PID_f_br())) { } //less than limit
                    else
                    {
                        I_Acc = pre_I_Acc;
                    }
                    break;
                case 2: //prompt limit limited feedback
                    // Prompt limiting: the integral is set so that proportional plus integral
                    // equals the feedback exactly.
                    if (D[ParamValue.OPHLIM] == 1 && (I * (ep + pre_I_Acc) > PID_f_br()))
                        I_Acc = PID_f_br() - ep;
                    else if (D[ParamValue.OPLLIM] == 1 && (I * (ep + pre_I_Acc) < PID_f_br()))
                        I_Acc = PID_f_br() - ep;
                    else
                    {
                        I_Acc = pre_I_Acc;
                    }
                    break;
                case 3: //Alternate External Feedback
                    if (D[ParamValue.OPHLIM] == 1 && (I * (ep + pre_I_Acc) > PID_f_br_alt()))
                    {
                        // External feedback limiting moves the integral toward the gap with the
                        // same 0.632/(60*TR) lag as r_0, rather than jumping.
                        I_Acc += (1 / (60 * D[ParamValue.TR])) * (1 - Math.Exp(-1)) * (PID_f_br_alt() - (ep + I_Acc));
                    }
                    else if (D[ParamValue.OPLLIM] == 1 && (I * (ep + pre_I_Acc) < PID_f_br_alt()))
                    {
                        I_Acc += (1 / (60 * D[ParamValue.TR])) * (1 - Math.Exp(-1)) * (PID_f_br_alt() - (ep + I_Acc));
                    }
                    else
                    {
                        I_Acc = pre_I_Acc;
                    }
                    break;
                default:	//01: no feedback limiting
                    I_Acc = pre_I_Acc;
                    break;
            }
        }

        /// <summary>
        /// Converts BCALCI to the controller's m units by removing bias and dividing by the ratio,
        /// i.e. the inverse of m_b = m*f_r + b.
        /// </summary>
        private double PID_f_br()
        {
            return (Scale(D[ParamValue.BCALCI], D[ParamValue.LO], D[ParamValue.HI]) - b) / f_r;
        }

        private double PID_f_br_alt()
        {
            if (D[ParamValue.FBKSEL] != 3)
                return 0;
            else return (Scale(D[ParamValue.FBK], D[ParamValue.LO], D[ParamValue.HI]) - b) / f_r;
        }

        

        /// <summary>
        /// On transfer, the integral is shifted by the gap between m and the m that would reproduce
        /// the present output A, so the first closed-loop output matches A. Then m is recomputed.
        /// </summary>
        private void Update_m_b()
        {
            if (bumpless)
            {
                I_Acc -= I * (m - ((Scale(D[ParamValue.A], D[ParamValue.LO], D[ParamValue.HI]) - b) / f_r));
                Update_m();
                bumpless = false;
            }

            m_b = m * f_r + b;
        }

        private void Update_m()
        {
            // Actions 1 and 2 return before integrating; action 2 uses the integral alone. KC 0 is
            // treated as a gain factor of 1, not a division by zero.
            switch ((int)D[ParamValue.ACTION])
            {
                case 1:
                default:
                    m = Scale(r, D[ParamValue.PVEL], D[ParamValue.PVES]);
                    m -= c_f;
                    m = PID_Zone(m);
                    // 100/KC turns proportional band percent into gain, e.g. KC 50 doubles the
                    // error.
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    break;
                case 2:
                    Update_I_Acc(r, 0);
                    m = I_Acc;
                    break;
                case 3:
                    m = Scale(r, D[ParamValue.PVEL],D[ParamValue.PVES]);
                    m -= c_f;
                    m -= 60 * D[ParamValue.DF] * c_f_der;
                    m = PID_Zone(m);
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    break;
                case 4:
                    m = r_f;
                    m -= c_f;
                    m = PID_Zone(m);
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    Update_I_Acc(r_f,m);
                    m += I_Acc;
                    break;
                case 5:
                    m = r_f;
                    m -= c_f;
                    // With TR 0 the divisor becomes 1 instead of 0.
                    m -= 60 * D[ParamValue.DF] * c_f / ((D[ParamValue.TR] == 0) ? 1 : 60 * D[ParamValue.TR]);
                    m -= 60 * D[ParamValue.DF] * c_f_der;
                    m = PID_Zone(m);
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    Update_I_Acc(r_f, m);
                    m += I_Acc;
                    break;
                case 6:
                    m = r_f;
                    m -= c_f;
                    m -= 60 * D[ParamValue.DF] * c_f_der;
                    m = PID_Zone(m);
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    Update_I_Acc(r_f, m);
                    m += I_Acc;
                    break;
                case 7:
                    m = Scale(r, D[ParamValue.PVEL], D[ParamValue.PVES]);
                    m -= c_f;
                    m -= (60 * D[ParamValue.DF] + 60 * D[ParamValue.TR]) * c_f_der;
                    m -= 60 * D[ParamValue.TR] * 60 * D[ParamValue.DF] * c_f_der_der;
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    // Action 7 divides by TR/PER with PER in raw minutes, while action 8 converts
                    // PER by 60. The two give different results for the same settings.
                    m /= (1 + 60 * D[ParamValue.TR] / D[ParamValue.PER]);
                    break;
                case 8:
                    m = Scale(r, D[ParamValue.PVEL], D[ParamValue.PVES]);
                    m -= c_f;
                    m -= 60 * D[ParamValue.DF] * c_f_der;
                    m -= 60 * D[ParamValue.TR] * 60 * D[ParamValue.DF] * c_f_der_der;
                    m *= D[ParamValue.KC] == 0 ? 1 : 100 / D[ParamValue.KC];
                    m /= (1 + 60 * D[ParamValue.TR] / (60 * D[ParamValue.PER]));
                    break;
            }

            // The action sign is applied last, so every branch computes reverse-acting and DIRACT
            // flips the whole output.
            m *= I;
        }

        /// <summary>
        /// Zone deadband in output fraction: ZDBUP 5 means 0.05. With ZDBUP 5, rf 0.08 gives 0.03,
        /// and errors between -ZDBLO and +ZDBUP give 0. ZDBINV 1 returns rf unchanged, and values
        /// between 0 and 1 blend the two.
        /// </summary>
        public double PID_Zone(double rf)
        {
            //if zone deadband is not active, return the original input
            if (D[ParamValue.ZDB] == 0)
            {
                return rf;
            }
            else return (1 - D[ParamValue.ZDBINV]) * (Math.Max(0, rf - D[ParamValue.ZDBUP] / 100) 
                + Math.Min(0, rf + (D[ParamValue.ZDBLO]) / 100)) + rf * D[ParamValue.ZDBINV];
        }
     
        public void Update_Out()
        {
            // Only closed-loop normal mode writes A from the controller; in manual A keeps its
            // last or operator-set value, and SPECIAL copies CMV.
            if (D[ParamValue.MBD] == 0)
            {
                if (D[ParamValue.LOOPS] == 1)
                {
                    if (D[ParamValue.SPECIAL] == 1)
                    {
                        D[ParamValue.A] = D[ParamValue.CMV]; //This is where the value is linked
                    }
                    else
                    {
                        D[ParamValue.A] = Unscale(m_b, D[ParamValue.LO], D[ParamValue.HI]);
                    }
                }
            }

            // In closed loop or output tracking A is clamped to AEX..FEX, otherwise to the LO..HI
            // range.
            if (D[ParamValue.LOOPS] == 1 || D[ParamValue.TRKENL] == 1)
            {
                D[ParamValue.A] = Math.Min(D[ParamValue.FEX], Math.Max(D[ParamValue.AEX], D[ParamValue.A]));
            }
            else
            {
                D[ParamValue.A] = Math.Min(D[ParamValue.HI], Math.Max(D[ParamValue.LO], D[ParamValue.A]));
            }

            // These are written after A is final, so linked blocks and the DEV display see
            // this scan.
            D[ParamValue.EXT_BIAS] = Unscale(PID_f_br(), D[ParamValue.LO], D[ParamValue.HI]);
            D[ParamValue.BCALC] = D[ParamValue.PV];
            D[ParamValue.DEV] = D[ParamValue.C_SP] - D[ParamValue.PV];
        }

        public void Update_Alarms()
        {
            //Alarm Level variables
            
            bool alarmlevel = true;

            // OP_AP 0 clears every alarm and skips the rest. Options 2 and 4 open, or 3 and 4 in
            // SPECIAL, suppress only the output alarms through alarmlevel.
            if (D[ParamValue.LOOPS] == 0)  //cascade open
            {
                switch ((int)D[ParamValue.OP_AP])
                {
                    case 0:			//Alarms OFF
                        No_Alarms();                        
                        return;		//leave method
                    case 1: //CAS,OFF
						break;
                    case 2:
                        alarmlevel = false;	//Critical OFF
                        break;
                    case 3: //MAN,CAS,OFF				
						break;
                    case 4:
                        alarmlevel = false;	//Critical OFF					
                        break;
                }
            }
            else if (D[ParamValue.LOOPS] == 1 && D[ParamValue.SPECIAL] == 1) //cascade closed, special enabled
            {
                switch ((int)D[ParamValue.OP_AP])
                {
                    case 0:			//Alarms OFF
                        No_Alarms();                        
                        return;		//leave method
                    case 1:				
						break;
                    case 2:
						break;
                    case 3:				
						alarmlevel = false;	//Critical OFF					
                        break;
                    case 4:
						alarmlevel = false;				
                        break;                
                }
            }

            //Standard Level Alarms
            //LLA
            if (LLA == true)
            {	
                // Hysteresis: an active low alarm clears only once PV rises above LL + HYST. A new
                // alarm needs PV below LL.
                if(D[ParamValue.LOA]==1)
                {
                    D[ParamValue.LOA] = (D[ParamValue.PV] < D[ParamValue.LL]+D[ParamValue.HYST] ? 1 : 0);
                }
                else
                {
                    D[ParamValue.LOA] = (D[ParamValue.PV] < D[ParamValue.LL] ? 1 : 0);
                }                   
            }
            else 
            {
                D[ParamValue.LOA] = 0;
            }

            //HHA
            if (HHA == true)
            {	
                if(D[ParamValue.HIA]==1)
                {
                    D[ParamValue.HIA] = (D[ParamValue.PV] > D[ParamValue.HL]-D[ParamValue.HYST] ? 1 : 0);
                }
                else
                {
                    D[ParamValue.HIA] = (D[ParamValue.PV] > D[ParamValue.HL] ? 1 : 0);
                }                    
            }
            else 
            {
                D[ParamValue.HIA] = 0;
            }

            //DLA & DHA
            if (SPTRAMP != null && (((DLA) && (SPTRAMP.LDAIND == true)) || ((DHA) && (SPTRAMP.HDAIND == true))))
            {
                devtimer++;
            }
            else
            {
                devtimer = 0;
            }

            // Deviation alarms latch only after DEVADEL scans. devtimer is nonzero only when
            // SPTRAMP exists, unless DEVADEL is negative.
            if (devtimer > D[ParamValue.DEVADEL])
            {
                D[ParamValue.DEVA_DCSP] = (SPTRAMP.LDAIND ? 1 :0);
                D[ParamValue.DEVA_HCSP] = (SPTRAMP.HDAIND ? 1 :0);
            }

            //OLA
            //Runs even if PID Loop is open
            if (D[ParamValue.OLA] == 1)
            {
                D[ParamValue.OLA] = 
                    (OLA== true && alarmlevel == true && D[ParamValue.A] <= D[ParamValue.OL]+D[ParamValue.OLA_DB] ? 1 :0);
            }
            else
            {
                D[ParamValue.OLA] = 
                    (OLA== true && alarmlevel == true && D[ParamValue.A] <= D[ParamValue.OL] ? 1 :0);
            }

            //OHA
            //Runs even if PID Loop is open
            if (D[ParamValue.OHA] == 1)
            {
                D[ParamValue.OHA] = 
                    (OHA== true && alarmlevel == true && D[ParamValue.A] >= D[ParamValue.OH]-D[ParamValue.OLA_DB] ? 1 :0);
            }
            else
            {
                D[ParamValue.OHA] = 
                    (OHA== true && alarmlevel == true && D[ParamValue.A] >= D[ParamValue.OH] ? 1 :0);
            }

            //B8(OPLLIM), B9(OPHLIM)
            D[ParamValue.OPLLIM] = ((D[ParamValue.A] <= D[ParamValue.AEX]) ? 1 : 0);
            // These limit flags feed the next scan's integral limiting, so they must be written
            // after A is final.
            D[ParamValue.OPHLIM] = ((D[ParamValue.A] >= D[ParamValue.FEX]) ? 1 :0);

            //B3(MLA), B4(MHA)
            if (D[ParamValue.MLA] == 1)
            {
                D[ParamValue.MLA] =
                    ((MLA == true && D[ParamValue.PV] <= D[ParamValue.AW]+D[ParamValue.HYST]) ? 1 : 0);
            }
            else
            {
                D[ParamValue.MLA] = 
                    ((MLA == true && D[ParamValue.PV] <= D[ParamValue.AW]) ? 1 : 0);
            }

            if (D[ParamValue.MHA] == 1)
            {
                D[ParamValue.MHA] =
                    ((MHA == true && D[ParamValue.PV] >= D[ParamValue.AH]-D[ParamValue.HYST]) ? 1 : 0);
            }
            else
            {
                D[ParamValue.MHA] = 
                    ((MHA == true && D[ParamValue.PV] >= D[ParamValue.AH]) ? 1 : 0);
            }
        }

        /// <summary>
        /// OPLLIM and OPHLIM are kept even with alarms off, because the integral limiting still
        /// needs them.
        /// </summary>
        private void No_Alarms()
        {
            D[ParamValue.LOA] = 0;
            D[ParamValue.HIA] = 0;

            D[ParamValue.DEVA_DCSP] = 0;
            D[ParamValue.DEVA_HCSP] = 0;

            D[ParamValue.OLA] = 0;
            D[ParamValue.OHA] = 0;

            D[ParamValue.OPLLIM] = (D[ParamValue.A] == D[ParamValue.AEX] ? 1:0);
            D[ParamValue.OPHLIM] = (D[ParamValue.A] == D[ParamValue.FEX] ? 1:0);
        }
         
        #endregion

        #region Helper Methods
        public double Limit(double input, double low, double high)
        {
            return Math.Max(low,Math.Min(high,input));
        }
        public double Scale(double input, double low, double high)
        {
            if ((high - low) == 0) return 0;
            else return (input - low) / (high - low);
        }
        public double Unscale(double input, double low, double high)
        {
            return (input * (high - low)) + low;
        }

        #endregion

        #region Overridden Methods

        public override void Initialize()
        {
            Setup();
            FBK_linked = Program.mySimRoot.MyControlNode.isConnected(S[ParamValue.ALIASNAME], ParamValue.FBK);
            BCALCI_linked = Program.mySimRoot.MyControlNode.isConnected(S[ParamValue.ALIASNAME], ParamValue.BCALCI);
            LR_linked = Program.mySimRoot.MyControlNode.isConnected(S[ParamValue.ALIASNAME], ParamValue.OVRMOD);
        }

        /// <summary>
        /// Execution period: EXECPRD 5 runs the block on every 30th call. The counter climbs to 30,
        /// passes the test and resets. Other codes run every call.
        /// </summary>
        public override void RunAlgorithm()
        {
            D[ParamValue.BlockRunCounter] = D[ParamValue.BlockRunCounter] + 1;

            if (D[ParamValue.EXECPRD] == 3 && D[ParamValue.BlockRunCounter]<2) return;
            if (D[ParamValue.EXECPRD] == 4 && D[ParamValue.BlockRunCounter]<10) return;
            if (D[ParamValue.EXECPRD] == 5 && D[ParamValue.BlockRunCounter]<30) return;
            if (D[ParamValue.EXECPRD] == 6 && D[ParamValue.BlockRunCounter]<60) return;
            if (D[ParamValue.EXECPRD] == 7 && D[ParamValue.BlockRunCounter]<600) return;
            if (D[ParamValue.EXECPRD] == 8 && D[ParamValue.BlockRunCounter]<3600) return;
            D[ParamValue.BlockRunCounter] = 0;

            this.RunBlock();
            this.RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // The state comes from the flags Update_Alarms set this scan: HHA/LLA (HIA, LOA) the
            // critical limits, the measurement alarms MHA/MLA the inner ones.
            myAlarmState = D[ParamValue.HIA] == 1 ? AlarmValue.UPPER_CRITICAL : D[ParamValue.MHA] == 1 ? AlarmValue.UPPER_LIMIT
                : D[ParamValue.LOA] == 1 ? AlarmValue.LOWER_CRITICAL : D[ParamValue.MLA] == 1 ? AlarmValue.LOWER_LIMIT : AlarmValue.NOALARM;
            this.MyDoubleValues[ParamValue.AlarmState] = (double)this.myAlarmState;

            // if the alarm's not going off and there's an alarm in the AlarmQueue then end the alarm
            if ((_alarm != null) && (myAlarmState == AlarmValue.NOALARM))
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                // update the strings for the alarm screen every iteration if there's an alarm - this has to be done because of the way the IAClusterA handles updating the screen.
                if (_alarm != null && _alarm.SetForScreen == false)
                    AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);
                //do nothing if an alarm of the same priority is going off or being counted
                if ((_alarm != null) && (_alarm.AlarmingValue == this.myAlarmState))
                    return;
                //don't do anything if no alarm is active and there's no alarm in the queue
                if ((_alarm == null) && (myAlarmState == AlarmValue.NOALARM))
                    return;

                AlarmType myAlarmType = GetAlarmType(myAlarmState, false);

                // Dropping from a critical to a plain limit on the same side updates the existing
                // alarm in place instead of starting a new one.
                if (_alarm != null && (
                        (_alarm.AlarmingValue == AlarmValue.LOWER_CRITICAL && myAlarmState == AlarmValue.LOWER_LIMIT)
                        || (_alarm.AlarmingValue == AlarmValue.UPPER_CRITICAL && myAlarmState == AlarmValue.UPPER_LIMIT)))
                {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = myAlarmType;
                    AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);
                }
                else // if no alarm is in the queue but there is one firing then start the alarm
                {
                    _alarm = new Alarm(new AlarmArgs(this.MyStringValues[ParamValue.ALIASNAME],
                                                     this.MyStringValues[ParamValue.FULLNAME],
                                                     AlarmReading.Analog,
                                                     myAlarmState,
                                                     myAlarmType,
                                                     this.MyStringValues[ParamValue.DESC],
                                                     "Alarm",
                                                     this.MyStringValues[ParamValue.GE],
                                                     (ControlItemType)this.MyDoubleValues[ParamValue.MINVAL]));

                    AlarmArgs.SetForScreen(this.MyStringValues, this.MyDoubleValues, _alarm);
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }

            }
        }
        #endregion

        #region SP Ramp
        /// <summary>
        /// Setpoint ramp. It keeps its own target, running SPT and moving limits SPLLIM_0/SPHLIM_0
        /// between calls. SPRATE arrives already multiplied by 60.
        /// </summary>
        [Serializable]
        public class Ramp
        {
            double SPROPT = 0, SPLLIM = 0, SPHLIM = 100, SPLLIM_0 = 0, SPHLIM_0 = 100, LDALIM = 0, HDALIM = 100;
            double DT = 1;
            bool SPRAMP = false;
            double SPTARG = 0, ramprate = 0;
            public double SPT = 0;
            public bool LDAIND = false, HDAIND = false;

            public Ramp(double spropt, double spllim, double sphlim, double ldalim, double hdalim, double dt)
            {
                SPROPT = spropt;
                SPLLIM = spllim;
                SPHLIM = sphlim;
                SPLLIM_0 = spllim;
                SPHLIM_0 = sphlim;
                LDALIM = ldalim;
                HDALIM = hdalim;
                DT = dt;
            }

            public double Update(bool spramp, double SPRATE, double sptarg, double spt, double meas, int spclmp, bool ldaind, bool hdaind, double devadb)
            {
                double clampedSpt = 0;

                //Spt Limits
                if (SPRAMP)
                {
                    if (spclmp == 0)
                    {
                        clampedSpt = Math.Max(SPLLIM_0, Math.Min(SPHLIM_0, spt));
                    }
                    else
                    {
                        clampedSpt = Math.Max(SPLLIM_0, Math.Min(SPHLIM_0, spt)); // ambiguity in documentation, SPLLIM_0 VS SPLLIM
                    }
                }
                else { clampedSpt = spt; }

                //Target Setpoint Checks
                if (SPTARG != sptarg)
                {
                    if (sptarg < SPLLIM || sptarg > SPHLIM)
                    {
                        SPRAMP = false;
                    }
                    else
                    {
                        SPTARG = sptarg;
                    }
                }

                //New SP Checks
                if (SPRAMP != spramp)
                {
                    if (sptarg < SPLLIM || sptarg > SPHLIM)
                    {
                        SPRAMP = false;
                    }
                    else
                    {
                        SPRAMP = spramp;
                    }

                    if (SPRAMP)
                    {
                        switch (spclmp)
                        {
                            case 0:
                                // Clamp option 0 widens the moving limits to include a start point
                                // outside them, so the ramp does not jump.
                                if (clampedSpt > SPHLIM)
                                { SPHLIM_0 = clampedSpt; }
                                if (clampedSpt < SPLLIM)
                                { SPLLIM_0 = clampedSpt; }
                                SPT = clampedSpt;
                                break;
                            case 1:
                                SPT = Math.Max(SPLLIM, Math.Min(SPHLIM, clampedSpt)); // ambiguity in documentation, SPLLIM_0 VS SPLLIM
                                break;
                            case 2:
                                break;
                        }

                        switch ((int)SPROPT)
                        {
                            case 0:
                            default:
                                ramprate = 0;
                                break;
                            case 1:
                            case 2:
                                ramprate = SPRATE / 60;
                                break;
                            case 3:
                            case 4:
                                // Options 3 and 4 turn SPRATE into a time to reach the target,
                                // e.g. target 80, SPT 50, SPRATE 2 gives 30/120 = 0.25 per second.
                                ramprate = (SPTARG - SPT) / (60 * SPRATE);
                                break;
                        }

                    }
                }

                //Ramp
                if (SPRAMP)
                {
                    double steppedSpt = 0;
                    // The step stops at SPTARG from either side. A zero rate takes the Max branch,
                    // and SPT then jumps to the target if it is above it.
                    if (ramprate > 0)
                    { steppedSpt = Math.Min(SPTARG, SPT + (ramprate * DT)); }
                    else
                    { steppedSpt = Math.Max(SPTARG, SPT + (ramprate * DT)); }

                    // Ramp options 2 and 4 hold the setpoint while a deviation indicator is set
                    // and the step would move it further from the measurement.
                    if (!Deviation_halt(steppedSpt, meas, ldaind, hdaind))
                    {
                        SPT = steppedSpt;
                        SPLLIM_0 = Math.Max(Math.Min(SPT, SPLLIM), SPLLIM_0); // ambiguity in documentation, OISCODE++ VS SPTLIMn
                        SPHLIM_0 = Math.Max(Math.Min(SPT, SPHLIM), SPHLIM_0); // ambiguity in documentation, OISCODE-- VS SPTLIMn
                    }
                }
                else
                {
                    // Without a ramp the setpoint follows the target immediately; the earlier
                    // clampedSpt is not used.
                    SPT = sptarg;
                }


                Set_Alarms(meas, devadb, ldaind, hdaind);

                return SPT;
            }

            public void Set_Alarms(double meas, double devadb, bool ldaind, bool hdaind)
            {
                // Deviation hysteresis: an active indicator holds until the deviation passes the
                // limit by devadb.
                if (ldaind)
                {
                    LDAIND = (meas - SPT) < (LDALIM + devadb);
                }
                else
                {
                    LDAIND = (meas - SPT) < (LDALIM);
                }

                if (hdaind)
                {
                    HDAIND = (meas - SPT) > (HDALIM - devadb);
                }
                else
                {
                    HDAIND = (meas - SPT) > (HDALIM);
                }
            }

            public bool Deviation_halt(double temp, double meas, bool ldaind, bool hdaind)
            {
                if (SPROPT == 1 || SPROPT == 3)
                { return false; }
                else if (!(ldaind || hdaind))
                { return false; }
                else if (ldaind && (meas - temp < meas - SPT)) { return true; }
                else if (hdaind && (meas - temp > meas - SPT)) { return true; }
                else return false;
            }
        }

        #endregion
    }

}

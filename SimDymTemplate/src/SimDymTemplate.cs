/*
 * Drives a simulated boiler's control and interlock logic, one Run call at a time. Each call
 * pushes alarm limits and flow ranges into the control node, copies process readings into the
 * interlock terms of the "PLC" array, and evaluates the startup, fuel trip, liquor, first-out and
 * ESP state machines. It then applies a few control rules and posts operator messages. State lives
 * in private fields (timers, step numbers, cached readings) and in item parameters, above all the
 * "PLC" and "FO" arrays held in PLCt and FO. The order inside Run matters: PLCt is fetched only in
 * PLC_ReadFromDCS, and several terms are read by a method that runs before the one that writes
 * them, so those reads see the previous call's value.
 */
using System;
using DevelopTestServer;
using C = CommonUtility.CommonUtility;

namespace SimDymTemplate
{
    /// <summary>
    /// Every counter in this class moves by at most one per Run call. Thresholds such as 10, 45,
    /// 120, 300, 1200 and 1800 are therefore counts of Run calls, not clock time.
    /// </summary>
    public class SimDymTemplate : ISimulation
    {
        // DCS variables
        // Parameters from the PLC.
        TDC3000ARRAY PLCt;
        /// <summary>
        /// Fetched from cn.Items["FO"] together with PLCt. It holds the first-out flags, which the
        /// CLFO and BLFO latches in PLC_run clear and set.
        /// </summary>
        TDC3000ARRAY FO;


        // Inputs from Simulation (process model)
        bool FanP;
        bool FanS;
        bool FanT;
        bool FanQ;
        bool FanID1;
        bool FanID2;
        bool BLPump;
        /// <summary>
        /// FuelHeadV and BSVVCL are true when the summed EV2 of the two main headers, or of the
        /// twelve burner valves, is below 1. With 0/1 readings that means every one of them reads
        /// 0.
        /// </summary>
        bool FuelHeadV;
        bool BSVVCL;
        /// <summary>
        /// BLFlowTotal is the sum of the 100FC381 and 100FC382 flows, refreshed in PLC_ReadFromDCS.
        /// BLFlowTotalToFurnace is computed in ControlAlgorithm and is 0 whenever 100HS351 is not
        /// exactly 1.
        /// </summary>
        double BLFlowTotal;
        double BLFlowTotalToFurnace;
        /// <summary>
        /// Held as a fraction: ControlAlgorithm divides the 100SI313 reading by 100, so a reading
        /// of 70 is stored as 0.7.
        /// </summary>
        double BLSolids;
        /// <summary>
        /// DPHRef holds the 100TI211 reading taken on the call where DPHTimer is 0. DPHRun and DPH
        /// keep the last difference and its scaled value, and ControlAlgorithm writes DPH to
        /// 100TI240 on every call, including calls between updates. The PPH fields do the same for
        /// 100PI211 and 100PI240.
        /// </summary>
        double DPHRef;
        double DPHRun;
        double DPH;
        double PPHRef;
        double PPHRun;
        double PPH;
        /// <summary>
        /// Copied from the EV2 of 100LC211 and 100PC105 in PLC_ReadFromDCS. The trip terms EV206,
        /// EV210 and EV223 and the message counters in Run_Messages compare them with configured
        /// limits.
        /// </summary>
        double SteamDrumLevel;
        double FurnacePressure;
        /// <summary>
        /// PLC_ReadFromDCS sets PrecipinT, DCEOutletT and NCGIsol to true on every call, so the
        /// terms EV204, EV203 and EV207 built from them read 1 after that write. PrecipoutT instead
        /// follows MANUAL EV380.
        /// </summary>
        bool PrecipinT;
        bool PrecipoutT;
        bool DCEOutletT;
        bool NCGIsol;
        /// <summary>
        /// Set on every call where PLCt EV210 reads 0. While set, it makes CFWTimer count; the CFW
        /// block in ControlAlgorithm clears it.
        /// </summary>
        bool CFWE;
        bool SpoolsOut;
        bool LiquorOut;
        bool AUXFuelIn;
        /// <summary>
        /// Read from the configuration once, when the instance is constructed, rather than on each
        /// call like the other C.d lookups.
        /// </summary>
        double Multiplier = C.d("Multiplier");
        double PAFlow;
        double SAFlow;
        double DTLevel;
        /// <summary>
        /// The EV49 values of 100PO105A and 100PO105B as last seen while their motor was running.
        /// ControlAlgorithm compares the current EV49 with these to catch the call on which it
        /// changes. Both start at 0.
        /// </summary>
        double OPAT;
        double OPBT;
        /// <summary>
        /// Counts calls while MANUAL EV360 is 2 and is cleared when EV360 is set to 1.
        /// </summary>
        int MSTimer;
        /// <summary>
        /// CLFO and BLFO are two-state latches: 0 waits for the permissive to be present, 1 is
        /// armed. When EV305 rises or EV307 falls, the armed latch records a single first-out cause
        /// in FO.
        /// </summary>
        int CLFO;
        int BLFO;
        /// <summary>
        /// Step of the ESP sequence run in PLC_run, mirrored to MANUAL EV482 on every call. Step 0
        /// resets, step 1 times the vent and purge, step 2 acts on the drum valve, and step 3 waits
        /// for the reset.
        /// </summary>
        int ESPSTATE;
        /// <summary>
        /// SHVT and SAT count calls in ESP step 1 only while 100EV250 EV4 reads 1, and step 0
        /// zeroes both.
        /// </summary>
        int SHVT;    //Super heater vent time
        int SAT;     //System Atmosphere Transient state Time
        /// <summary>
        /// DPHTimer and PPHTimer cycle from 0 to 5 to space the rate samples. CFWTimer counts calls
        /// while CFWE is set.
        /// </summary>
        int DPHTimer;
        int PPHTimer;
        int CFWTimer;
        /// <summary>
        /// Counts calls while MANUAL EV396 is 2, and is zeroed whenever a walkdown finding or the
        /// completion message is posted.
        /// </summary>
        int WDT;     //Walk Down Timer

        // New internally controlled parameters

        double ExcessO2;
        /// <summary>
        /// Per-stage air flows read each call from the EV2 of 100FC112, 100FC122, 100FC132 and
        /// 100FC142. TotalAirFlow is their sum and the divisor for the split percentages.
        /// </summary>
        double PrimAirFlow;
        double SecAirFlow;
        double TertAirFlow;
        double QuatAirFlow;
        double TotalAirFlow;

        // Indexes for messages, remember to increment this for all created messages
        double[] MessageTimers = new double[100];
        /// <summary>
        /// Slot numbers into MessageTimers. Each must be distinct and below 100, because
        /// Run_Messages maps a slot back to its text by comparing the loop index with these fields.
        /// </summary>
        int MSGDrumLevelLO = 0;
        int MSGDrumLevelHI = 1;
        int MSGExcessO2 = 2;
        int MSGFurnPressLO = 3;
        int MSGFurnPressHI = 4;
        /// <summary>
        /// newMSG is set when at least one slot reaches 10 during this call. MSG keeps the last
        /// text chosen and is published only while newMSG is set, which is cleared at the end of
        /// every Run_Messages call.
        /// </summary>
        bool newMSG = false;
        string MSG = "";

        /// <summary>
        /// EventPool returns this same pool object for the life of the instance. MyScenario starts
        /// as a newly constructed SimScenario and is replaced through the CurrentScenario setter.
        /// </summary>
        SimEventPool MyEventPool = new SimEventPool();
        SimScenario MyScenario = new SimScenario();

        // Alarming
        public void Run_CustomUpdate(SimRoot r)
        {


            // Each alarm block runs on every call. When the configured value differs from the
            // C.neg_1111 marker, the point's alarm enable flag, type and limit are rewritten. A
            // key equal to the marker leaves that point's alarm parameters as they were.
            if (C.d("alarmStackO2LO") != C.neg_1111)
            {
                s(r.MyControlNode, "100AI154", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100AI154", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100AI154", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmStackO2LO"));
            }

            if (C.d("alarmBoilerO2LO") != C.neg_1111)
            {
                s(r.MyControlNode, "100AI155", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100AI155", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100AI155", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmBoilerO2LO"));
            }
            if (C.d("alarmStackCOHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100AI156", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100AI156", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100AI156", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmStackCOHI"));
            }

            // 100LC463 appears in two blocks: the LO key fills its ALM_HIGH_* set and the HI key
            // its ALM_LOW_* set, so each limit is configured independently. The same pairing holds
            // for 100DC465, 100PC105, 100LC211, 100TC114, 100TC124 and 100TC134, and because the
            // two blocks touch different parameters their order does not matter.
            if (C.d("alarmDissTankLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmDissTankLO"));
            }

            if (C.d("alarmDissTankHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100LC463", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmDissTankHI"));
            }

            if (C.d("alarmDissTankDensityLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmDissTankDensityLO"));
            }

            if (C.d("alarmDissTankDensityHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100DC465", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmDissTankDensityHI"));
            }

            if (C.d("alarmDissTankTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TI464", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TI464", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TI464", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmDissTankTempHI"));
            }

            if (C.d("alarmFurnPressLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmFurnPressLO"));
            }
            if (C.d("alarmFurnPressHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100PC105", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmFurnPressHI"));
            }

            if (C.d("alarmDrumLevelLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmDrumLevelLO"));
            }

            if (C.d("alarmDrumLevelHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100LC211", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmDrumLevelHI"));
            }

            if (C.d("alarmFlueGasTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TI166", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TI166", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TI166", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmFlueGasTempHI"));
            }

            if (C.d("alarmBLTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC313", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TC313", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TC313", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmBLTempHI"));
            }

            if (C.d("alarmBLSolidsLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100SI313", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100SI313", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100SI313", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmBLSolidsLO"));
            }

            if (C.d("alarmPrimaryAirTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmPrimaryAirTempHI"));
            }
            if (C.d("alarmPrimaryAirTempLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100TC114", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmPrimaryAirTempLO"));
            }

            if (C.d("alarmSecAirTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmSecAirTempHI"));
            }
            if (C.d("alarmSecAirTempLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100TC124", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmSecAirTempLO"));
            }

            if (C.d("alarmTertAirTempHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmTertAirTempHI"));
            }
            if (C.d("alarmTertAirTempLO") != C.neg_1111)
            {
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_ENABLE, 1.0);
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_HIGH_TYPE, 2.0);
                s(r.MyControlNode, "100TC134", TelmeNix.ParamValue.ALM_HIGH_INPUT, C.d("alarmTertAirTempLO"));
            }

            if (C.d("alarmOpacityHI") != C.neg_1111)
            {
                s(r.MyControlNode, "100AI158", TelmeNix.ParamValue.ALM_LOW_ENABLE, 1.0);
                s(r.MyControlNode, "100AI158", TelmeNix.ParamValue.ALM_LOW_TYPE, 2.0);
                s(r.MyControlNode, "100AI158", TelmeNix.ParamValue.ALM_LOW_INPUT, C.d("alarmOpacityHI"));
            }

           
            // PLCt is only assigned inside PLC_ReadFromDCS, which Run calls after this method. On
            // the very first call PLCt is therefore null and these status points keep their
            // earlier values until the next call.
            if (PLCt != null)
            {
                // 100DS180, 100DS181 and 100DS183 copy EV305, EV306 and EV303 unchanged, and
                // 100DS182 shows 1 only when EV307 is 0. PLC_run wrote all of these terms during
                // the previous call, so the displays lag by one call.
                s(r.MyControlNode, "100DS180", TelmeNix.ParamValue.EV2, PLCt.Dbl(TelmeNix.ParamValue.EV305));    
                s(r.MyControlNode, "100DS181", TelmeNix.ParamValue.EV2, PLCt.Dbl(TelmeNix.ParamValue.EV306));    
                s(r.MyControlNode, "100DS182", TelmeNix.ParamValue.EV2, (PLCt.Dbl(TelmeNix.ParamValue.EV307) == 0 ) ? 1 : 0);    
                s(r.MyControlNode, "100DS183", TelmeNix.ParamValue.EV2, PLCt.Dbl(TelmeNix.ParamValue.EV303));    
                // 100DS184 and 100DS185 show 1 only when MANUAL EV222 or EV223 reads exactly 0,
                // while 100DS186 copies MANUAL EV361 directly.
                s(r.MyControlNode, "100DS184", TelmeNix.ParamValue.EV2, ( g(r.MyControlNode, "MANUAL", TelmeNix.ParamValue.EV222) == 0)  ? 1 : 0);    
                s(r.MyControlNode, "100DS185", TelmeNix.ParamValue.EV2, (g(r.MyControlNode, "MANUAL", TelmeNix.ParamValue.EV223) == 0 )  ? 1 : 0);    
                s(r.MyControlNode, "100DS186", TelmeNix.ParamValue.EV2, g(r.MyControlNode, "MANUAL", TelmeNix.ParamValue.EV361));
            }
            // EV5 and EV9 of each flow point are rewritten on every call as a percentage of
            // SteamFlowMCR, so a change to that key takes effect on the next call. Example:
            // SteamFlowMCR 200 gives 110 × 2 = 220 for 100FC111 and 300 × 2 = 600 for 100FC112.
            // 100FC222's EV9, set here to 150 % of SteamFlowMCR, is the upper clamp
            // ControlAlgorithm applies to its computed EV4.
            s(r.MyControlNode, "100FC111", TelmeNix.ParamValue.EV5, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC111", TelmeNix.ParamValue.EV9, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC112", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC112", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC121", TelmeNix.ParamValue.EV5, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC121", TelmeNix.ParamValue.EV9, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC122", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC122", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC131", TelmeNix.ParamValue.EV5, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC131", TelmeNix.ParamValue.EV9, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC132", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC132", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC141", TelmeNix.ParamValue.EV5, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC141", TelmeNix.ParamValue.EV9, 110 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC142", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC142", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC222", TelmeNix.ParamValue.EV5, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC222", TelmeNix.ParamValue.EV9, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC223", TelmeNix.ParamValue.EV5, 10 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC223", TelmeNix.ParamValue.EV9, 10 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC311", TelmeNix.ParamValue.EV5, 120 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC311", TelmeNix.ParamValue.EV9, 120 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC381", TelmeNix.ParamValue.EV5, 120 *( C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC381", TelmeNix.ParamValue.EV9,120 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC382", TelmeNix.ParamValue.EV5, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC382", TelmeNix.ParamValue.EV9, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC411", TelmeNix.ParamValue.EV5, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC411", TelmeNix.ParamValue.EV9, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC413", TelmeNix.ParamValue.EV5, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FC413", TelmeNix.ParamValue.EV9, 100 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI231", TelmeNix.ParamValue.EV5, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI231", TelmeNix.ParamValue.EV9, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI100", TelmeNix.ParamValue.EV5, 250 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI100", TelmeNix.ParamValue.EV9, 250 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI322", TelmeNix.ParamValue.EV5, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI322", TelmeNix.ParamValue.EV9, 150 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI466", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI466", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI468", TelmeNix.ParamValue.EV5, 300 * (C.d("SteamFlowMCR")/ 100));    
            s(r.MyControlNode, "100FI468", TelmeNix.ParamValue.EV9, 300 * (C.d("SteamFlowMCR")/ 100));    
        }

        // Messages for Operators
        //-----------------------------------------
        public void Run_Messages(SimRoot r)
        {
            // Each condition keeps a run-length count. It adds 1 on every call where the reading
            // is past its limit and drops straight back to 0 on the first call where it is not, so
            // a reading hovering at the limit keeps restarting the count. The comparisons are
            // strict, so a reading exactly equal to the limit also resets the counter.
            if (SteamDrumLevel < C.d("msgDrumLevelLO"))
                MessageTimers[MSGDrumLevelLO]++;
            else
                MessageTimers[MSGDrumLevelLO] = 0;

            if (SteamDrumLevel > C.d("msgDrumLevelHI"))
                MessageTimers[MSGDrumLevelHI]++;
            else
                MessageTimers[MSGDrumLevelHI] = 0;

            if (ExcessO2 < C.d("msgExcessO2LO"))
                MessageTimers[MSGExcessO2]++;
            else
                MessageTimers[MSGExcessO2] = 0;

            // Furnace pressure has one counter per direction. Both can count on the same call only
            // if msgFurnPressLO is configured above msgFurnPressHI.
            if (FurnacePressure < C.d("msgFurnPressLO"))
                MessageTimers[MSGFurnPressLO]++;
            else
                MessageTimers[MSGFurnPressLO] = 0;

            if (FurnacePressure > C.d("msgFurnPressHI"))
                MessageTimers[MSGFurnPressHI]++;
            else
                MessageTimers[MSGFurnPressHI] = 0;

            // The scan covers all 100 slots. Testing for equality with 10 fires a message once per
            // excursion: the count passes 10 on the tenth consecutive call and keeps climbing, so
            // it cannot repeat until the condition clears and the count restarts from 0.
            for (int i = 0; i < 100; i++)
            {
                if (MessageTimers[i] == 10)
                {
                    newMSG = true;

                    // When several slots reach 10 on the same call, each later match overwrites
                    // MSG, so only the message with the highest slot index is posted. The other
                    // messages are lost for that excursion because their counters then move past
                    // 10.
                    if (i == MSGDrumLevelLO)
                        MSG = "Drum Level is getting too LOW.";
                    else
                    if (i == MSGDrumLevelHI)
                        MSG = "Drum Level is getting too HIGH.";
                    else
                    if (i == MSGExcessO2)
                        MSG = "Oxygen level are getting too LOW.";
                    else
                    if (i == MSGFurnPressLO)
                        MSG = "Furnace pressure is getting too LOW.";
                    else
                    if (i == MSGFurnPressHI)
                        MSG = "Furnare pressure is getting too HIGH.";
                }

            }

            // Publishing goes through the SimCommandPoint item. Name carries the text and MsgClass
            // is 2 here, whereas the walkdown and ESP messages elsewhere in this class use 1. EV4
            // is set to 9 as the last write.
            if (newMSG == true)
            {
                r.MyControlNode.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, MSG);
                r.MyControlNode.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.MsgClass, 2);
                r.MyControlNode.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.EV4, 9);
            }


            // Cleared on every call, so the next call publishes only if a counter reaches 10
            // again. MSG itself is not cleared, but it is never sent without newMSG.
            newMSG = false;
        }


        public void Run_ParameterDefinitionSystem(ControlNode cn)
        {
        }


        public SimEventPool EventPool
        {
            get { return MyEventPool; }
        }

        public SimScenario CurrentScenario
        {
            set { MyScenario = value; }
            get { return MyScenario; }
        }

        public void RunPre(SimRoot r)
        {
            // Do nothing (required function)
        }

        public void RunPost(SimRoot r)
        {
            // Do nothing (required function)
        }

        // -------------------------------------------------------------------------------
        // RUN:
        //    this is the main loop for the entire system after instantiatiation of require variables.
        // -------------------------------------------------------------------------------
        bool MinBurners = false;
        /// <summary>
        /// MinBurners, declared just above, and SteamFlowToHeader are both refreshed in
        /// PLC_ReadFromDCS. SteamFlowToHeader copies 100FI231 EV2 and feeds EV227, which compares
        /// it with 30 % of SteamFlowMCR.
        /// </summary>
        double SteamFlowToHeader = 0;

        /// <summary>
        /// Starts true so that the first Run call runs Initialize_DCS, which clears it; every later
        /// call skips that step.
        /// </summary>
        bool InitializeDCS = true;

        /// <summary>
        /// Starts true and is cleared by PLC_init at the end of the first PLC_run call.
        /// </summary>
        bool PLC_initialize = true;
        /// <summary>
        /// Per-call entry point, with a fixed order the rest of the class depends on.
        /// Run_CustomUpdate runs first, while PLCt may still be null. PLC_ReadFromDCS fetches PLCt
        /// and FO and loads the input terms, and PLC_run evaluates the interlocks from them.
        /// ControlAlgorithm reads PLCt unguarded, so it must come after PLC_ReadFromDCS, and
        /// Run_Messages needs the ExcessO2 value ControlAlgorithm has just refreshed. Run returns
        /// true on every call.
        /// </summary>
        public bool Run(SimRoot r)
        {
            // Update the Variables from the DCS -----------
            if (InitializeDCS)
                Initialize_DCS(r.MyControlNode, r.MyPLCNode);

            //SimUpdate gets called FIRST before any other simulation running method.
            Run_CustomUpdate(r);
            // read from the DCS	 
            PLC_ReadFromDCS(r.MyControlNode, r.MyPLCNode);

            //run the plc
            PLC_run(r.MyControlNode, r.MyPLCNode);

            // Aply the control algorithm to a specific point
            ControlAlgorithm(r.MyControlNode);

            //Run Operator Messages
            Run_Messages(r);

            return true;
        }





        // -------------------------------------------------------------------------------
        // ControlAlgorithm:
        //    custom control algorithm.
        // -------------------------------------------------------------------------------

        public void ControlAlgorithm(ControlNode cn)
        {
            // NCG and DCE existance
            if (C.d("DCEexist") == 1)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV352, 2);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV352, 0);

            // DCEexist and NCGexist are mapped to MANUAL EV352 and EV353 on every call: 2 when the
            // key is exactly 1, and 0 for any other value.
            if (C.d("NCGexist") == 1)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV353, 2);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV353, 0);

            // Setup ID Fan Operation
            if (C.d("NoOfIDFans") == 1)
            {
                // With one ID fan, both 100PO105A and 100PO105B copy the master 100PC105 output on
                // every call, so direct writes to either fan output are overwritten on the next
                // call. PLC_ReadFromDCS also sets 100PO105A EV50 to 2 in this configuration.
                s(cn, "100PO105A", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
                s(cn, "100PO105B", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
            }

            if (C.d("NoOfIDFans") == 2)
            {
                // With two fans, whenever both fan outputs report EV49 0, the master's EV50 is
                // forced to 0 on every call.
                if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 0 && g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 0)
                {
                    s(cn, "100PC105", TelmeNix.ParamValue.EV50, 0);// set the control node sel to 0 (no flag)
                }

                // Check if a TRANSITION to PARALLEL has occured, if so initiate transition of A fans
                if (g(cn, "100MC161", TelmeNix.ParamValue.EV2) == 1)
                {
                    // Change detection for fan A while 100MC161 EV2 is 1. When A's EV49 differs
                    // from OPAT, is now 2, and B's EV49 is 0, the master goes to EV50 0 and its
                    // EV3 is seeded with A's present output, so the master starts from where A
                    // already is. OPAT is updated right after, so the seeding happens only on the
                    // call where the change is first seen.
                    if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) != OPAT)
                    {
                        if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 2 && g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 0)
                        {
                            s(cn, "100PC105", TelmeNix.ParamValue.EV50, 0);// set the control node sel to 0 (no flag)
                            s(cn, "100PC105", TelmeNix.ParamValue.EV3, g(cn, "100PO105A", TelmeNix.ParamValue.EV3));// set the master controller value equal to the current value
                        }
                    }
                    OPAT = g(cn, "100PO105A", TelmeNix.ParamValue.EV49);
                }

                // Check if a TRANSITION to PARALLEL has occured, if so initiate transition of B fans
                if (g(cn, "100MC162", TelmeNix.ParamValue.EV2) == 1)
                {
                    // Same change detection for fan B, driven by 100MC162 and OPBT. If both fans
                    // change to 2 on the same call, neither seeding branch fires, because each
                    // requires the other fan's EV49 to be 0.
                    if (g(cn, "100PO105B", TelmeNix.ParamValue.EV49) != OPBT)
                    {
                        if (g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 2 && g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 0)
                        {
                            s(cn, "100PC105", TelmeNix.ParamValue.EV50, 0);// set the control node sel to 0 (no flag)
                            s(cn, "100PC105", TelmeNix.ParamValue.EV3, g(cn, "100PO105B", TelmeNix.ParamValue.EV3));// set the master controller value equal to the current value
                        }
                    }
                    OPBT = g(cn, "100PO105B", TelmeNix.ParamValue.EV49);
                }

                // Force the fan to follow the master controller
                if (g(cn, "100MC161", TelmeNix.ParamValue.EV2) == 1)
                {
                    // Follow step: on each call where A's motor runs, its EV49 matches OPAT, it is
                    // 2 and B's is 0, A's output copies the master. OPAT was refreshed above, so
                    // this also runs on the transition call itself and writes back the value the
                    // master was just seeded with.
                    if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == OPAT)
                    {
                        if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 2 && g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 0)
                        {
                            s(cn, "100PO105A", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
                        }
                    }
                }
                // Same follow rule for fan B, checked against OPBT and requiring A's EV49 to be 0.
                if (g(cn, "100MC162", TelmeNix.ParamValue.EV2) == 1)
                {
                    if (g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == OPBT)
                    {
                        if (g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 2 && g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 0)
                        {
                            s(cn, "100PO105B", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
                        }
                    }
                }

                // If both ID bank fans are in PARALLEL mode, sync their outputs
                if (g(cn, "100PO105A", TelmeNix.ParamValue.EV49) == 2 && g(cn, "100PO105B", TelmeNix.ParamValue.EV49) == 2)
                {
                    // When both fans report 2, the single-fan follow blocks above do nothing,
                    // because each needs the other fan at 0. This block is what keeps both outputs
                    // equal to the master, and unlike those blocks it does not check whether the
                    // motors run.
                    s(cn, "100PO105A", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
                    s(cn, "100PO105B", TelmeNix.ParamValue.EV3, g(cn, "100PC105", TelmeNix.ParamValue.EV3));
                }
            }
            // Drum level Development DPH and PPH
            // Calculate DPH
            if (DPHTimer == 0)
                DPHRef = g(cn, "100TI211", TelmeNix.ParamValue.EV2);

            // Sampling cycle: the reference is read on the call where DPHTimer is 0, and the
            // difference is taken four calls later, when the counter reaches 5. The counter then
            // returns to 0, so the following call takes a new reference. The difference is scaled
            // by 720; for example, a rise of 0.05 gives DPH 36. DPH keeps its last value between
            // updates.
            DPHTimer++;

            if (DPHTimer >= 5)
            {
                DPHRun = (g(cn, "100TI211", TelmeNix.ParamValue.EV2) - DPHRef);
                DPH = DPHRun * 720;//Ticks per second and Tisk per hour of operation
                DPHTimer = 0;
            }
            s(cn, "100TI240", TelmeNix.ParamValue.EV2, DPH);

            // Calculate PPH
            if (PPHTimer == 0)
                PPHRef = g(cn, "100PI211", TelmeNix.ParamValue.EV2);

            // Same five-call cycle for 100PI211: reference on the call where PPHTimer is 0,
            // difference times 720 on the call where it reaches 5, result held in PPH and written
            // to 100PI240 on every call.
            PPHTimer++;

            if (PPHTimer >= 5)
            {
                PPHRun = (g(cn, "100PI211", TelmeNix.ParamValue.EV2) - PPHRef);
                PPH = PPHRun * 720;//Ticks per second and Tisk per hour of operation
                PPHTimer = 0;
            }
            s(cn, "100PI240", TelmeNix.ParamValue.EV2, PPH);

            // CFW Events
            if (PLCt.Dbl(TelmeNix.ParamValue.EV210) == 0)
                CFWE = true;

            // PLCt EV210 is 1 while FurnacePressure is below FurnPressTripHI, so CFWE is set on
            // every call where that term is 0. Because it is set again on each such call, CFWTimer
            // keeps climbing while the condition lasts. Reading PLCt here relies on
            // PLC_ReadFromDCS having fetched it earlier in the same Run call.
            if (CFWE)
                CFWTimer++;

            // While the counter is 1 to 44, a 100LC211 reading below -8 forces that controller to
            // EV50 0 with output 0 and closes the window. At counts 45 and 46 neither branch acts.
            // At 47 the window closes and the counter resets, so a trigger that persists opens a
            // fresh window on the next call with the counter back at 1.
            if (CFWTimer < 45 && g(cn, "100LC211", TelmeNix.ParamValue.EV2) < -8 && CFWE)
            {
                s(cn, "100LC211", TelmeNix.ParamValue.EV50, 0);
                s(cn, "100LC211", TelmeNix.ParamValue.EV3, 0);
                CFWE = false;
                CFWTimer = 0;

            }

            if (CFWTimer > 46)
            {
                CFWE = false;
                CFWTimer = 0;
            }
            //------------------------------

            // Declare Air Flows
            PrimAirFlow = g(cn, "100FC112", TelmeNix.ParamValue.EV2);
            SecAirFlow = g(cn, "100FC122", TelmeNix.ParamValue.EV2);
            TertAirFlow = g(cn, "100FC132", TelmeNix.ParamValue.EV2);
            QuatAirFlow = g(cn, "100FC142", TelmeNix.ParamValue.EV2);

            // Declare Oxygen level
            ExcessO2 = g(cn, "100AI155", TelmeNix.ParamValue.EV2);

            // Total Air Flow Caluclations
            TotalAirFlow = PrimAirFlow + SecAirFlow + TertAirFlow + QuatAirFlow;

            // Declare BLSolids
            BLSolids = g(cn, "100SI313", TelmeNix.ParamValue.EV2) / 100; // The divide is due to the way the PID is handling percent 
            // Total Blackliquor Flow to Furnace
            if (g(cn, "100HS351", TelmeNix.ParamValue.EV2) == 1)
                BLFlowTotalToFurnace = g(cn, "100FC311", TelmeNix.ParamValue.EV2) - g(cn, "100FC381", TelmeNix.ParamValue.EV2) - g(cn, "100FC382", TelmeNix.ParamValue.EV2);
            else
                BLFlowTotalToFurnace = 0;

            // BLFlowTotalToFurnace is the 100FC311 flow minus the 100FC381 and 100FC382 flows when
            // 100HS351 reads exactly 1, and 0 otherwise. It is written to 100FI322 here, and again
            // by PLC_ReadFromDCS at the start of the next call.
            s(cn, "100FI322", TelmeNix.ParamValue.EV2, BLFlowTotalToFurnace);

            // 100FI323 multiplies that flow by 10.222, 60, 24 and the solids fraction, then
            // divides by 1,000,000. Example: flow 100 with a 100SI313 reading of 70 (BLSolids 0.7)
            // gives 100 × 10.222 × 1440 × 0.7 / 1,000,000 ≈ 1.03. The result is 0 whenever
            // 100HS351 is not 1.
            s(cn, "100FI323", TelmeNix.ParamValue.EV2, BLFlowTotalToFurnace *  10.222 * 60 * 24 * BLSolids/1000000);

            // Total Air Flow
            s(cn, "100FI100", TelmeNix.ParamValue.EV2, TotalAirFlow);

            // A total of 1 or less, including 0, reports all four shares as 0. Above that, each
            // share is its stage flow divided by the total, times 100. Example: stage flows of 30,
            // 40, 20 and 10 give a total of 100 and shares of 30, 40, 20 and 10 percent.
            if (TotalAirFlow > 1)
            {
                // Create Percentages of airflows based on demand
                s(cn, "100FI101", TelmeNix.ParamValue.EV2, PrimAirFlow / TotalAirFlow * 100);    // Primary
                s(cn, "100FI102", TelmeNix.ParamValue.EV2, SecAirFlow / TotalAirFlow * 100);     // Secondary
                s(cn, "100FI103", TelmeNix.ParamValue.EV2, TertAirFlow / TotalAirFlow * 100);    // Tertiary
                s(cn, "100FI104", TelmeNix.ParamValue.EV2, QuatAirFlow / TotalAirFlow * 100);    // Quartenary
            }
            else
            {
                s(cn, "100FI101", TelmeNix.ParamValue.EV2, 0);    // Primary set to 0 for division by zero caseses
                s(cn, "100FI102", TelmeNix.ParamValue.EV2, 0);     // Secondary set to 0 for division by zero cases
                s(cn, "100FI103", TelmeNix.ParamValue.EV2, 0);    // Tertiary set to 0 for division by zero cases
                s(cn, "100FI104", TelmeNix.ParamValue.EV2, 0);    // Quartenary set to 0 for division by zero cases
            }

            // Main Steam Flow Synth from steam header flow minus bypass and CBD
            if (g(cn, "100LC211", TelmeNix.ParamValue.EV49) == 1)
            {
                // 100LC211 EV49 equal to 1 puts 100FC222 in EV50 2 and gives it the computed EV4
                // below. Any other value puts it in EV50 0 and copies the level controller's
                // output straight into its EV3.
                s(cn, "100FC222", TelmeNix.ParamValue.EV50, 2);
                // The setpoint is the header flow (100FI231) plus the 100FC223 flow plus a trim of
                // up to ±25 % of SteamFlowMCR from the level output, clamped between 100FC222's
                // EV10 and EV9. Example: SteamFlowMCR 100 and a level output of 70 give a trim of
                // 0.25 × 100 × (70 − 50) / 50 = 10. An output of 50 adds nothing, and an output of
                // 0 subtracts 25.
                s(cn, "100FC222", TelmeNix.ParamValue.EV4, Math.Max(g(cn, "100FC222", TelmeNix.ParamValue.EV10), Math.Min(g(cn, "100FC222", TelmeNix.ParamValue.EV9), g(cn, "100FI231", TelmeNix.ParamValue.EV2) + g(cn, "100FC223", TelmeNix.ParamValue.EV2) + .25 * C.d("SteamFlowMCR") * (g(cn, "100LC211", TelmeNix.ParamValue.EV3) - 50) / 50)));
            }
            else
            {
                s(cn, "100FC222", TelmeNix.ParamValue.EV50, 0);
                s(cn, "100FC222", TelmeNix.ParamValue.EV3, g(cn, "100LC211", TelmeNix.ParamValue.EV3));
            }

            // CBD
            if (g(cn, "100FC223", TelmeNix.ParamValue.EV49) == 2)
            {
                // When 100FC223's EV49 is 2, its EV4 is the header flow times CBDpercent / 100;
                // for example, 100FI231 at 80 with CBDpercent 2 gives 1.6. For any other EV49
                // value the point is left untouched.
                s(cn, "100FC223", TelmeNix.ParamValue.EV4, g(cn, "100FI231", TelmeNix.ParamValue.EV2) * (C.d("CBDpercent") / 100) );
            }

            // Bootup Conditions
            s(cn, "100MC149", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV211) == 0) ? 1 : 0);
            // 100MC149 EV62 above is 1 while PLCt EV211 is 0. Both fuel headers get EV62 0 if PLCt
            // EV233 or MANUAL EV376 is nonzero, and 1 only when both are 0. EV233 was set earlier
            // in this Run call by PLC_run.
            s(cn, "100EV410", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV233) != 0 || g(cn, "MANUAL", TelmeNix.ParamValue.EV376) != 0) ? 0 : 1);
            s(cn, "100EV412", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV233) != 0 || g(cn, "MANUAL", TelmeNix.ParamValue.EV376) != 0) ? 0 : 1);

            // Walkdown
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV396) == 2)
            {
                // While MANUAL EV396 is 2, WDT counts calls, and the opening message goes out on
                // the second counted call. Each finding needs WDT above 30, and every finding that
                // fires zeroes WDT and clears EV396. Later checks on that call then fail, so at
                // most one finding is posted per walkdown, the first in this order. If none
                // matches while WDT is 31 to 35, the completion message follows at 36.
                WDT++;
                if (WDT == 2)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "I'm going to walk down the boiler.");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                }
                // Findings compare MANUAL parameters with fixed values: EV395 above 100, EV390
                // strictly between 5 and 20, EV390 above 35, or EV387 equal to 1. An EV390 value
                // from 20 to 35 matches no finding, so such a walkdown ends with the completion
                // message.
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV395) > 100 && WDT > 30)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "I Think the Bed is blacking out. Better put in Auxilliary fuel.");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                    WDT = 0;
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV396, 0);
                }
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV390) > 5 && g(cn, "MANUAL", TelmeNix.ParamValue.EV390) < 20 && WDT > 30)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "I found a small tube leak on the waterwall. I think we should ESP the boiler");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                    WDT = 0;
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV396, 0);
                }
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV390) > 35 && WDT > 30)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "There is a very large tube leak. ESP the boiler right now!");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV396, 0);
                    WDT = 0;
                }
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV387) == 1 && WDT > 30)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "One of the Liquor guns is plugged. I'll swap it out.");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV396, 0);
                    WDT = 0;
                }
                if (WDT > 35)
                {
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                    cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "Walkdown complete everything looks OK.");
                    s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);
                    WDT = 0;
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV396, 0);
                }
            }

            // Dissolving tank level and density valve selection
            if (g(cn, "100HS456", TelmeNix.ParamValue.EV4) == 0)
            {
                // 100HS456 EV4 decides which controller drives which valve. At 0, the level output
                // (100LC463) goes to 100ZO467 and the density output (100DC465) to 100ZO469; at 1
                // the pairs are crossed. A valve is only written when its EV49 is 2, and any other
                // selector value leaves both valves alone.
                if (g(cn, "100ZO467", TelmeNix.ParamValue.EV49) == 2)
                    s(cn, "100ZO467", TelmeNix.ParamValue.EV3, g(cn, "100LC463", TelmeNix.ParamValue.EV3));
                if (g(cn, "100ZO469", TelmeNix.ParamValue.EV49) == 2)
                    s(cn, "100ZO469", TelmeNix.ParamValue.EV3, g(cn, "100DC465", TelmeNix.ParamValue.EV3));
            }
            if (g(cn, "100HS456", TelmeNix.ParamValue.EV4) == 1)
            {
                if (g(cn, "100ZO469", TelmeNix.ParamValue.EV49) == 2)
                    s(cn, "100ZO469", TelmeNix.ParamValue.EV3, g(cn, "100LC463", TelmeNix.ParamValue.EV3));
                if (g(cn, "100ZO467", TelmeNix.ParamValue.EV49) == 2)
                    s(cn, "100ZO467", TelmeNix.ParamValue.EV3, g(cn, "100DC465", TelmeNix.ParamValue.EV3));
            }
        }

        /// <summary>
        /// Shorthand for reading one named parameter of a named item as a double. It adds no
        /// caching, so each call looks the item up by name again.
        /// </summary>
        private double g(ControlNode cn, string NAME, TelmeNix.ParamValue Parameter)
        {
            return cn.Items[NAME].Dbl(Parameter);
        }
        /// <summary>
        /// Writes Value to one parameter of a named item; used for process points as well as the
        /// MANUAL and SimCommandPoint items.
        /// </summary>
        private void s(ControlNode cn, string NAME, TelmeNix.ParamValue Parameter, double Value)
        {
            cn.Items[NAME].SetValue(Parameter, Value);
        }

        // -------------------------------------------------------------------------------
        // BLANK:
        //    PLC instructions ladder diagram
        // -------------------------------------------------------------------------------
        public void BLANK(ControlNode cn, PLCNode PLC)
        {
        }

        // -------------------------------------------------------------------------------
        // TON:
        // -------------------------------------------------------------------------------
        public bool TON(bool Signal, double Acc, double Prs, PLCNode PLC) {
            // On-delay: while Signal is true, the accumulator at PLC.Unit[Acc] gains 1 per call,
            // and the result turns true once it reaches Prs, after which counting stops. A false
            // Signal clears the accumulator and returns false. Example with Prs 3: consecutive
            // calls with Signal true return false, false, then true on the third.
            if (Signal)
            {
                if ((PLC.Unit[Acc]) >= Prs) {
                    return (true);
                }
                else
                {
                    PLC.Unit[Acc]= PLC.Unit[Acc]+ 1;
                    if ((PLC.Unit[Acc]) >= Prs) {
                        return (true);
                    }
                }
            }
            else
                PLC.Unit[Acc]= 0;
            return (false);
        }

        // -------------------------------------------------------------------------------
        // TOF:
        // -------------------------------------------------------------------------------
        public bool TOF(bool Signal, double Acc, double Prs, PLCNode PLC) {
            // Off-delay: a true Signal clears the accumulator and returns true. While Signal is
            // false the accumulator counts up, and the result stays true until the count reaches
            // Prs. Example with Prs 3: after Signal drops, calls return true, true, then false
            // from the third on. With Prs 0 or less the result is false on the first false call.
            if (!Signal)
            {
                if ((PLC.Unit[Acc]) >= Prs) {
                    return (false);
                }
                else
                {
                    PLC.Unit[Acc]= PLC.Unit[Acc]+ 1;
                    if ((PLC.Unit[Acc]) >= Prs) {
                        return (false);
                    }
                }
            }
            else
                PLC.Unit[Acc]= 0;
            return (true);
        }

        // -------------------------------------------------------------------------------
        // TOF_modified1:
        // -------------------------------------------------------------------------------
        public bool TOF_modified1(bool Signal, double Acc, double Prs, PLCNode PLC) {
            // Returns Signal on every path: each exit taken while Signal is false returns false,
            // and a true Signal clears the accumulator and returns true. While Signal is false the
            // accumulator counts up one per call and holds once it equals Prs exactly; a count
            // already past Prs keeps climbing, because the test is equality.
            if (!Signal)
            {
                if ((PLC.Unit[Acc]) == Prs) {
                    return (false);
                }
                else
                {
                    PLC.Unit[Acc]= PLC.Unit[Acc]+ 1;
                    if ((PLC.Unit[Acc]) == Prs) {
                        return (false);
                    }
                }
            }
            else {
                PLC.Unit[Acc]= 0;
            }
            return (Signal);
        }

        // -------------------------------------------------------------------------------
        // UNLATCH:
        // -------------------------------------------------------------------------------
        public double UNLATCH(bool Signal, bool CurrentValue) {
            // Returns 0 when Signal is true and -1 otherwise; the result depends on Signal alone.
            if (Signal) {
                return 0;
            }
            else {
                return -1;
            }


        }

        // -------------------------------------------------------------------------------
        // LATCH:
        // -------------------------------------------------------------------------------
        public double LATCH(bool Signal, bool CurrentValue) {
            // Returns 1 when Signal is true and -1 otherwise; as in UNLATCH, the result for a
            // false Signal is -1 rather than 0 or 1.
            if (Signal) {
                return 1;
            }
            else {
                return -1;
            }


        }

        // -------------------------------------------------------------------------------
        // TIMER:
        // -------------------------------------------------------------------------------
        public bool TIMER(bool TRN, bool RST, double AccIndex, double PrsValue, PLCNode PLC) {
            // Retentive timer: with TRN and RST both true the count gains 1 and the result is true
            // once it reaches PrsValue. RST false clears the count, while TRN false with RST true
            // holds it unchanged. Example with PrsValue 5: three enabled calls, then two with TRN
            // false, then two more enabled calls; the second of those returns true.
            if (TRN && RST) {
                PLC.Unit[AccIndex]= PLC.Unit[AccIndex]+ 1;
                if ((PLC.Unit[AccIndex]) >= PrsValue) {
                    return (true);
                }
            }
            else {
                if (!RST) {
                    PLC.Unit[AccIndex]= 0;
                }
            }
            return (false);
        }

        // -------------------------------------------------------------------------------
        // COUNTER:
        // -------------------------------------------------------------------------------
        public bool COUNTER(bool CTU, bool CTUOld, bool CTD, bool CTDOld, bool Reset, double AccIndex, double PrsValue, PLCNode PLC) {
            // Reset true enables counting, and false clears the count at PLC.Unit[AccIndex]. A
            // rising edge of CTU (CTU true, CTUOld false) adds 1; a CTD rising edge, which
            // subtracts 1, is checked only when there is no CTU edge, so up wins when both occur.
            // True is returned only on a call with an edge that leaves the count at or above
            // PrsValue.
            if (Reset) {
                if ((CTU) && (!CTUOld)) {
                    PLC.Unit[AccIndex]= PLC.Unit[AccIndex]+ 1;
                    if ((PLC.Unit[AccIndex]) >= PrsValue) {
                        return (true);
                    }
                }
                else {
                    if ((CTD) && (!CTDOld)) {
                        PLC.Unit[AccIndex]= PLC.Unit[AccIndex]- 1;
                        if ((PLC.Unit[AccIndex]) >= PrsValue) {
                            return (true);
                        }
                    }
                }
            }
            else
                PLC.Unit[AccIndex]= 0;

            return (false);
        }

        // -------------------------------------------------------------------------------
        // MOD_T1_0:
        // -------------------------------------------------------------------------------
        public bool MOD_T1_0(bool In1, bool In2, double AccAddr, double PresetValue, PLCNode PLC) {
            //ON-DELAY TIMER FUNCTION
            if (In1 && In2) {
                // Both inputs true add 1, In2 false clears, and In1 false with In2 true holds the
                // count. Unlike TON, the result is the comparison count >= PresetValue on every
                // call, including holding calls, so a finished timer stays true as long as In2
                // stays true.
                PLC.Unit[AccAddr]= PLC.Unit[AccAddr]+ 1;
            }
            else {
                if (!In2)
                    PLC.Unit[AccAddr]= 0;
            }
            return (PLC.Unit[AccAddr] >= PresetValue);
        }

        // -------------------------------------------------------------------------------
        // MOD_UCTR:
        // -------------------------------------------------------------------------------
        public bool MOD_UCTR(bool In1, bool In1Old, bool In2, double AccAddr, double PresetValue, PLCNode PLC) {
            // Counts rising edges of In1 (In1 true, In1Old false) while In2 is true; In2 false
            // clears the count. The result is count >= PresetValue on every call. Example with
            // PresetValue 2: two separate edges of In1 make it true, and it stays true until In2
            // goes false.
            if ((In1 && !(In1Old)) && In2) {
                PLC.Unit[AccAddr]= PLC.Unit[AccAddr]+ 1;
            }
            else {
                if (!In2)
                    PLC.Unit[AccAddr]= 0;
            }
            return (PLC.Unit[AccAddr] >= PresetValue);
        }

        // -------------------------------------------------------------------------------
        // MOD_T2R:
        // -------------------------------------------------------------------------------
        public void MOD_T2R(bool In, bool In2, bool In3, int Out1Addr, int Out2Addr, double SourceAddr
            , double PointerAddr, int Tablelength, int ByteThreshold, PLCNode PLC) {

            // While In is true, the table entry at the pointer PLC.Unit[PointerAddr] is copied
            // into PLC.Unit[PointerAddr + 1]. At or above ByteThreshold the source is a word table
            // indexed directly. Below it, entry p is the 16 bit addresses starting at SourceAddr +
            // 16p, packed with bit k weighted 2^k, so an entry whose bits 0 and 2 are set packs to
            // 5. The pointer advances unless In2 is true.
            if (In) {
                if (SourceAddr >= ByteThreshold) {
                    PLC.Unit[PointerAddr + 1]= PLC.Unit[SourceAddr + PLC.Unit[PointerAddr]];
                }
                else {
                    PLC.Unit[PointerAddr + 1]= (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 0)] ? 1 : 0)
                        + 2 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 1)] ? 1 : 0)
                        + 4 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 2)] ? 1 : 0)
                        + 8 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 3)] ? 1 : 0)
                        + 16 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 4)] ? 1 : 0)
                        + 32 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 5)] ? 1 : 0)
                        + 64 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 6)] ? 1 : 0)
                        + 128 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 7)] ? 1 : 0)
                        + 256 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 8)] ? 1 : 0)
                        + 512 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 9)] ? 1 : 0)
                        + 1024 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 10)] ? 1 : 0)
                        + 2048 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 11)] ? 1 : 0)
                        + 4096 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 12)] ? 1 : 0)
                        + 8192 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 13)] ? 1 : 0)
                        + 16384 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 14)] ? 1 : 0)
                        + 32768 * (PLC.Unit[(int)(SourceAddr + 16 * PLC.Unit[PointerAddr] + 15)] ? 1 : 0);
                }
                if (!In2)
                    PLC.Unit[PointerAddr]= PLC.Unit[PointerAddr]+ 1;
            }
            // In3 is applied after any advance, so a reset and an advance on the same call leave
            // the pointer at 0. An output address of -1 skips that output. Out2 reports whether
            // the pointer equals Tablelength exactly.
            if (In3)
                PLC.Unit[PointerAddr]= 0;
            if (Out1Addr != -1)
                PLC.Unit[Out1Addr]= In;
            if (Out2Addr != -1)
                PLC.Unit[Out2Addr]= (PLC.Unit[PointerAddr] == Tablelength);
        }

        // -------------------------------------------------------------------------------
        // Initialize_DCS: 
        //    Is used in the initial state to communicate the parameters of the
        //     process to the DCS.
        // -------------------------------------------------------------------------------
        public void Initialize_DCS(ControlNode cn, PLCNode PLC)
        {
            // Reached once per instance through Run's InitializeDCS check. The loop walks the
            // items of cn.Items, and the method ends by clearing InitializeDCS so later calls skip
            // it.
            string ua;
            string ub;
            int i = 0;
            foreach (IControlInterface b in cn.Items.Values) {
            }
            InitializeDCS = false;
        }

        // -------------------------------------------------------------------------------
        // MOD_BLKM:
        // -------------------------------------------------------------------------------
        public void MOD_BLKM(bool In, double Source, double Dest, int TableLength
            , double ByteThreshold, PLCNode PLC) {
            // Block move of TableLength words. Source and Dest each count as word addresses at or
            // above ByteThreshold and as bit addresses below it, giving four cases. Word to word
            // copies TableLength entries, bit to bit copies TableLength × 16 entries, bits to
            // words packs each group of 16 bits, and words to bits unpacks each word. With In
            // false nothing is written.
            int i; // INTEGER
            double p;
            if (In) {
                if ((Source >= ByteThreshold) && (Dest >= ByteThreshold)) {
                    for (i = 0; i < TableLength; i++) {
                        PLC.Unit[Dest + i]= PLC.Unit[Source + i];
                    }
                }
                else if ((Source < ByteThreshold) && (Dest < ByteThreshold)) {
                    for (i = 0; i < TableLength * 16; i++) {
                        PLC.Unit[((int)(Dest + i))]= PLC.Unit[((int)(Source + i))];
                    }
                }
                else if ((Source < ByteThreshold) && (Dest >= ByteThreshold)) {
                    // Packing uses the same weights as MOD_T2R: bit i × 16 + k of the source adds
                    // 2^k to word i. Example: if only bits 1 and 3 of the first group are set,
                    // word 0 becomes 2 + 8 = 10.
                    for (i = 0; i < TableLength; i++) {
                        PLC.Unit[Dest + i]= (PLC.Unit[(int)(Source + i * 16 + 0)] ? 1 : 0)
                            + 2 * (PLC.Unit[(int)(Source + i * 16 + 1)] ? 1 : 0)
                            + 4 * (PLC.Unit[(int)(Source + i * 16 + 2)] ? 1 : 0)
                            + 8 * (PLC.Unit[(int)(Source + i * 16 + 3)] ? 1 : 0)
                            + 16 * (PLC.Unit[(int)(Source + i * 16 + 4)] ? 1 : 0)
                            + 32 * (PLC.Unit[(int)(Source + i * 16 + 5)] ? 1 : 0)
                            + 64 * (PLC.Unit[(int)(Source + i * 16 + 6)] ? 1 : 0)
                            + 128 * (PLC.Unit[(int)(Source + i * 16 + 7)] ? 1 : 0)
                            + 256 * (PLC.Unit[(int)(Source + i * 16 + 8)] ? 1 : 0)
                            + 512 * (PLC.Unit[(int)(Source + i * 16 + 9)] ? 1 : 0)
                            + 1024 * (PLC.Unit[(int)(Source + i * 16 + 10)] ? 1 : 0)
                            + 2048 * (PLC.Unit[(int)(Source + i * 16 + 11)] ? 1 : 0)
                            + 4096 * (PLC.Unit[(int)(Source + i * 16 + 12)] ? 1 : 0)
                            + 8192 * (PLC.Unit[(int)(Source + i * 16 + 13)] ? 1 : 0)
                            + 16384 * (PLC.Unit[(int)(Source + i * 16 + 14)] ? 1 : 0)
                            + 32768 * (PLC.Unit[(int)(Source + i * 16 + 15)] ? 1 : 0);
                    }
                }
                else if ((Source >= ByteThreshold) && (Dest < ByteThreshold)) {
                    for (i = 0; i < TableLength; i++) {
                        // Unpacking goes from the top bit down by repeated subtraction: p = 10
                        // sets bit 3 (leaving 2) and then bit 1 (leaving 0), and every other bit
                        // false. A value of 65536 or more still passes every threshold after each
                        // subtraction, so all 16 bits come out true. A negative value sets none,
                        // and any fraction left after bit 0 is dropped.
                        p= PLC.Unit[Source + i];
                        PLC.Unit[((int)(Dest + (i * 16) + 15))]= (p >= 32768);
                        if (p >= 32768)
                            p= p- 32768;
                        PLC.Unit[((int)(Dest + (i * 16) + 14))]= (p >= 16384);
                        if (p >= 16384)
                            p= p- 16384;
                        PLC.Unit[((int)(Dest + (i * 16) + 13))]= (p >= 8192);
                        if (p >= 8192)
                            p= p- 8192;
                        PLC.Unit[((int)(Dest + (i * 16) + 12))]= (p >= 4096);
                        if (p >= 4096)
                            p= p- 4096;
                        PLC.Unit[((int)(Dest + (i * 16) + 11))]= (p >= 2048);
                        if (p >= 2048)
                            p= p- 2048;
                        PLC.Unit[((int)(Dest + (i * 16) + 10))]= (p >= 1024);
                        if (p >= 1024)
                            p= p- 1024;
                        PLC.Unit[((int)(Dest + (i * 16) + 9))]= (p >= 512);
                        if (p >= 512)
                            p= p- 512;
                        PLC.Unit[((int)(Dest + (i * 16) + 8))]= (p >= 256);
                        if (p >= 256)
                            p= p- 256;
                        PLC.Unit[((int)(Dest + (i * 16) + 7))]= (p >= 128);
                        if (p >= 128)
                            p= p- 128;
                        PLC.Unit[((int)(Dest + (i * 16) + 6))]= (p >= 64);
                        if (p >= 64)
                            p= p- 64;
                        PLC.Unit[((int)(Dest + (i * 16) + 5))]= (p >= 32);
                        if (p >= 32)
                            p= p- 32;
                        PLC.Unit[((int)(Dest + (i * 16) + 4))]= (p >= 16);
                        if (p >= 16)
                            p= p- 16;
                        PLC.Unit[((int)(Dest + (i * 16) + 3))]= (p >= 8);
                        if (p >= 8)
                            p= p- 8;
                        PLC.Unit[((int)(Dest + (i * 16) + 2))]= (p >= 4);
                        if (p >= 4)
                            p= p- 4;
                        PLC.Unit[((int)(Dest + (i * 16) + 1))]= (p >= 2);
                        if (p >= 2)
                            p= p- 2;
                        PLC.Unit[((int)(Dest + (i * 16) + 0))]= (p >= 1);
                        if (p >= 1)
                            p--;
                    }
                }
            }
        }

        // -------------------------------------------------------------------------------
        // PLC_readFromDCS:
        //    Here the PLC network reads the different control
        //    points. 
        // -------------------------------------------------------------------------------
        public void PLC_ReadFromDCS(ControlNode cn, PLCNode PLC)
        {
            // Read Fan Status
            FanP = g(cn, "100MC119", TelmeNix.ParamValue.EV2) == 1;
            // Each motor flag is true only when the motor item's EV2 is exactly 1, so any other
            // reading counts as stopped. These flags feed EV209, EV215, EV240 and EV243 further
            // down.
            FanS = g(cn, "100MC129", TelmeNix.ParamValue.EV2) == 1;
            FanT = g(cn, "100MC139", TelmeNix.ParamValue.EV2) == 1;
            FanQ = g(cn, "100MC149", TelmeNix.ParamValue.EV2) == 1;
            FanID1 = g(cn, "100MC161", TelmeNix.ParamValue.EV2) == 1;
            FanID2 = g(cn, "100MC162", TelmeNix.ParamValue.EV2) == 1;
            BLPump = g(cn, "100MC319", TelmeNix.ParamValue.EV2) == 1;

            // Check all fuel heads
            FuelHeadV = (g(cn, "100EV410", TelmeNix.ParamValue.EV2) + g(cn, "100EV412", TelmeNix.ParamValue.EV2)) < 1; // Main Fuel Header off
            // BSVVCL and AUXFuelIn test the same twelve-valve sum against opposite limits (below
            // 1, and at least 1), so they are always each other's negation. MinBurners compares
            // the same sum with MinAuxBurners. Example: three valves reading 1 give a sum of 3, so
            // BSVVCL is false, AUXFuelIn is true, and MinBurners is true when MinAuxBurners is 3
            // or less.
            BSVVCL = (g(cn,"100EV401", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV402", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV403", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV404", TelmeNix.ParamValue.EV2) +
                g(cn,"100EV405", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV406", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV407", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV408", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV421", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV422", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV423", TelmeNix.ParamValue.EV2) + 
                g(cn,"100EV424", TelmeNix.ParamValue.EV2)) < 1; // All burners off

            // This function will check the provided system burners plus a number of auxilliary fuel burners to see if it meets a qualifier for permissives
            AUXFuelIn = g(cn, "100EV401", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV402", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV403", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV404", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV405", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV406", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV407", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV408", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV421", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV422", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV423", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV424", TelmeNix.ParamValue.EV2) >= 1;

            MinBurners = g(cn, "100EV401", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV402", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV403", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV404", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV405", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV406", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV407", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV408", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV421", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV422", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV423", TelmeNix.ParamValue.EV2) +
               g(cn, "100EV424", TelmeNix.ParamValue.EV2) >= C.d("MinAuxBurners");

            // Check all BL guns
            LiquorOut = (g(cn,"100ZS331", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS332", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS333", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS334", TelmeNix.ParamValue.EV2) +
                g(cn,"100ZS335", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS336", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS337", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS338", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS339", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS340", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS341", TelmeNix.ParamValue.EV2) + 
                g(cn,"100ZS342", TelmeNix.ParamValue.EV2)) < 1; //Here if guns out or system out

            // Placeholder for Precipitator and DCE outlet controls
            PrecipinT = true;

            // PrecipoutT changes only when MANUAL EV380 is exactly 1 (false) or 0 (true). Any
            // other value keeps the previous state, which starts as false.
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV380) == 1)
                PrecipoutT = false;

            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV380) == 0)
                PrecipoutT = true;

            DCEOutletT = true;

            NCGIsol = true;

            //Read SpoolsOut Trip Status
            SpoolsOut = g(cn, "MANUAL", TelmeNix.ParamValue.EV222) == 1 && g(cn, "MANUAL", TelmeNix.ParamValue.EV223) == 1;

            // Maintain Steam Flow to Header
            SteamFlowToHeader = g(cn, "100FI231", TelmeNix.ParamValue.EV2);

            // Read flow model data
            BLFlowTotal = g(cn, "100FC381", TelmeNix.ParamValue.EV2) + g(cn, "100FC382", TelmeNix.ParamValue.EV2);

            // Writes BLFlowTotalToFurnace to 100FI322 before ControlAlgorithm has recomputed it,
            // so this is the previous call's value (0 on the first call). ControlAlgorithm
            // overwrites it with the fresh value later in the same Run.
            s(cn, "100FI322", TelmeNix.ParamValue.EV2, BLFlowTotalToFurnace);

            // Read here so the trip terms EV206, EV210 and EV223 below and the message counters in
            // Run_Messages all use the same reading.
            SteamDrumLevel = g(cn, "100LC211", TelmeNix.ParamValue.EV2);
            FurnacePressure = g(cn, "100PC105", TelmeNix.ParamValue.EV2);

            PAFlow = g(cn, "100FC112", TelmeNix.ParamValue.EV2);
            SAFlow = g(cn, "100FC122", TelmeNix.ParamValue.EV2);

            DTLevel = g(cn, "100LC463", TelmeNix.ParamValue.EV2);

            // PLCt and FO are fetched on the first call and kept. A casting error is thrown if
            // either item is not a TDC3000ARRAY. Every use of PLCt and FO in Run's order comes
            // after this point, except the guarded block in Run_CustomUpdate.
            if (PLCt == null)
                PLCt = (TDC3000ARRAY)cn.Items["PLC"];

            
            if (FO == null)
                FO = (TDC3000ARRAY)cn.Items["FO"];
            
            //Beginning of State machine conditions
            PLCt.SetValue(TelmeNix.ParamValue.EV201, 1);
            // Critical terms Boiler-System OK
            PLCt.SetValue(TelmeNix.ParamValue.EV202, FuelHeadV?1:0);
            // The critical terms are written as 0/1 so PLC_run can test groups of them by summing,
            // and EV201 and EV213 are set to 1 on every call. EV206 is 1 while FurnacePressure is
            // above FurnPressTripLO and EV210 while it is below FurnPressTripHI, both strict.
            // EV209 needs either ID fan running.
            PLCt.SetValue(TelmeNix.ParamValue.EV203, DCEOutletT?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV204, PrecipinT?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV205, PrecipoutT?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV206, FurnacePressure > C.d("FurnPressTripLO")?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV207, NCGIsol?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV209, (FanID1 || FanID2)?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV210, FurnacePressure < C.d("FurnPressTripHI")?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV212, BSVVCL?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV213, 1);

            // This if statement chooses between different configurations of air system
            if(C.s("AirSystemConfig") == "A")
                PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanT ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "B")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanT && FanQ ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "C")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanS && FanT ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "D")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanS && FanT && FanQ ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "E")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanS ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "F")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanS && FanQ ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "G")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP ? 1 : 0);
                else
                if(C.s("AirSystemConfig") == "H")
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, FanP && FanS ? 1 : 0);
                else
                    PLCt.SetValue(TelmeNix.ParamValue.EV215, 0);

            // The configuration letter is tested in three separate chains. EV215 needs every fan
            // listed for the letter, EV240 needs any one of them, and EV243 is 1 (a fuel trip
            // condition in PLC_run) unless that chain's fans all run. The lists differ: for B,
            // EV215 needs P, T and Q, but EV243 checks only P. A letter outside A–H sets all three
            // terms to 0.
            if(C.s("AirSystemConfig") == "A")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanT ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "B")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "C")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanS ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "D")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanS ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "E")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanS ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "F")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanS ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "G")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP ? 0 : 1);
            else
                if(C.s("AirSystemConfig") == "H")
                PLCt.SetValue(TelmeNix.ParamValue.EV243, FanP && FanS ? 0 : 1);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV243, 0);

            // Example for configuration C: with fans P and S running and T stopped, EV215 is 0,
            // EV240 is 1 and EV243 is 0.
            if(C.s("AirSystemConfig") == "A")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanT ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "B")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanT || FanQ ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "C")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanS || FanT ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "D")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanS || FanT || FanQ ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "E")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanS ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "F")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanS || FanQ ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "G")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP ? 1 : 0);
            else
                if(C.s("AirSystemConfig") == "H")
                PLCt.SetValue(TelmeNix.ParamValue.EV240, FanP || FanS ? 1 : 0);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV240, 0);

            // Primary plus secondary flow must exceed 30 % of AirFlowMCR; with AirFlowMCR 1000 the
            // two flows must total more than 300. EV218 is 1 while EV303 is 0 and EV228 is 1 while
            // EV305 is 0. Both read PLCt values left by the previous call's PLC_run.
            PLCt.SetValue(TelmeNix.ParamValue.EV216, (g(cn, "100FC112", TelmeNix.ParamValue.EV2) + g(cn, "100FC122", TelmeNix.ParamValue.EV2) > .3 * C.d("AirFlowMCR"))?1:0);//Air Flow greater than 30% to satisfy
            PLCt.SetValue(TelmeNix.ParamValue.EV217, (g(cn, "MANUAL", TelmeNix.ParamValue.EV365) == 1)?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV218, (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 0) ? 1 : 0);// not in ESP
            PLCt.SetValue(TelmeNix.ParamValue.EV222, SpoolsOut?1:0);

            // Strict on both sides: a level exactly equal to SDLevelTripLO or SDLevelTripHI makes
            // EV223 0.
            PLCt.SetValue(TelmeNix.ParamValue.EV223, (SteamDrumLevel > C.d("SDLevelTripLO") && SteamDrumLevel < C.d("SDLevelTripHI")) ? 1 :0);// Steam drum water level between the trip limits

            // EV226 compares the combined 100FC381 and 100FC382 flow with 25 % of BLFlowMCR, while
            // EV244 below compares BLFlowTotalToFurnace with 30 %. Example: BLFlowMCR 400 needs
            // more than 100 for EV226 and more than 120 for EV244. EV227 compares the header flow
            // with 30 % of SteamFlowMCR.
            PLCt.SetValue(TelmeNix.ParamValue.EV226, (BLFlowTotal > .25 * C.d("BLFlowMCR"))?1:0);// BL Flow must be greater than 25% MCR
            PLCt.SetValue(TelmeNix.ParamValue.EV227, (SteamFlowToHeader > .3 * C.d("SteamFlowMCR"))?1:0);// The superheated steam flowing out to the header is greater than 30% MCR

            PLCt.SetValue(TelmeNix.ParamValue.EV228, (PLCt.Dbl(TelmeNix.ParamValue.EV305) == 0) ? 1 : 0);

            // Direct control via manual controls
            if(g(cn, "MANUAL", TelmeNix.ParamValue.EV240) == 0)
                PLCt.SetValue(TelmeNix.ParamValue.EV232, 0);
            // EV232 copies MANUAL EV240 only for the values 0, 1 and 3. Any other value, such as
            // 2, leaves EV232 at its previous setting.
            if(g(cn, "MANUAL", TelmeNix.ParamValue.EV240) == 1)
                PLCt.SetValue(TelmeNix.ParamValue.EV232, 1);
            if(g(cn, "MANUAL", TelmeNix.ParamValue.EV240) == 3)
                    PLCt.SetValue(TelmeNix.ParamValue.EV232, 3);

            // Single ID fan configuration
            if (C.d("NoOfIDFans") == 1)
                s(cn, "100PO105A", TelmeNix.ParamValue.EV50, 2);

            // EV234 is held at 1 on every call, so EV233 in PLC_run ends up equal to EV231. EV239
            // is 1 when at least one of the twelve burner valves reads on.
            PLCt.SetValue(TelmeNix.ParamValue.EV234, 1);
            PLCt.SetValue(TelmeNix.ParamValue.EV239, (AUXFuelIn)?1:0);// There is at least one fuel head on in the system

            // Uses BLFlowTotalToFurnace from the previous call, because ControlAlgorithm
            // recomputes it after this method.
            PLCt.SetValue(TelmeNix.ParamValue.EV244, (BLFlowTotalToFurnace > .3 * C.d("BLFlowMCR"))?1:0);

            // OPC Parameters
            PLCt.SetValue(TelmeNix.ParamValue.EV300, (g(cn, "PLC", TelmeNix.ParamValue.EV300) == 1)?1:0);
            // EV300 and EV301 are read back from the same "PLC" item that PLCt holds and
            // normalised: exactly 1 stays 1, and anything else becomes 0.
            PLCt.SetValue(TelmeNix.ParamValue.EV301, (g(cn, "PLC", TelmeNix.ParamValue.EV301) == 1)?1:0);

            //Update system trip locks
            s(cn, "100MC161", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV205) == 0) ? 1 : 0);
            // Each ID fan motor takes three lock inputs from the critical terms: EV62 when EV205
            // is 0, EV63 when EV204 is 0, and EV64 when EV206 is 0.
            s(cn, "100MC161", TelmeNix.ParamValue.EV63, (PLCt.Dbl(TelmeNix.ParamValue.EV204) == 0) ? 1 : 0);//Precipitator Trip
            s(cn, "100MC161", TelmeNix.ParamValue.EV64, (PLCt.Dbl(TelmeNix.ParamValue.EV206) == 0) ? 1 : 0);//Furnace Pressure Trip

            s(cn, "100MC162", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV205) == 0) ? 1 : 0);
            s(cn, "100MC162", TelmeNix.ParamValue.EV63, (PLCt.Dbl(TelmeNix.ParamValue.EV204) == 0) ? 1 : 0);//Precipitator Trip
            s(cn, "100MC162", TelmeNix.ParamValue.EV64, (PLCt.Dbl(TelmeNix.ParamValue.EV206) == 0) ? 1 : 0);//Furnace Pressure Trip

            // The air fans are locked through EV62 while EV211 is 0. EV211 is computed in PLC_run,
            // which runs after this method, so these locks follow the previous call's value.
            s(cn, "100MC119", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV211) == 0) ? 1 : 0);//Primary Fan
            s(cn, "100MC129", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV211) == 0) ? 1 : 0);//Secondary Fans
            s(cn, "100MC139", TelmeNix.ParamValue.EV62, (PLCt.Dbl(TelmeNix.ParamValue.EV211) == 0) ? 1 : 0);//Tertiary Fans

            //Update Motor Bank controls
            s(cn, "100MC161", TelmeNix.ParamValue.EV54, (g(cn, "100PC105", TelmeNix.ParamValue.EV3)<5)?1:0);// fan unloaded
            // A fan counts as unloaded (EV54) when its controller output is below 5. Each ID fan's
            // EV55 is forced to 1 while the other ID fan runs, and otherwise follows EV202, which
            // is 1 when both main fuel headers read off.
            if (FanID2)
                s(cn, "100MC161", TelmeNix.ParamValue.EV55, 1); // fan loaded
            else
                s(cn, "100MC161", TelmeNix.ParamValue.EV55, (PLCt.Dbl(TelmeNix.ParamValue.EV202) == 1)?1:0);// fan loaded
            s(cn, "100MC161", TelmeNix.ParamValue.EV56, (PLCt.Dbl(TelmeNix.ParamValue.EV207) == 1)?1:0);// isolation valve

            s(cn, "100MC162", TelmeNix.ParamValue.EV54, (g(cn, "100PC153", TelmeNix.ParamValue.EV3)<5)?1:0);// fan unloaded
            if (FanID1)
                s(cn, "100MC162", TelmeNix.ParamValue.EV55, 1); // fan loaded
            else
                s(cn, "100MC162", TelmeNix.ParamValue.EV55, (PLCt.Dbl(TelmeNix.ParamValue.EV202) == 1)?1:0);// fan control
            s(cn, "100MC162", TelmeNix.ParamValue.EV56, (PLCt.Dbl(TelmeNix.ParamValue.EV207) == 1)?1:0);// isolation valve

            s(cn, "100MC119", TelmeNix.ParamValue.EV54, (g(cn, "100FC111", TelmeNix.ParamValue.EV3)<5)?1:0);//100FC111// fan unloaded
            s(cn, "100MC129", TelmeNix.ParamValue.EV54, (g(cn, "100FC121", TelmeNix.ParamValue.EV3)<5)?1:0);//100FC121// fan unloaded
            s(cn, "100MC139", TelmeNix.ParamValue.EV54, (g(cn, "100FC131", TelmeNix.ParamValue.EV3)<5)?1:0);//100FC131// fan unloaded

            // Flomax Motor Interlocks
            s(cn, "100MC014", TelmeNix.ParamValue.EV54, g(cn, "100MC010", TelmeNix.ParamValue.EV2)==1?1:0);
            s(cn, "100MC014", TelmeNix.ParamValue.EV54, (g(cn, "100MC010", TelmeNix.ParamValue.EV2)==1 && g(cn, "100MC013", TelmeNix.ParamValue.EV2)==1)?1:0);

            // Liquor Gun arrangement
            if(C.d("NoOfBLGuns") == 6)
                s(cn, "BLG1", TelmeNix.ParamValue.EV299, 6);
            // BLG1 EV299 is set only for 4, 6 or 8 guns; any other NoOfBLGuns value leaves it
            // unchanged.
            if(C.d("NoOfBLGuns") == 4)
                s(cn, "BLG1", TelmeNix.ParamValue.EV299, 4);
            if(C.d("NoOfBLGuns") == 8)
                s(cn, "BLG1", TelmeNix.ParamValue.EV299, 8);
            // With 100HS351 at 0, every BLG item's EV270 is cleared; at 1, each mirrors its paired
            // 100ZS331–100ZS338 switch. Any other value leaves EV270 as it was. 100ZS339–100ZS342
            // enter only the LiquorOut sum.
            if(g(cn, "100HS351", TelmeNix.ParamValue.EV2) == 0)
                {
                    s(cn,"BLG1", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG2", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG3", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG4", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG5", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG6", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG7", TelmeNix.ParamValue.EV270,0);
                    s(cn,"BLG8", TelmeNix.ParamValue.EV270,0);
                }

            if(g(cn, "100HS351", TelmeNix.ParamValue.EV2) == 1)
            {
                s(cn, "BLG1", TelmeNix.ParamValue.EV270, g(cn, "100ZS331", TelmeNix.ParamValue.EV2));
                s(cn, "BLG2", TelmeNix.ParamValue.EV270, g(cn, "100ZS332", TelmeNix.ParamValue.EV2));
                s(cn, "BLG3", TelmeNix.ParamValue.EV270, g(cn, "100ZS333", TelmeNix.ParamValue.EV2));
                s(cn, "BLG4", TelmeNix.ParamValue.EV270, g(cn, "100ZS334", TelmeNix.ParamValue.EV2));
                s(cn, "BLG5", TelmeNix.ParamValue.EV270, g(cn, "100ZS335", TelmeNix.ParamValue.EV2));
                s(cn, "BLG6", TelmeNix.ParamValue.EV270, g(cn, "100ZS336", TelmeNix.ParamValue.EV2));
                s(cn, "BLG7", TelmeNix.ParamValue.EV270, g(cn, "100ZS337", TelmeNix.ParamValue.EV2));
                s(cn, "BLG8", TelmeNix.ParamValue.EV270, g(cn, "100ZS338", TelmeNix.ParamValue.EV2));
            }
            // A gun whose EV210 is 0 has its EV220 cleared before the per-gun checks below, so
            // those checks can only see EV220 at 1 on guns whose EV210 is 1.
            if(g(cn, "BLG1", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG1", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG2", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG2", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG3", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG3", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG4", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG4", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG5", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG5", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG6", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG6", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG7", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG7", TelmeNix.ParamValue.EV220, 0);
            if(g(cn, "BLG8", TelmeNix.ParamValue.EV210) == 0)
                s(cn, "BLG8", TelmeNix.ParamValue.EV220, 0);

            // Per gun: with both EV210 and EV220 at 1, the matching switch gets EV54 1 and EV62 0.
            // Otherwise the gun's EV230 is cleared and the switch gets EV54 0 and EV62 1. EV230 is
            // later copied to the switch's EV110, so a gun failing this test also reports 0 there.
            if(g(cn, "BLG1", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG1", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS331", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS331", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG1", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS331", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS331", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG2", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG2", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS332", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS332", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG2", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS332", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS332", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG3", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG3", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS333", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS333", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG3", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS333", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS333", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG4", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG4", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS334", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS334", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG4", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS334", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS334", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG5", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG5", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS335", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS335", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG5", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS335", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS335", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG6", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG6", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS336", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS336", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG6", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS336", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS336", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG7", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG7", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS337", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS337", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG7", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS337", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS337", TelmeNix.ParamValue.EV62, 1);
            }
            if(g(cn, "BLG8", TelmeNix.ParamValue.EV210) == 1 && g(cn, "BLG8", TelmeNix.ParamValue.EV220) == 1)
            {
                s(cn, "100ZS338", TelmeNix.ParamValue.EV54, 1);
                s(cn, "100ZS338", TelmeNix.ParamValue.EV62, 0);
            }
            else
            {
                s(cn, "BLG8", TelmeNix.ParamValue.EV230, 0);
                s(cn, "100ZS338", TelmeNix.ParamValue.EV54, 0);
                s(cn, "100ZS338", TelmeNix.ParamValue.EV62, 1);
            }

            // PLCt EV220 is 1 when any BLG item has EV210 equal to 1, and 0 only when none does.
            // It feeds the startup, liquor and first-out logic in PLC_run.
            if(g(cn, "BLG1", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG2", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG3", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG4", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG5", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG6", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG7", TelmeNix.ParamValue.EV210) != 1 &&
                g(cn, "BLG8", TelmeNix.ParamValue.EV210) != 1)
            {
                PLCt.SetValue(TelmeNix.ParamValue.EV220, 0);
            }
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV220, 1);
            if(g(cn, "BLG1", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG1", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG2", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG2", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG3", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG3", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG4", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG4", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG5", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG5", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG6", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG6", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG7", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG7", TelmeNix.ParamValue.EV220, 0);
            }
            if(g(cn, "BLG8", TelmeNix.ParamValue.EV210) == 0)
            {
                s(cn, "BLG8", TelmeNix.ParamValue.EV220, 0);
            }

            // Each gun's EV255 is 2 when its EV220 is 0 and 0 otherwise, using the EV220 values
            // left by the clearing above.
            if(g(cn, "BLG1", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG1", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG1", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG2", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG2", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG2", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG3", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG3", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG3", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG4", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG4", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG4", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG5", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG5", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG5", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG6", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG6", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG6", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG7", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG7", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG7", TelmeNix.ParamValue.EV255, 0);
            if(g(cn, "BLG8", TelmeNix.ParamValue.EV220) == 0)
            {
                s(cn, "BLG8", TelmeNix.ParamValue.EV255, 2);
            }
            else
                s(cn, "BLG8", TelmeNix.ParamValue.EV255, 0);
            // Gun n is paired with point n: each 100GT36x output takes its gun's EV250, and each
            // 100ZS33x EV110 takes its gun's EV230.
            s(cn, "100GT361", TelmeNix.ParamValue.EV3,g(cn, "BLG1", TelmeNix.ParamValue.EV250));
            s(cn, "100GT362", TelmeNix.ParamValue.EV3,g(cn, "BLG2", TelmeNix.ParamValue.EV250));
            s(cn, "100GT363", TelmeNix.ParamValue.EV3,g(cn, "BLG3", TelmeNix.ParamValue.EV250));
            s(cn, "100GT364", TelmeNix.ParamValue.EV3,g(cn, "BLG4", TelmeNix.ParamValue.EV250));
            s(cn, "100GT365", TelmeNix.ParamValue.EV3,g(cn, "BLG5", TelmeNix.ParamValue.EV250));
            s(cn, "100GT366", TelmeNix.ParamValue.EV3,g(cn, "BLG6", TelmeNix.ParamValue.EV250));
            s(cn, "100GT367", TelmeNix.ParamValue.EV3,g(cn, "BLG7", TelmeNix.ParamValue.EV250));
            s(cn, "100GT368", TelmeNix.ParamValue.EV3,g(cn, "BLG8", TelmeNix.ParamValue.EV250));

            s(cn, "100ZS331", TelmeNix.ParamValue.EV110,g(cn, "BLG1", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS332", TelmeNix.ParamValue.EV110,g(cn, "BLG2", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS333", TelmeNix.ParamValue.EV110,g(cn, "BLG3", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS334", TelmeNix.ParamValue.EV110,g(cn, "BLG4", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS335", TelmeNix.ParamValue.EV110,g(cn, "BLG5", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS336", TelmeNix.ParamValue.EV110,g(cn, "BLG6", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS337", TelmeNix.ParamValue.EV110,g(cn, "BLG7", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT
            s(cn, "100ZS338", TelmeNix.ParamValue.EV110,g(cn, "BLG8", TelmeNix.ParamValue.EV230));// indicate out to OPC Block Variable OUT

        }

        // -------------------------------------------------------------------------------
        // PLC_writeToDCS:
        //    UNUSED
        // -------------------------------------------------------------------------------
        public void PLC_WriteToDCS(ControlNode cn, PLCNode PLC)
        {

        }

        // -------------------------------------------------------------------------------
        // PLC_init:
        //    Clears the PLC initialization flag.
        // -------------------------------------------------------------------------------
        public void PLC_init(PLCNode PLC)
        {
            PLC_initialize = false;
        }

        // -------------------------------------------------------------------------------
        // PLC_Bypass:
        //    UNUSED
        // -------------------------------------------------------------------------------
        public void PLC_bypass(ControlNode cn, PLCNode PLC)
        {

        }

        // -------------------------------------------------------------------------------
        // PLC_run:
        //    Here the PLC code for the simulation is embedded
        //    In the section below different functions calls are
        //    made to represent Input and Output cards as well
        //    as modules in the expansion system. 
        // -------------------------------------------------------------------------------
        public void PLC_run(ControlNode cn, PLCNode PLC)
        {
            // Summed 0/1 terms act as AND gates: EV208 needs all six of EV202–EV207, EV211 needs
            // EV209 and EV210, and EV219 needs all nine of its listed terms. Because
            // PLC_ReadFromDCS writes each of the critical terms as 0 or 1, a sum equal to the
            // count means every term is 1.
            PLCt.SetValue(TelmeNix.ParamValue.EV208, (PLCt.Dbl(TelmeNix.ParamValue.EV202) + PLCt.Dbl(TelmeNix.ParamValue.EV203) + PLCt.Dbl(TelmeNix.ParamValue.EV204) + PLCt.Dbl(TelmeNix.ParamValue.EV205) + PLCt.Dbl(TelmeNix.ParamValue.EV206) + PLCt.Dbl(TelmeNix.ParamValue.EV207)==6)?1:0);//Critical terms Boiler System Okay
            PLCt.SetValue(TelmeNix.ParamValue.EV211, (PLCt.Dbl(TelmeNix.ParamValue.EV209) + PLCt.Dbl(TelmeNix.ParamValue.EV210)==2)?1:0);//Critical terms fans
            PLCt.SetValue(TelmeNix.ParamValue.EV219, (PLCt.Dbl(TelmeNix.ParamValue.EV213) + PLCt.Dbl(TelmeNix.ParamValue.EV214) + PLCt.Dbl(TelmeNix.ParamValue.EV212) + PLCt.Dbl(TelmeNix.ParamValue.EV215) + PLCt.Dbl(TelmeNix.ParamValue.EV216) + PLCt.Dbl(TelmeNix.ParamValue.EV217) + PLCt.Dbl(TelmeNix.ParamValue.EV218) + PLCt.Dbl(TelmeNix.ParamValue.EV228) + PLCt.Dbl(TelmeNix.ParamValue.EV220)==9)?1:0);//Boiler Ready for startup

            // ID FAN Startup Transition state machine
            if (PLCt.Dbl(TelmeNix.ParamValue.EV235) < 2)
                PLCt.SetValue(TelmeNix.ParamValue.EV236, 300);//Trip delay time

            // EV235 tracks the ID fan startup: 0 moves to 1 once EV219 is 1, and any state below 3
            // falls back to 0 when EV219 is 0. State 1 moves to 2 on a call where EV219 and EV237
            // are both 1. EV237 is cleared right after that test on every call, so it works as a
            // one-call trigger. EV236, reloaded to 300 whenever the state is below 2, is the
            // countdown for state 2.
            if (PLCt.Dbl(TelmeNix.ParamValue.EV235) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV219) == 1)
                PLCt.SetValue(TelmeNix.ParamValue.EV235, 1);
            else
                if (PLCt.Dbl(TelmeNix.ParamValue.EV235) < 3 && PLCt.Dbl(TelmeNix.ParamValue.EV219) == 0)
                PLCt.SetValue(TelmeNix.ParamValue.EV235, 0);

            if (PLCt.Dbl(TelmeNix.ParamValue.EV235) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV219) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV237) == 1)
            {
                PLCt.SetValue(TelmeNix.ParamValue.EV235, 2);
            }
            PLCt.SetValue(TelmeNix.ParamValue.EV237, 0);

            // In state 2, EV236 drops by one per call starting on the entry call, which leaves it
            // at 299. The state becomes 3 on the 300th call in state 2, when the count reaches 0.
            // State 3 is left only through the fuel trip branch below, which returns it to 0.
            if (PLCt.Dbl(TelmeNix.ParamValue.EV235) == 2)
            {
                PLCt.SetValue(TelmeNix.ParamValue.EV236, PLCt.Dbl(TelmeNix.ParamValue.EV236) - 1);
                if (PLCt.Dbl(TelmeNix.ParamValue.EV236) <= 0)
                {
                    PLCt.SetValue(TelmeNix.ParamValue.EV235, 3);
                }
            }

            // Idfan Actions
            if (PLCt.Dbl(TelmeNix.ParamValue.EV233) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV306) == 1)
            {
                // When EV233 is 0 or EV306 is 1, both main fuel headers are driven closed through
                // EV110 unless MANUAL EV376 is nonzero. EV306 is recomputed further down, so this
                // test sees the previous call's value.
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV376) == 0)
                    s(cn, "100EV410", TelmeNix.ParamValue.EV110, 0);
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV376) == 0)
                    s(cn, "100EV412", TelmeNix.ParamValue.EV110, 0);
            }
            // A header whose EV2 reads 0 forces its burner valves' EV110 to 0: eight valves
            // (100EV401–100EV408) behind 100EV410 and four (100EV421–100EV424) behind 100EV412.
            if (g(cn, "100EV410", TelmeNix.ParamValue.EV2) == 0)
            {
                s(cn, "100EV401", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV402", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV403", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV404", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV405", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV406", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV407", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV408", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
            }
            if (g(cn, "100EV412", TelmeNix.ParamValue.EV2) == 0)
            {
                s(cn, "100EV421", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV422", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV423", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
                s(cn, "100EV424", TelmeNix.ParamValue.EV110, 0);// indicate out to OPC Block Variable Out
            }

            // FO Transition State Machine
            PLCt.SetValue(TelmeNix.ParamValue.EV221, (PLCt.Dbl(TelmeNix.ParamValue.EV235) == 3) ? 1 : 0);

            // EV221 is 1 only in state 3. EV224 adds MANUAL EV222 to EV221 and EV223, so it is 1
            // only when all three read 1. EV230 is a plain copy of EV229, and EV225 is 1 when
            // either EV224 or EV230 is 1.
            PLCt.SetValue(TelmeNix.ParamValue.EV224, (PLCt.Dbl(TelmeNix.ParamValue.EV221) + g(cn, "MANUAL", TelmeNix.ParamValue.EV222) + PLCt.Dbl(TelmeNix.ParamValue.EV223) == 3 ? 1 : 0));
            PLCt.SetValue(TelmeNix.ParamValue.EV229, (PLCt.Dbl(TelmeNix.ParamValue.EV226) + PLCt.Dbl(TelmeNix.ParamValue.EV227) + PLCt.Dbl(TelmeNix.ParamValue.EV228) == 3)?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV230, PLCt.Dbl(TelmeNix.ParamValue.EV229));
            PLCt.SetValue(TelmeNix.ParamValue.EV225, (PLCt.Dbl(TelmeNix.ParamValue.EV224) + PLCt.Dbl(TelmeNix.ParamValue.EV230)>0)?1:0);

            // NCG start and stop conditions
            if (PLCt.Dbl(TelmeNix.ParamValue.EV225)==1 && PLCt.Dbl(TelmeNix.ParamValue.EV232)==0)
                PLCt.SetValue(TelmeNix.ParamValue.EV231,1);
            // EV231 latches on when EV225 is 1 and EV232 is 0. It is forced off when EV232 is 1 or
            // 3, or when EV225 drops. It keeps its previous value when EV225 is 1 and EV232 holds
            // any other value.
            if (PLCt.Dbl(TelmeNix.ParamValue.EV225)==1 && PLCt.Dbl(TelmeNix.ParamValue.EV232)==1)
                PLCt.SetValue(TelmeNix.ParamValue.EV231,0);
            if (PLCt.Dbl(TelmeNix.ParamValue.EV225)==1 && PLCt.Dbl(TelmeNix.ParamValue.EV232)==3)
                PLCt.SetValue(TelmeNix.ParamValue.EV231,0);
            if (PLCt.Dbl(TelmeNix.ParamValue.EV225)==0)
                PLCt.SetValue(TelmeNix.ParamValue.EV231,0);
            // ControlAlgorithm reads EV233 later in this Run call for the header locks, while the
            // header-closing block above sees it only on the next call.
            PLCt.SetValue(TelmeNix.ParamValue.EV233, (PLCt.Dbl(TelmeNix.ParamValue.EV231) + PLCt.Dbl(TelmeNix.ParamValue.EV234)==2)?1:0);

            PLCt.SetValue(TelmeNix.ParamValue.EV250, (g(cn, "100HS351", TelmeNix.ParamValue.EV2) == 0 ? 1 : 0));

            // EV260 gates the liquor pump (100MC319 EV54) on EV220, EV218, EV250 and EV307 all
            // being 1. EV307 is computed further down, so the previous call's value is used here.
            if (PLCt.Dbl(TelmeNix.ParamValue.EV220)  == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV218)  == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV250)  == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV307)==1)
                PLCt.SetValue(TelmeNix.ParamValue.EV260, 1);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV260, 0);
            s(cn, "100MC319", TelmeNix.ParamValue.EV54, PLCt.Dbl(TelmeNix.ParamValue.EV260));
            PLCt.SetValue(TelmeNix.ParamValue.EV251, (g(cn, "100HS302", TelmeNix.ParamValue.EV2) == 1)?1:0);

            PLCt.SetValue(TelmeNix.ParamValue.EV252, (BLPump)?1:0);

            PLCt.SetValue(TelmeNix.ParamValue.EV253, (g(cn, "100HS301", TelmeNix.ParamValue.EV2) == 1)?1:0);
            // EV254 needs both the 100FC381 and 100FC382 outputs above 19. EV255 and EV257 compare
            // the solids and temperature readings strictly with MinLiqSol and MinLiqTemp.
            PLCt.SetValue(TelmeNix.ParamValue.EV254, (g(cn, "100FC381", TelmeNix.ParamValue.EV3) > 19 && g(cn, "100FC382", TelmeNix.ParamValue.EV3) > 19) ? 1 : 0);
            PLCt.SetValue(TelmeNix.ParamValue.EV255, (g(cn, "100SI313", TelmeNix.ParamValue.EV2) > C.d("MinLiqSol")) ? 1 : 0);
            PLCt.SetValue(TelmeNix.ParamValue.EV256, (PLCt.Dbl(TelmeNix.ParamValue.EV227) + PLCt.Dbl(TelmeNix.ParamValue.EV239)==2)?1:0);
            PLCt.SetValue(TelmeNix.ParamValue.EV257, (g(cn, "100TC313", TelmeNix.ParamValue.EV2) > C.d("MinLiqTemp"))?1:0);

            // EV261 is 1 only when all eleven listed terms are 1, and it is written to 100HS351
            // EV54.
            PLCt.SetValue(TelmeNix.ParamValue.EV261, (PLCt.Dbl(TelmeNix.ParamValue.EV251) + PLCt.Dbl(TelmeNix.ParamValue.EV233) + PLCt.Dbl(TelmeNix.ParamValue.EV252) + PLCt.Dbl(TelmeNix.ParamValue.EV253) + PLCt.Dbl(TelmeNix.ParamValue.EV254) + PLCt.Dbl(TelmeNix.ParamValue.EV255) + PLCt.Dbl(TelmeNix.ParamValue.EV222) + PLCt.Dbl(TelmeNix.ParamValue.EV217) + PLCt.Dbl(TelmeNix.ParamValue.EV214) + PLCt.Dbl(TelmeNix.ParamValue.EV256) + PLCt.Dbl(TelmeNix.ParamValue.EV257) == 11)?1:0);

            s(cn, "100HS351", TelmeNix.ParamValue.EV54, PLCt.Dbl(TelmeNix.ParamValue.EV261)==1?1:0);

            PLCt.SetValue(TelmeNix.ParamValue.EV258, (g(cn, "100PC311", TelmeNix.ParamValue.EV2) > C.d("MinLiqPress"))?1:0);
            // EV259 takes EV267 before EV267 is refreshed on the next line, so it holds the
            // 100HS351 state from the previous call. Step 1 (EV262) needs both, so 100HS351 must
            // read 1 on two consecutive calls, along with EV226 and the pressure term EV258.
            PLCt.SetValue(TelmeNix.ParamValue.EV259, PLCt.Dbl(TelmeNix.ParamValue.EV267));

            PLCt.SetValue(TelmeNix.ParamValue.EV267, (g(cn, "100HS351", TelmeNix.ParamValue.EV2) == 1)?1:0);

            PLCt.SetValue(TelmeNix.ParamValue.EV312, (MinBurners)?1:0);

            // Step 1
            PLCt.SetValue(TelmeNix.ParamValue.EV262, (PLCt.Dbl(TelmeNix.ParamValue.EV226) + PLCt.Dbl(TelmeNix.ParamValue.EV258) + PLCt.Dbl(TelmeNix.ParamValue.EV267) + PLCt.Dbl(TelmeNix.ParamValue.EV259) == 4)?1:0);

            // Step 2
            if ((PLCt.Dbl(TelmeNix.ParamValue.EV262) == 1) && (PLCt.Dbl(TelmeNix.ParamValue.EV263) > 0) && (PLCt.Dbl(TelmeNix.ParamValue.EV268) == 1))
                PLCt.SetValue(TelmeNix.ParamValue.EV266, 1);
            else
                if ((PLCt.Dbl(TelmeNix.ParamValue.EV262) == 0) && (PLCt.Dbl(TelmeNix.ParamValue.EV266) != 2))
                    PLCt.SetValue(TelmeNix.ParamValue.EV266, 0);

            // Step 3
            if (PLCt.Dbl(TelmeNix.ParamValue.EV266) == 1)
            {
                // Step 2 sets EV266 to 1 on a call where EV262 is 1, the countdown EV263 is above
                // 0 and the trigger EV268 is 1; EV268 is cleared after this block on every call.
                // EV266 falls back to 0 when EV262 drops, unless it has reached 2. In state 1,
                // EV263 drops one per call and EV266 becomes 2 at 0. EV263 is reloaded to 120 only
                // while EV262 is 0 and EV266 is not 2.
                PLCt.SetValue(TelmeNix.ParamValue.EV263, PLCt.Dbl(TelmeNix.ParamValue.EV263) - 1);
                if (PLCt.Dbl(TelmeNix.ParamValue.EV263) <= 0)//if timer is exceeded
                {
                    PLCt.SetValue(TelmeNix.ParamValue.EV266, 2);
                }
            }

            PLCt.SetValue(TelmeNix.ParamValue.EV268, 0);//Unlatch Burner Transition WD Trigger

            // Step 5 Restartable timer initialization
            if (PLCt.Dbl(TelmeNix.ParamValue.EV262) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV266) != 2)
                PLCt.SetValue(TelmeNix.ParamValue.EV263, 120);//Reset transition timer


            // EV310 is 1 only when EV203–EV206 are all nonzero. EV322 is 1 when either EV220 or
            // EV227 is, and EV311 when EV322 or EV239 is.
            if (PLCt.Dbl(TelmeNix.ParamValue.EV203)== 0 || PLCt.Dbl(TelmeNix.ParamValue.EV204)== 0 || PLCt.Dbl(TelmeNix.ParamValue.EV205)== 0 || PLCt.Dbl(TelmeNix.ParamValue.EV206)== 0)
                PLCt.SetValue(TelmeNix.ParamValue.EV310, 0);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV310, 1);

            if (PLCt.Dbl(TelmeNix.ParamValue.EV220)== 0 && PLCt.Dbl(TelmeNix.ParamValue.EV227)== 0)
                PLCt.SetValue(TelmeNix.ParamValue.EV322, 0); // not ready for BL and not enough steam for header transitions
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV322, 1); // either BL or header steam flow ready

            if (PLCt.Dbl(TelmeNix.ParamValue.EV322) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV239)== 0)
                PLCt.SetValue(TelmeNix.ParamValue.EV311, 0);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV311, 1);

            // Enable fuel
            if (PLCt.Dbl(TelmeNix.ParamValue.EV243) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV210) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV209) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV223) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV310) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV213) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV216) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV300) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV311) == 0)
            {
                // Any one of the ten listed conditions sets EV305 and EV306 to 1 and, if the
                // startup sequence had reached state 3, sends it back to 0. With none present,
                // EV305 is 0. EV306 is then recomputed below from EV305 and EV301.
                PLCt.SetValue(TelmeNix.ParamValue.EV305, 1);
                PLCt.SetValue(TelmeNix.ParamValue.EV306, 1);
                if (PLCt.Dbl(TelmeNix.ParamValue.EV235) > 2)
                    PLCt.SetValue(TelmeNix.ParamValue.EV235, 0);
            }
            else
            {
                PLCt.SetValue(TelmeNix.ParamValue.EV305, 0);
            }
            //Ignition Lockout
            if (PLCt.Dbl(TelmeNix.ParamValue.EV310)== 0)
            {
                // Both ID fan motors are driven out on every call where EV310 is 0, that is,
                // whenever any of EV203–EV206 is 0.
                s(cn, "100MC161", TelmeNix.ParamValue.EV110, 0);//out
                s(cn, "100MC162", TelmeNix.ParamValue.EV110, 0);//out
            }

            // Transitional issue staging
            if (PLCt.Dbl(TelmeNix.ParamValue.EV209) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV210) == 0)
            {
                // Losing EV209 or EV210 drives the four air fan motors out and records EV321 as 1.
                // EV321 returns to 0 once both terms are restored.
                s(cn, "100MC119", TelmeNix.ParamValue.EV110, 0);//out
                s(cn, "100MC129", TelmeNix.ParamValue.EV110, 0);//out
                s(cn, "100MC139", TelmeNix.ParamValue.EV110, 0);//out
                s(cn, "100MC149", TelmeNix.ParamValue.EV110, 0);//out
                PLCt.SetValue(TelmeNix.ParamValue.EV321, 1);
            }
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV321, 0);

            if (PLCt.Dbl(TelmeNix.ParamValue.EV305) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV301) == 1)
                PLCt.SetValue(TelmeNix.ParamValue.EV306, 1);
            else
                PLCt.SetValue(TelmeNix.ParamValue.EV306, 0);


            // Walkdown Bypass
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV350) == 2)
            {
                // MANUAL EV350 at 2 clears the thirteen fuel first-out flags in FO and resets
                // EV350 to 0, so the clear happens once per request.
                FO.SetValue(TelmeNix.ParamValue.EV243, 0);
                FO.SetValue(TelmeNix.ParamValue.EV210, 0);
                FO.SetValue(TelmeNix.ParamValue.EV209, 0);
                FO.SetValue(TelmeNix.ParamValue.EV223, 0);
                FO.SetValue(TelmeNix.ParamValue.EV203, 0);
                FO.SetValue(TelmeNix.ParamValue.EV204, 0);
                FO.SetValue(TelmeNix.ParamValue.EV205, 0);
                FO.SetValue(TelmeNix.ParamValue.EV206, 0);
                FO.SetValue(TelmeNix.ParamValue.EV213, 0);
                FO.SetValue(TelmeNix.ParamValue.EV216, 0);
                FO.SetValue(TelmeNix.ParamValue.EV300, 0);
                FO.SetValue(TelmeNix.ParamValue.EV303, 0);
                FO.SetValue(TelmeNix.ParamValue.EV311, 0);
                s(cn, "MANUAL", TelmeNix.ParamValue.EV350, 0);// Bring Transition State machine to beginning state

            }

            // CLFO arms in state 0 once EV305 reads 0, then in state 1 waits for EV305 to turn 1.
            // On that call it clears the thirteen FO flags, sets only the first failing term in
            // the order EV243, EV303, EV300, EV210, EV209, EV223, EV203–EV206, EV213, EV216,
            // EV311, and disarms. EV310 is not listed, but it is 0 only when one of EV203–EV206
            // is. Example: with EV210 and EV223 both 0, only FO EV210 is set.
            switch (CLFO)
            {
                case 0:
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV305)== 0)
                    {
                        CLFO= 1;
                    }
                    break;
                case 1:
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV305)== 1)
                    {
                        FO.SetValue(TelmeNix.ParamValue.EV243, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV210, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV209, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV223, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV203, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV204, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV205, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV206, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV213, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV216, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV300, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV303, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV311, 0);
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV243)== 1)
                            FO.SetValue(TelmeNix.ParamValue.EV243, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV303)== 1)
                            FO.SetValue(TelmeNix.ParamValue.EV303, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV300)== 1)
                            FO.SetValue(TelmeNix.ParamValue.EV300, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV210)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV210, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV209)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV209, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV223)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV223, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV203)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV203, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV204)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV204, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV205)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV205, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV206)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV206, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV213)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV213, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV216)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV216, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV311)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV311, 1);
                        CLFO= 0;
                    }
                    break;
            }

            // Walkdown timer
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV360) == 1)
            {
                // MANUAL EV360 acts as a small state machine. Value 1 restarts MSTimer and moves
                // to 2, or straight to 4 when EV266 is 2 and EV220 is 0. Value 2 counts calls and,
                // after more than 1800, moves to 3 if EV220 is 1 or to 4 if it is 0. Value 0 moves
                // to 3. The value is read again after the first block, so the call that moves 1 to
                // 2 already counts.
                MSTimer = 0;
                s(cn, "MANUAL", TelmeNix.ParamValue.EV360, 2);

                if (PLCt.Dbl(TelmeNix.ParamValue.EV266)== 2 && PLCt.Dbl(TelmeNix.ParamValue.EV220)== 0)
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV360, 4);
            }
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV360) == 2)
            {
                MSTimer++;

                if (MSTimer > 1800 && PLCt.Dbl(TelmeNix.ParamValue.EV220) == 1)
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV360, 3);
                if (MSTimer > 1800 && PLCt.Dbl(TelmeNix.ParamValue.EV220) == 0)
                    s(cn, "MANUAL", TelmeNix.ParamValue.EV360, 4);// Set to Idle if BL is out after 30 minutes
            }
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV360) == 0)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV360, 3);

            // EV320 needs both EV244 and EV227. EV313 needs EV320 or EV312, where EV312 is the
            // MinBurners result.
            PLCt.SetValue(TelmeNix.ParamValue.EV320, (PLCt.Dbl(TelmeNix.ParamValue.EV244) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV227) == 0) ? 0 : 1);// Check if you have steam for crossover
            PLCt.SetValue(TelmeNix.ParamValue.EV313, (PLCt.Dbl(TelmeNix.ParamValue.EV320) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV312) == 0) ? 0 : 1);
            // EV315 is 1 only when EV252, EV255 and EV313 are 1, EV305 is 0 and MANUAL EV223 is
            // nonzero.
            PLCt.SetValue(TelmeNix.ParamValue.EV315, (PLCt.Dbl(TelmeNix.ParamValue.EV252) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV255) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV313) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV305) == 1 || g(cn, "MANUAL", TelmeNix.ParamValue.EV223) == 0) ? 0 : 1);
            // EV316–EV319 and EV325 each read 0 for one combination only and 1 otherwise. EV316 is
            // 0 when EV253 and EV251 are 1 but EV315 is 0. EV317 is 0 when EV220 is 0, EV251 is 1
            // and EV253 is 0. EV318 is 0 when EV220 is 0 and EV266 is 1. EV325 is 0 when EV220 is
            // 0 and MANUAL EV360 is 3. EV319 is 0 when EV240 is 1 and EV251 is 0.
            PLCt.SetValue(TelmeNix.ParamValue.EV316, (PLCt.Dbl(TelmeNix.ParamValue.EV253) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV251) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV315) == 0) ? 0 : 1);
            PLCt.SetValue(TelmeNix.ParamValue.EV317, (PLCt.Dbl(TelmeNix.ParamValue.EV220) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV251) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV253) == 0) ? 0 : 1);
            PLCt.SetValue(TelmeNix.ParamValue.EV318, (PLCt.Dbl(TelmeNix.ParamValue.EV220) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV266) == 1) ? 0 : 1);
            PLCt.SetValue(TelmeNix.ParamValue.EV325, (PLCt.Dbl(TelmeNix.ParamValue.EV220) == 0 && g(cn, "MANUAL", TelmeNix.ParamValue.EV360) == 3) ? 0 : 1);

            PLCt.SetValue(TelmeNix.ParamValue.EV319, (PLCt.Dbl(TelmeNix.ParamValue.EV240) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV251) == 0) ? 0 : 1);
            // EV307 is 1 only when none of its nine conditions holds, and EV232 values 1 and 3
            // both force it to 0. EV260 was built earlier in this method from the old value, so
            // the pump gate follows this result on the next call.
            PLCt.SetValue(TelmeNix.ParamValue.EV307, (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV302) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV317) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV318) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV316) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV319) == 0 || PLCt.Dbl(TelmeNix.ParamValue.EV232) == 1 || PLCt.Dbl(TelmeNix.ParamValue.EV232) == 3 || PLCt.Dbl(TelmeNix.ParamValue.EV325) == 0) ? 0 : 1);

            // New Block of Code for Outside issue interlocks

            if (PLCt.Dbl(TelmeNix.ParamValue.EV307)== 0)
            {
                // When EV307 is 0, 100HS351 and 100MC319 are locked through EV62 unless MANUAL
                // EV376 is nonzero. 100TC313 is forced to EV50 0 with output 0, and step 2 (EV266)
                // is reset to 0. When EV307 is 1, both locks are released.
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV376) == 0)
                    s(cn, "100HS351", TelmeNix.ParamValue.EV62, 1);
                if (g(cn, "MANUAL", TelmeNix.ParamValue.EV376) == 0)
                    s(cn, "100MC319", TelmeNix.ParamValue.EV62, 1);
                s(cn, "100TC313", TelmeNix.ParamValue.EV50, 0);
                s(cn, "100TC313", TelmeNix.ParamValue.EV3, 0);
                PLCt.SetValue(TelmeNix.ParamValue.EV266, 0);
            }
            else
            {
                s(cn, "100HS351", TelmeNix.ParamValue.EV62, 0);
                s(cn, "100MC319", TelmeNix.ParamValue.EV62, 0);
            }

            // MANUAL EV351 at 2 clears the fifteen liquor first-out flags in FO once and resets
            // the request to 0.
            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV351)== 2)
            {
                FO.SetValue(TelmeNix.ParamValue.EV224, 0);
                FO.SetValue(TelmeNix.ParamValue.EV252, 0);
                FO.SetValue(TelmeNix.ParamValue.EV255, 0);
                FO.SetValue(TelmeNix.ParamValue.EV226, 0);
                FO.SetValue(TelmeNix.ParamValue.EV227, 0);
                FO.SetValue(TelmeNix.ParamValue.EV312, 0);
                FO.SetValue(TelmeNix.ParamValue.EV305, 0);
                FO.SetValue(TelmeNix.ParamValue.EV220, 0);
                FO.SetValue(TelmeNix.ParamValue.EV303, 0);
                FO.SetValue(TelmeNix.ParamValue.EV302, 0);
                FO.SetValue(TelmeNix.ParamValue.EV251, 0);
                FO.SetValue(TelmeNix.ParamValue.EV253, 0);
                FO.SetValue(TelmeNix.ParamValue.EV240, 0);
                FO.SetValue(TelmeNix.ParamValue.EV222, 0);
                FO.SetValue(TelmeNix.ParamValue.EV232, 0);
                s(cn, "MANUAL", TelmeNix.ParamValue.EV351, 0);// Bring Transition State machine to beginning state
            }

            // BLFO arms once EV307 reads 1. On the call where EV307 falls to 0, it clears the
            // fifteen FO flags and sets only the first match in this order: MANUAL EV223 at 0
            // (recorded as FO EV224), then EV303, EV302, EV252, EV255, EV312, EV305, EV251, EV253,
            // EV240, EV222, EV227, EV226, EV220, EV232. EV303, EV302 and EV305 match when they
            // read 1, the others when they read 0. It then disarms until EV307 is 1 again.
            switch (BLFO)
            {
                case 0:
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV307)== 1)
                    {
                        BLFO= 1;
                    }
                    break;
                case 1:
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV307)== 0)
                    {
                        FO.SetValue(TelmeNix.ParamValue.EV224, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV252, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV255, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV226, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV227, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV312, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV305, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV220, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV303, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV302, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV251, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV253, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV240, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV222, 0);
                        FO.SetValue(TelmeNix.ParamValue.EV232, 0);

                        if (g(cn, "MANUAL", TelmeNix.ParamValue.EV223) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV224, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1)
                            FO.SetValue(TelmeNix.ParamValue.EV303, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV302) == 1)
                            FO.SetValue(TelmeNix.ParamValue.EV302, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV252) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV252, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV255)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV255, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV312)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV312, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV305)== 1)
                            FO.SetValue(TelmeNix.ParamValue.EV305, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV251)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV251, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV253)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV253, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV240) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV240, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV222) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV222, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV227)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV227, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV226) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV226, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV220) == 0)
                            FO.SetValue(TelmeNix.ParamValue.EV220, 1);
                        else
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV232)== 0)
                            FO.SetValue(TelmeNix.ParamValue.EV232, 1);
                        BLFO= 0;
                    }
                    break;
            }
            // MANUAL EV372 is 1 while the outputs of 100TC114 and 100TC124 are both 0, and EV373
            // while 100TC313's output is 0. EV370 is 1 while 100ZO228's output is above 30, and
            // EV371 while 100LC211's output is nonzero.
            if (g(cn, "100TC114", TelmeNix.ParamValue.EV3) == 0 && g(cn, "100TC124", TelmeNix.ParamValue.EV3) == 0)//Monitor transient state generation
                s(cn, "MANUAL", TelmeNix.ParamValue.EV372, 1);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV372, 0);

            if (g(cn, "100TC313", TelmeNix.ParamValue.EV3) == 0)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV373, 1);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV373, 0);

            if (g(cn, "100ZO228", TelmeNix.ParamValue.EV3) > 30)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV370, 1);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV370, 0);

            if (g(cn, "100LC211", TelmeNix.ParamValue.EV3) == 0)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV371, 0);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV371, 1);

            // EV377 is 0 only when the EV4 of 100EV410, 100EV412, 100MC319 and 100HS351 are all 0.
            // ESP step 1 tests the same four values.
            if (g(cn, "100EV410", TelmeNix.ParamValue.EV4) == 0 &&
                g(cn, "100EV412", TelmeNix.ParamValue.EV4) == 0 &&
                g(cn, "100MC319", TelmeNix.ParamValue.EV4) == 0 &&
                g(cn, "100HS351", TelmeNix.ParamValue.EV4) == 0)
                s(cn, "MANUAL", TelmeNix.ParamValue.EV377, 0);
            else
                s(cn, "MANUAL", TelmeNix.ParamValue.EV377, 1);

            // ESP logic sequence
            if ((PLCt.Dbl(TelmeNix.ParamValue.EV303) == 0 && PLCt.Dbl(TelmeNix.ParamValue.EV403) == 1))
                PLCt.SetValue(TelmeNix.ParamValue.EV403, 0);

            // EV403 is dropped whenever EV303 is 0, so a reset request survives only while EV303
            // is 1. MANUAL EV482 is written before the switch, so it shows the step the sequence
            // was in at the start of this call.
            s(cn, "MANUAL", TelmeNix.ParamValue.EV482, ESPSTATE);
            s(cn, "MANUAL", TelmeNix.ParamValue.EV483, PLCt.Dbl(TelmeNix.ParamValue.EV402));

            switch (ESPSTATE)
            {
                case 0:
                    // Step 0 zeroes both timers and the countdown registers on every call it runs.
                    // EV303 at 1 selects step 1, whose actions start on the next call.
                    SHVT = 0;
                    SAT = 0;
                    PLCt.SetValue(TelmeNix.ParamValue.EV400, SHVT);
                    PLCt.SetValue(TelmeNix.ParamValue.EV401, SAT);
                    PLCt.SetValue(TelmeNix.ParamValue.EV405, 0);
                    PLCt.SetValue(TelmeNix.ParamValue.EV406, 0);
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1)
                        ESPSTATE = 1;
                    break;

                case 1:
                    // Check for missing fuels
                    if (g(cn, "100HS351", TelmeNix.ParamValue.EV4) == 0 && g(cn, "100MC319", TelmeNix.ParamValue.EV4) == 0 &&
                        g(cn, "100EV410", TelmeNix.ParamValue.EV4) == 0 && g(cn, "100EV412", TelmeNix.ParamValue.EV4) == 0 &&
                        PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1)
                    {
                        // The vents 100EV250–100EV259 are opened through EV110 only when all four
                        // fuel sources read EV4 0 while EV303 is 1; MANUAL EV376 is then cleared.
                        // If a fuel source is still in while MANUAL EV376 is nonzero, a message is
                        // posted and EV303 is set to 3, so every EV303 == 1 test fails from then
                        // on. The sequence remains in step 1 either way.
                        s(cn, "100EV250", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV251", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV252", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV253", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV254", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV255", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV256", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV257", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV258", TelmeNix.ParamValue.EV110, 1);
                        s(cn, "100EV259", TelmeNix.ParamValue.EV110, 1);

                        s(cn, "MANUAL", TelmeNix.ParamValue.EV376, 0);
                    }
                    else
                    {
                        if (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1)
                        {
                            if (g(cn, "MANUAL", TelmeNix.ParamValue.EV376) != 0)
                            {
                                s(cn, "SimCommandPoint", TelmeNix.ParamValue.EV4, 9);
                                cn.Items["SimCommandPoint"].SetValue(TelmeNix.ParamValue.Name, "ESP initiated but all fuels not proven out. Remove fuel sources and initiate ESP again");
                                s(cn, "SimCommandPoint", TelmeNix.ParamValue.MsgClass, 1);

                                PLCt.SetValue(TelmeNix.ParamValue.EV303, 3); // Reset the ESP Transition state machine
                            }
                        }
                    }

                    // Initiate ESP Actions
                    // Close Primary Air Fans
                    s(cn, "100MC119", TelmeNix.ParamValue.EV62, 1);
                    // The air, temperature, liquor and drum level settings here are reapplied on
                    // every call in step 1, so operator changes to these points are overwritten
                    // until the sequence leaves the step.
                    s(cn, "100FC111", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100FC111", TelmeNix.ParamValue.EV3, 0);
                    // Close Secondary Air Fans
                    s(cn, "100MC129", TelmeNix.ParamValue.EV62, 1);
                    s(cn, "100FC121", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100FC121", TelmeNix.ParamValue.EV3, 0);
                    // Open tertiary air
                    s(cn, "100FC131", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100FC131", TelmeNix.ParamValue.EV3, 100);
                    // Open quaternary air
                    s(cn, "100FC141", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100FC141", TelmeNix.ParamValue.EV3, 100);
                    // Primary air header temperature
                    s(cn, "100TC114", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100TC114", TelmeNix.ParamValue.EV3, 0);
                    // Secondary air header temperature
                    s(cn, "100TC124", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100TC124", TelmeNix.ParamValue.EV3, 0);
                    // BL out temperature setup
                    s(cn, "100TC313", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100TC313", TelmeNix.ParamValue.EV3, 0);
                    // Steam Drum level
                    s(cn, "100LC211", TelmeNix.ParamValue.EV50, 0);
                    s(cn, "100LC211", TelmeNix.ParamValue.EV3, 0);

                    if (g(cn, "100EV250", TelmeNix.ParamValue.EV4) == 1)
                    {
                        // Timing runs only while vent 100EV250 reports EV4 1. EV404 is whole
                        // minutes from the integer division SHVT / 60, and EV405 and EV406 give
                        // the minutes and seconds left of a 1200-call count. Example: SHVT 75
                        // gives EV404 1, EV405 18 and EV406 59 − (75 − 60) = 44. SHVT 1199 gives 0
                        // and 0.
                        SHVT++;
                        PLCt.SetValue(TelmeNix.ParamValue.EV400, SHVT);
                        PLCt.SetValue(TelmeNix.ParamValue.EV404, SHVT / 60);
                        if (SHVT < 1200)
                        {
                            PLCt.SetValue(TelmeNix.ParamValue.EV405, 19 - PLCt.Dbl(TelmeNix.ParamValue.EV404));
                            PLCt.SetValue(TelmeNix.ParamValue.EV406, 59 - (SHVT - (PLCt.Dbl(TelmeNix.ParamValue.EV404) * 60)));
                        }

                        SAT++;
                        PLCt.SetValue(TelmeNix.ParamValue.EV401, SAT);
                        PLCt.SetValue(TelmeNix.ParamValue.EV407, 1);
                        s(cn, "MANUAL", TelmeNix.ParamValue.EV480, PLCt.Dbl(TelmeNix.ParamValue.EV405));
                        s(cn, "MANUAL", TelmeNix.ParamValue.EV481, PLCt.Dbl(TelmeNix.ParamValue.EV406));
                        // At SHVT 1200 the countdown registers keep their last values. Step 2 is
                        // entered once SHVT exceeds 1200, that is on the 1201st timed call, with
                        // the registers zeroed and EV407 set to 2.
                        if (SHVT > 1200)
                        {
                            PLCt.SetValue(TelmeNix.ParamValue.EV405, 0);
                            PLCt.SetValue(TelmeNix.ParamValue.EV406, 0);
                            PLCt.SetValue(TelmeNix.ParamValue.EV407, 2);
                            ESPSTATE = 2;
                        }

                        // Conduct ESP Timer for air purge
                        if (SAT > 900 && PLCt.Dbl(TelmeNix.ParamValue.EV402) == 0)
                        {
                            PLCt.SetValue(TelmeNix.ParamValue.EV402, 0);
                        }

                        if (SAT < 900)
                        {
                            // EV402 is 1 while SAT is below 900 and moves to 2 once SAT exceeds
                            // 900 while it is 1. At SAT exactly 900 neither branch fires, so it
                            // stays 1. MANUAL EV483 shows this value at the start of each call.
                            PLCt.SetValue(TelmeNix.ParamValue.EV402, 1);
                        }

                        if (SAT > 900 && PLCt.Dbl(TelmeNix.ParamValue.EV402) == 1)
                        {
                            PLCt.SetValue(TelmeNix.ParamValue.EV402, 2);
                        }
                    }
                    break;

                case 2:
                    // DRUM level ESP Action
                    s(cn, "100ZO228", TelmeNix.ParamValue.EV3, 100);
                    ESPSTATE = 3;
                    break;

                case 3:
                    // Step 3 holds until EV303 and EV403 are both 1. EV403 is cleared at the top
                    // of this block whenever EV303 is 0, so both must be set while EV303 is still
                    // 1. The reset closes the ten vents and returns to step 0.
                    if (PLCt.Dbl(TelmeNix.ParamValue.EV303) == 1 && PLCt.Dbl(TelmeNix.ParamValue.EV403) == 1)
                    {
                        // Reset the ESP Transition state machine
                        PLCt.SetValue(TelmeNix.ParamValue.EV303, 0);
                        PLCt.SetValue(TelmeNix.ParamValue.EV403, 0);
                        PLCt.SetValue(TelmeNix.ParamValue.EV407, 0);
                        ESPSTATE = 0;

                        s(cn, "100EV250", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV251", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV252", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV253", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV254", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV255", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV256", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV257", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV258", TelmeNix.ParamValue.EV110, 0);
                        s(cn, "100EV259", TelmeNix.ParamValue.EV110, 0);
                    }
                    break;
            }


            if (PLC_initialize)
            {
                // PLC_init clears PLC_initialize, so this branch runs only at the end of the first
                // PLC_run call.
                PLC_init(PLC);
            }

        }

    }
}

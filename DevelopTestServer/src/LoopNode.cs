/*
 * Runs one simulated control loop: it turns a raw input into a process value, applies one of
 * several controller or timer algorithms to produce an output, and raises or clears alarms on the
 * result. All working values live in the inherited MyDoubleValues and MyStringValues dictionaries,
 * keyed by ParamValue. BuildValues seeds them, and an XML element can overwrite them at
 * construction. RunAlgorithm copies dictionary entries into fields, computes the selected
 * algorithm, writes PV, SP, OP and bias back, and derives percentage views of them. It then calls
 * RunAlarmAlgorithm, which reads the PID_PV and PID_SP fields just refreshed from the dictionary,
 * so the alarm check must follow the write-back.
 */
namespace DevelopTestServer {
    using TelmeNix;
    using System;
    using System.Xml;

    [Serializable()]
    public class LoopNode : ControlPointCommon {

        /// <summary>
        /// Latches true the first time RawValue is nonzero and never clears. Before that, PV keeps
        /// whatever was loaded or written. After that, PV is recomputed from RawValue on every
        /// executed scan.
        /// </summary>
        bool PVRawUpdate = false;
        #region Temporary Instance Variables

        /// <summary>
        /// Most of the PID_ fields are reloaded from the dictionary on each scan. PID_PVOld,
        /// PID_Feedback, PID_PVErrorLast and PID_PVErrorLast2 persist between scans and carry
        /// controller history.
        /// </summary>
        double PID_PVPlusDerivative;
        double PID_PV;
        /// <summary>
        /// Holds the previous PV in engineering units for modes 0, 1, 4 and 5, but the previous PV
        /// fraction (PID_PVP) in mode 2. Switching PID_Mode therefore carries over a value in
        /// different units for one scan.
        /// </summary>
        double PID_PVOld;
        double PID_PVError;
        double PID_SP;
        double PID_SP_Bias;
        double PID_OP;
        /// <summary>
        /// Reset feedback for PID_Mode 0. Each auto scan moves it toward the output, and in manual
        /// it is set equal to the output so that the first auto scan does not jump.
        /// </summary>
        double PID_Feedback;
        double PID_OPMin;
        double PID_OPMax;
        double PID_PVMin;
        double PID_PVMax;
        /// <summary>
        /// PV and SP as fractions of the PV span, for example PV 40 in a 0..200 span gives 0.2.
        /// PID_PVMax must differ from PID_PVMin, otherwise the division yields NaN or infinity.
        /// </summary>
        double PID_PVP;
        double PID_SPP;
        /// <summary>
        /// Mode 2 history: PID_PVErrorLast is the previous percent error, and PID_PVErrorLast2
        /// holds the PV fraction from two scans back, not an error. Mode 4 also uses
        /// PID_PVErrorLast as the previous error for rate limiting.
        /// </summary>
        double PID_PVErrorLast;
        double PID_PVErrorLast2;

        private double pTerm;
        private double dTerm;
        private double iTerm;

        private double pState;
        /// <summary>
        /// Integral accumulator shared by PID_Mode 1, 2, 4 and 5, each with its own units and
        /// scaling. A mode change keeps the accumulated value.
        /// </summary>
        private double iState;
        private double dState;
        /// <summary>
        /// Filtered copy of the mode 5 derivative input, kept between scans as a first-order lag
        /// state.
        /// </summary>
        private double x;
        private double gainPID;
        /// <summary>
        /// Back-calculation correction for mode 5. It is computed from the gap between the clamped
        /// and unclamped output and added to the next scan's integral input.
        /// </summary>
        private double gainTrack;

        /// <summary>
        /// Per-run copies of the alarm limits and enable flags, filled at the start of
        /// RunAlarmAlgorithm from the PV_ alarm parameters.
        /// </summary>
        double AlarmHI;
        double AlarmHIHI;
        double AlarmLO;
        double AlarmLOLO;
        double AlarmHIEnabled;
        double AlarmHIHIEnabled;
        double AlarmLOEnabled;
        double AlarmLOLOEnabled;
        double AlarmDEVLOEnabled;
        double AlarmDEVHIEnabled;
        double AlarmDEVLO;
        double AlarmDEVHI;

        #endregion
        /// <summary>
        /// Registers every parameter this loop reads or writes, with its default, so that later
        /// indexer reads find an entry. Every constructor calls it, and the XML constructor calls
        /// it before applying saved values so that those values overwrite these defaults.
        /// </summary>
        private void BuildValues() {
            MyType = ControlPointType.LoopNode;
            //Strings
            MyStringValues.Add(ParamValue.MyStartScan, "");
            MyStringValues.Add(ParamValue.MyScreen, "");
            MyStringValues.Add(ParamValue.MyEndScan, "");
            //
            //Double
            MyDoubleValues.Add(ParamValue.PV_HIDelay, 0);
            MyDoubleValues.Add(ParamValue.PV_LODelay, 0);
            MyDoubleValues.Add(ParamValue.Rrate, 0);
            MyDoubleValues.Add(ParamValue.PV_LOLOEnabled, 0);
            MyDoubleValues.Add(ParamValue.PV_LOEnabled, 0);
            MyDoubleValues.Add(ParamValue.PV_HIEnabled, 0);
            MyDoubleValues.Add(ParamValue.PV_HIHIEnabled, 0);
            MyDoubleValues.Add(ParamValue.AckPresent, 0);
            MyDoubleValues.Add(ParamValue.AckedAlarmTime, 0);
            MyDoubleValues.Add(ParamValue.PV_LOLO, 0);
            MyDoubleValues.Add(ParamValue.PV_LO, 0);
            MyDoubleValues.Add(ParamValue.PV_HI, 0);
            MyDoubleValues.Add(ParamValue.PV_HIHI, 0);
            MyDoubleValues.Add(ParamValue.PID_PVHistory, 0);
            MyDoubleValues.Add(ParamValue.PID_SPHistory, 0);
            MyDoubleValues.Add(ParamValue.THC_PlasmaThresholdSP, 0);
            MyDoubleValues.Add(ParamValue.THC_TestEnable, 0);
            MyDoubleValues.Add(ParamValue.THC_V, 0);
            MyDoubleValues.Add(ParamValue.THC_I, 0);
            MyDoubleValues.Add(ParamValue.THC_FlowRate, 0);
            MyDoubleValues.Add(ParamValue.THC_FlowTime, 0);
            MyDoubleValues.Add(ParamValue.THC_Z1_P, 0);
            MyDoubleValues.Add(ParamValue.THC_Z1_I, 0);
            MyDoubleValues.Add(ParamValue.THC_Z1_D, 0);
            MyDoubleValues.Add(ParamValue.PV_DEVHIEnabled, 0);
            MyDoubleValues.Add(ParamValue.THC_1stOrderFilter, 0);
            MyDoubleValues.Add(ParamValue.PV_DEVHI, 0);
            MyDoubleValues.Add(ParamValue.PV_DEVLOEnabled, 0);
            MyDoubleValues.Add(ParamValue.THC_AveragePV, 0);
            MyDoubleValues.Add(ParamValue.PV_DEVLO, 0);
            MyDoubleValues.Add(ParamValue.PID_PVMin, 0);
            MyDoubleValues.Add(ParamValue.PID_PVMax, 0);
            MyDoubleValues.Add(ParamValue.PID_OPMin, 0);
            MyDoubleValues.Add(ParamValue.PID_OPMax, 0);
            MyDoubleValues.Add(ParamValue.SPMin, 0);
            MyDoubleValues.Add(ParamValue.SPMax, 0);
            MyDoubleValues.Add(ParamValue.PID_Gain, 0);
            MyDoubleValues.Add(ParamValue.PID_Reset, 0);
            MyDoubleValues.Add(ParamValue.PID_Rate, 0);
            MyDoubleValues.Add(ParamValue.OP_Scaled, 0);
            MyDoubleValues.Add(ParamValue.SP_Scaled, 0);
            MyDoubleValues.Add(ParamValue.PV_Scaled, 0);
            MyDoubleValues.Add(ParamValue.THC_AvgSamplesInPeriod, 0);
            MyDoubleValues.Add(ParamValue.CycleCount, 0);
            MyDoubleValues.Add(ParamValue.THC_AvgStepsInPeriod, 0);
            MyDoubleValues.Add(ParamValue.PID_Action, 0);
            MyDoubleValues.Add(ParamValue.PID_Gain_CurrMode, 0);
            MyDoubleValues.Add(ParamValue.PID_Mode, 0);
            MyDoubleValues.Add(ParamValue.PID_Type, 0);
            MyDoubleValues.Add(ParamValue.ConstantToMult, 0);
            MyDoubleValues.Add(ParamValue.ConstantToAdd, 0);
            MyDoubleValues.Add(ParamValue.PV_SPTracksPV, 0);
            MyDoubleValues.Add(ParamValue.PV, 0);
            MyDoubleValues.Add(ParamValue.PID_OP, 0);
            MyDoubleValues.Add(ParamValue.SP, 0);
            MyDoubleValues.Add(ParamValue.SP_Bias, 0);
            MyDoubleValues.Add(ParamValue.DetectIncerasingDecreasing, 0);
            MyDoubleValues.Add(ParamValue.ScaledValue, 0);
            MyDoubleValues.Add(ParamValue.PV_ScaledHistory, 0);
            MyDoubleValues.Add(ParamValue.THC_AveragePercentSP, 0);
            MyDoubleValues.Add(ParamValue.HistoryScaleMin, 0);
            // Default history range 0..2; PV_ScaledHistory is clamped into
            // HistoryScaleMin..HistoryScaleMax on each scan.
            MyDoubleValues.Add(ParamValue.HistoryScaleMax, 2);
            MyDoubleValues.Add(ParamValue.PID_Gain_PrevMode, 0);
            MyDoubleValues.Add(ParamValue.RunMode, 0);
            MyDoubleValues.Add(ParamValue.SP_BiasMin, 0);
            // The bias range defaults to 0..100, and SP_Bias is clamped into it on each scan.
            MyDoubleValues.Add(ParamValue.SP_BiasMax, 100);
            MyDoubleValues.Add(ParamValue.SP_BiasScaled, 0);
            MyDoubleValues.Add(ParamValue.NonlinPurdueInterp02, 0);
            MyDoubleValues.Add(ParamValue.NonlinPurdueInterp01, 100);
            MyDoubleValues.Add(ParamValue.NonlinPurdueInterp11, 0);
            MyDoubleValues.Add(ParamValue.PLCTimingAddr, 0);
            MyDoubleValues.Add(ParamValue.ExtOut, 0);
            MyDoubleValues.Add(ParamValue.FeedForwardInput, 0);
            MyDoubleValues.Add(ParamValue.FeedForwardEnabled, 0);
            MyDoubleValues.Add(ParamValue.RawValue, 0);
            MyDoubleValues.Add(ParamValue.ScaleMin, 0);
            // A raw-to-scaled factor of 1 and ScaleMin of 0 make PV equal RawValue once the raw
            // latch is set.
            MyDoubleValues.Add(ParamValue.RawToScaled, 1);
            MyDoubleValues.Add(ParamValue.Timer10, 0);
            MyDoubleValues.Add(ParamValue.Timer11, 0);
            MyDoubleValues.Add(ParamValue.Timer12, 0);
            MyDoubleValues.Add(ParamValue.Timer13, 0);
            MyDoubleValues.Add(ParamValue.Timer14, 0);
            MyDoubleValues.Add(ParamValue.Timer15, 0);
            MyDoubleValues.Add(ParamValue.Timer16, 0);
            MyDoubleValues.Add(ParamValue.Timer17, 0);
            MyDoubleValues.Add(ParamValue.Timer18, 0);
            MyDoubleValues.Add(ParamValue.TimerIndex, 0);
            //
            MyStringValues.Add(ParamValue.MyEngrModeScreen, "");
            MyStringValues.Add(ParamValue.MyOETBSummaryScreen, "");
            D[ParamValue.ControlItemType] = 1;
            // Approved 1 selects the PID_Mode algorithms by default, and with PID_Mode 0 and
            // RunMode 0 the loop starts in the manual branch of mode 0.
            MyDoubleValues.Add(ParamValue.Approved, 1);
            MyDoubleValues.Add(ParamValue.SyncReq, 0);
            MyDoubleValues.Add(ParamValue.AlarmRequirement, 0);
            MyDoubleValues.Add(ParamValue.AlarmSP250MS, 0);
            MyDoubleValues.Add(ParamValue.AlarmSP_HIHI, 0);
            MyDoubleValues.Add(ParamValue.AlarmSP_HI, 0);
            MyDoubleValues.Add(ParamValue.AlarmSP_LO, 0);
            MyDoubleValues.Add(ParamValue.FV_SP, 0);
        }
        #region RunAlgorithm Override 1
        /// <summary>
        /// Executes one scan when the divider allows. The steps are: optional start script, PV
        /// derivation, clamping and percentage conversion, then either the end script or the
        /// built-in algorithm chosen by Approved and PID_Mode. After that come the write-back, the
        /// re-read, percent scaling, the optional screen script, alarms, and the base class scan.
        /// </summary>
        public override void RunAlgorithm() {
            object[] args = null;

            double a, bet, lambda, n2;
            double gain, reset, rate, counter, action;
            // Scan divider: AlgCount counts calls and the body runs only once it reaches
            // HandlerRate, then restarts from 0. With HandlerRate 5, calls 1 to 4 return early and
            // the fifth runs. With HandlerRate 0 or 1, every call runs.
            MyDoubleValues[ParamValue.AlgCount]++;
            if (MyDoubleValues[ParamValue.AlgCount] < MyDoubleValues[ParamValue.HandlerRate]) {
                return;
            }
            MyDoubleValues[ParamValue.AlgCount] = 0;
            // An optional named method is invoked by name through Method.DynamicMethod before any
            // computation, receiving the control and PLC nodes. It can therefore alter inputs such
            // as RawValue or SP for this scan.
            if (MyStringValues[ParamValue.MyStartScan] != "") {
                args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
                Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.MyStartScan], args, MyStringValues[ParamValue.TagName]);
            }
            // PV is overwritten from RawValue only after a nonzero raw value has been seen. Until
            // then, a PV loaded from XML or set externally survives.
            if (!PVRawUpdate && (MyDoubleValues[ParamValue.RawValue] != 0)) {
                PVRawUpdate = true;
            }
            if (PVRawUpdate) {
                // Linear scaling: with RawValue 2048, RawToScaled 0.05 and ScaleMin 10, PV becomes
                // 2048 × 0.05 + 10 = 112.4.
                MyDoubleValues[ParamValue.PV] = MyDoubleValues[ParamValue.RawValue] * MyDoubleValues[ParamValue.RawToScaled] + MyDoubleValues[ParamValue.ScaleMin];
            }
            // With ConstantToMult 1, PV is scaled by (1 − ConstantToAdd/200), because the second
            // term is multiplied by zero. ConstantToAdd 20 gives PV × 0.9.
            if (MyDoubleValues[ParamValue.ConstantToMult] == 1) {
                MyDoubleValues[ParamValue.PV] *= (1 - MyDoubleValues[ParamValue.ConstantToAdd] / 200 + 0 * MyDoubleValues[ParamValue.ConstantToAdd] / 100);
            }
            else if (MyDoubleValues[ParamValue.ConstantToMult] == 2) {
                // With ConstantToMult 2, ConstantToAdd/2 is subtracted from PV; the zero-weighted
                // term adds nothing. ConstantToAdd 20 lowers PV by 10.
                MyDoubleValues[ParamValue.PV] += (-1 * MyDoubleValues[ParamValue.ConstantToAdd] / 2 + 0 * MyDoubleValues[ParamValue.ConstantToAdd]);
            }
            // When this flag is 1, the externally supplied ScaledValue replaces PV. Otherwise
            // ScaledValue mirrors the derived PV so that readers of it see the current value.
            if (MyDoubleValues[ParamValue.DetectIncerasingDecreasing] == 1) {
                MyDoubleValues[ParamValue.PV] = MyDoubleValues[ParamValue.ScaledValue];
            }
            else {
                MyDoubleValues[ParamValue.ScaledValue] = MyDoubleValues[ParamValue.PV];
            }

            // The limits are copied into fields because the algorithm branches and the final
            // percent scaling reuse them.
            PID_PVMin = MyDoubleValues[ParamValue.PID_PVMin];
            PID_PVMax = MyDoubleValues[ParamValue.PID_PVMax];
            PID_OPMin = MyDoubleValues[ParamValue.PID_OPMin];
            PID_OPMax = MyDoubleValues[ParamValue.PID_OPMax];
            MyDoubleValues[ParamValue.PV_ScaledHistory] = Math.Max(MyDoubleValues[ParamValue.HistoryScaleMin], Math.Min(MyDoubleValues[ParamValue.HistoryScaleMax], MyDoubleValues[ParamValue.PV_ScaledHistory]));
            // The controller works on PV clamped to PID_PVMin..PID_PVMax. A PV of 130 with a
            // 0..100 range is treated as 100, and the clamped value is what gets written back to
            // PV.
            PID_PV = Math.Max(PID_PVMin, Math.Min(PID_PVMax, MyDoubleValues[ParamValue.PV]));
            // SP is clamped to its own SPMin..SPMax range, which may differ from the PV range used
            // to turn SP into a fraction.
            PID_SP = Math.Max(MyDoubleValues[ParamValue.SPMin], Math.Min(MyDoubleValues[ParamValue.SPMax], MyDoubleValues[ParamValue.SP]));
            PID_OP = MyDoubleValues[ParamValue.PID_OP];
            PID_SP_Bias = Math.Max(MyDoubleValues[ParamValue.SP_BiasMin], Math.Min(MyDoubleValues[ParamValue.SP_BiasMax], MyDoubleValues[ParamValue.SP_Bias]));
            MyDoubleValues[ParamValue.PV_ScaledHistory] = Math.Max(MyDoubleValues[ParamValue.HistoryScaleMin], Math.Min(MyDoubleValues[ParamValue.HistoryScaleMax], MyDoubleValues[ParamValue.PV_ScaledHistory]));
            PID_PVP = (PID_PV - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
            PID_SPP = (PID_SP - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
            // When an end-scan method name is set, that method replaces all the built-in
            // algorithms below and nothing is written back from the fields. Whatever the method
            // leaves in the dictionary is re-read afterwards.
            if (MyStringValues[ParamValue.MyEndScan] != "") {
                args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
                Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.MyEndScan], args, MyStringValues[ParamValue.TagName]);
            }
            else {

                #region Temperature Setpoint Compensation Cascade Link
                // Feed-forward forces RunMode to 0, so the controller takes its manual path. It
                // also replaces the output with FeedForwardInput, which the manual branches then
                // only clamp.
                if (MyDoubleValues[ParamValue.FeedForwardEnabled] == 1) {
                    MyDoubleValues[ParamValue.RunMode] = 0;
                    PID_OP = MyDoubleValues[ParamValue.FeedForwardInput];
                }
                #endregion

                #region To prevent calling PID_Gain_Rate_Reset every execution
                // The effective mode comes from RunMode, except that 99 defers to
                // PID_Gain_CurrMode. Modes 1, 2 and 3 run the selected controller, and any other
                // value takes that controller's hold or manual branch.
                MyDoubleValues[ParamValue.PID_Gain_PrevMode] = MyDoubleValues[ParamValue.RunMode];
                if (MyDoubleValues[ParamValue.PID_Gain_PrevMode] == 99) {
                    MyDoubleValues[ParamValue.PID_Gain_PrevMode] = MyDoubleValues[ParamValue.PID_Gain_CurrMode];
                }
                #endregion

                // Approved 0 or 1 selects the PID family by PID_Mode, while 2, 5, 6 and 8 select
                // the special functions below. Any other value leaves the output as read.
                if (MyDoubleValues[ParamValue.Approved] == 1 || MyDoubleValues[ParamValue.Approved] == 0) {
                    #region Determine what to calculate
                    // In mode 2 the setpoint is rebuilt each scan. When AlarmRequirement is
                    // positive it is FV_SP × PV_ScaledHistory + SP_Bias; otherwise it is FV_SP
                    // when that is nonzero. It is then re-clamped and its fraction recomputed.
                    if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2) {
                        if (MyDoubleValues[ParamValue.AlarmRequirement] > 0) {
                            // Example: FV_SP 50, PV_ScaledHistory 1.2 and SP_Bias 3 give SP = 63,
                            // before the SPMin..SPMax clamp.
                            MyDoubleValues[ParamValue.SP] = MyDoubleValues[ParamValue.FV_SP] * MyDoubleValues[ParamValue.PV_ScaledHistory] + MyDoubleValues[ParamValue.SP_Bias];
                            PID_SP = Math.Max(MyDoubleValues[ParamValue.SPMin], Math.Min(MyDoubleValues[ParamValue.SPMax], MyDoubleValues[ParamValue.SP]));
                            PID_SPP = (PID_SP - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
                        }
                        else {
                            if (MyDoubleValues[ParamValue.FV_SP] != 0) {
                                MyDoubleValues[ParamValue.SP] = MyDoubleValues[ParamValue.FV_SP];
                                PID_SP = Math.Max(MyDoubleValues[ParamValue.SPMin], Math.Min(MyDoubleValues[ParamValue.SPMax], MyDoubleValues[ParamValue.SP]));
                                PID_SPP = (PID_SP - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
                            }
                        }
                    }
                    else if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 0) {
                        // In mode 0 with tracking on, SP follows the (unclamped) PV so that
                        // switching to auto starts with zero error.
                        if (MyDoubleValues[ParamValue.PV_SPTracksPV] == 1) {//track on pv
                            MyDoubleValues[ParamValue.SP] = MyDoubleValues[ParamValue.PV];
                            PID_SP = Math.Max(MyDoubleValues[ParamValue.SPMin], Math.Min(MyDoubleValues[ParamValue.SPMax], MyDoubleValues[ParamValue.SP]));
                            PID_SPP = (PID_SP - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
                        }
                    }
                    #endregion

                    #region Check PID_Mode for corresponding PID_ control method
                    // PID_Mode 0: error from SP plus bias against a PV pushed ahead by its rate of
                    // change, with integral action supplied by the PID_Feedback term.
                    if (MyDoubleValues[ParamValue.PID_Mode] == 0) {
                        #region calculate open loop boolean
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            // Derivative acts on PV only. With PV 40, previous PV 39 and PID_Rate
                            // 0.5, the adjusted PV is 40 + 1 × 0.5 × 60 = 70.
                            PID_PVPlusDerivative = PID_PV + ((PID_PV - PID_PVOld) * MyDoubleValues[ParamValue.PID_Rate] * 60);
                            PID_PVOld = PID_PV;
                            // PID_Action 1 flips the error sign for reverse-acting loops.
                            PID_PVError = PID_SP + PID_SP_Bias - PID_PVPlusDerivative;
                            if (MyDoubleValues[ParamValue.PID_Action] == 1) {
                                PID_PVError = -1 * PID_PVError;
                            }
                            // Example: SP 50, bias 0, adjusted PV 40 and gain 2 give error 10.
                            // With feedback 30, OP = 50 before clamping to PID_OPMin..PID_OPMax.
                            PID_OP = PID_PVError * MyDoubleValues[ParamValue.PID_Gain] + PID_Feedback;
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                            // The feedback moves toward the clamped output by the fraction
                            // PID_Reset/60. With reset 6, feedback 30 and OP 50, it becomes 32.
                            // Because the clamped OP is used, the feedback cannot wind up beyond
                            // the limits.
                            PID_Feedback += (PID_OP - PID_Feedback) * MyDoubleValues[ParamValue.PID_Reset] / 60;
                        }
                        else {
                            // Manual: the previous PV tracks PV and the feedback equals the
                            // current output, so the first auto scan starts from that output.
                            PID_PVOld = PID_PV;
                            PID_Feedback = PID_OP;
                            PID_OP = Math.Max(MyDoubleValues[ParamValue.PID_OPMin], Math.Min(MyDoubleValues[ParamValue.PID_OPMax], PID_OP));
                        }
                        #endregion
                    }
                    else if (MyDoubleValues[ParamValue.PID_Mode] == 1) {
                        #region closed loop boolean
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            PID_PVError = PID_PV - PID_SP;
                            if (MyDoubleValues[ParamValue.PID_Action] == 1) {
                                PID_PVError *= -1;
                            }
                            pTerm = MyDoubleValues[ParamValue.PID_Gain] * PID_PVError;
                            iState += PID_PVError;
                            // The integral sum is clamped to the output range, so iState stays
                            // within PID_OPMin..PID_OPMax whatever the error history.
                            iState = Math.Max(PID_OPMin, Math.Min(PID_OPMax, iState));
                            iTerm = iState * MyDoubleValues[ParamValue.PID_Reset];
                            dTerm = MyDoubleValues[ParamValue.PID_Rate] * (PID_PV - PID_PVOld);
                            PID_PVOld = PID_PV;
                            // Example: gain 1, error 2, iState 5, reset 0.1 and no PV change add 2
                            // + 0.5 = 2.5 to the previous output before clamping.
                            PID_OP = PID_OP + pTerm + iTerm - dTerm;
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                        }
                        else {
                            PID_PVOld = PID_PV;
                            // Manual only tracks PV and clamps the output; iState keeps its value.
                            PID_OP = Math.Max(MyDoubleValues[ParamValue.PID_OPMin], Math.Min(MyDoubleValues[ParamValue.PID_OPMax], PID_OP));
                        }
                        #endregion
                    }
                    else if (MyDoubleValues[ParamValue.PID_Mode] == 2) {
                        #region PID Digital type 1
                        // PID_Mode 2 is a velocity form working in percent of the PV span. Gain,
                        // reset and rate are rescaled by n2 = 1 + rate/reset, and PID_Reset must
                        // be nonzero for n2 to be finite.
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            // Example: rate 0.5 and reset 2 give n2 1.25, so a = 1.25 × gain, bet
                            // = 2.5 and lambda = 0.4.
                            n2 = 1 + (MyDoubleValues[ParamValue.PID_Rate] / MyDoubleValues[ParamValue.PID_Reset]);
                            a = MyDoubleValues[ParamValue.PID_Gain] * n2;
                            bet = MyDoubleValues[ParamValue.PID_Reset] * n2;
                            lambda = MyDoubleValues[ParamValue.PID_Rate] / n2;

                            // Percent error: SP fraction 0.6 and PV fraction 0.5 give an error of
                            // 10.
                            PID_PVError = (PID_SPP - PID_PVP) * 100;
                            if (MyDoubleValues[ParamValue.PID_Action] == 1) {
                                PID_PVError *= -1;
                            }

                            iState = iState + PID_PVError;

                            iTerm = iState / (bet * 60);
                            dTerm = lambda * 60 * (PID_PVP - PID_PVOld);

                            // The output changes by a times the change in error, plus the previous
                            // error over bet × 60, minus the second difference of the PV fraction
                            // over three scans scaled by 60 × lambda. Example with rate 0, gain 1
                            // and reset 1: error 10 and previous error 8 add 2 + 8/60 ≈ 2.13.
                            PID_OP = PID_OP + a * ((PID_PVError - PID_PVErrorLast) + (PID_PVErrorLast / (bet * 60)) - (60 * lambda * (PID_PVP - 2 * PID_PVOld + PID_PVErrorLast2)));

                            // The history shifts one scan: the previous PV fraction becomes the
                            // two-scans-back value before the current one is stored, so this order
                            // must be kept.
                            PID_PVErrorLast2 = PID_PVOld;
                            PID_PVOld = PID_PVP;
                            PID_PVErrorLast = PID_PVError;
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                        }
                        else {
                            PID_PVErrorLast2 = PID_PVOld;
                            PID_PVOld = PID_PVP;
                            PID_PVErrorLast = PID_PVError;
                            PID_PVError = (PID_SPP - PID_PVP) * 100;
                            if (MyDoubleValues[ParamValue.PID_Action] == 1) {
                                PID_PVError *= -1;
                            }
                            PID_OP = Math.Max(MyDoubleValues[ParamValue.PID_OPMin], Math.Min(MyDoubleValues[ParamValue.PID_OPMax], PID_OP));
                            // In manual, the error history is kept current, in auto's units and
                            // sign, and the integral sum is cleared, so the switch to auto starts
                            // without a bump or windup.
                            iState = 0;
                        }
                        #endregion
                    }
                    else if (MyDoubleValues[ParamValue.PID_Mode] == 3) {
                        #region THC control
                        // PID_Mode 3 adjusts the output incrementally by an amount built from a
                        // span-normalised error. A cycle counter that runs while the error stays
                        // large shapes the step size.
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            gain = MyDoubleValues[ParamValue.PID_Gain];
                            reset = MyDoubleValues[ParamValue.PID_Reset];
                            rate = MyDoubleValues[ParamValue.PID_Rate];
                            counter = MyDoubleValues[ParamValue.CycleCount];
                            action = MyDoubleValues[ParamValue.PID_Action];
                            // The error is a fraction of the span: PV 60 and SP 50 in a 0..100
                            // span give 0.1, which is not below the 0.1 threshold, so the counter
                            // keeps counting.
                            PID_PVError = (PID_PV - PID_SP) / (PID_PVMax - PID_PVMin);
                            if (Math.Abs(PID_PVError) < 0.1) {
                                counter = 0;
                            }
                            else {
                                counter++;
                            }
                            // The counter is stored through SetValue so that the next scan reads
                            // the updated CycleCount.
                            SetValue(ParamValue.CycleCount, counter);

                            // With a nonzero rate, the step is |(g/r + (15g/r − 240g/rate) ×
                            // e^(−16 × counter / rate)) × error / 100|. The exponential part fades
                            // as the counter grows. With rate 16 the bracket's second term is
                            // exactly zero, because 240/16 = 15.
                            if (rate != 0) {
                                if (action == 0) {
                                    if (PID_SP > PID_PV) {
                                        // Direct action (0) raises the output when SP is above PV
                                        // and lowers it when below. Reverse action (1) does the
                                        // opposite, and SP equal to PV leaves the output
                                        // unchanged.
                                        PID_OP = PID_OP
                                            + Math.Abs((gain / reset
                                            + ((15 * gain / reset - 240 * gain / rate) * Math.Pow(Math.E, (-16 / rate * counter))))
                                            * PID_PVError / 100);
                                    }
                                    else if (PID_SP < PID_PV) {
                                        PID_OP = PID_OP
                                            - Math.Abs((gain / reset
                                            + ((15 * gain / reset - 240 * gain / rate) * Math.Pow(Math.E, (-16 / rate * counter))))
                                            * PID_PVError / 100);
                                    }
                                }
                                else if (action == 1) {
                                    if (PID_SP > PID_PV) {
                                        PID_OP = PID_OP
                                            - Math.Abs((gain / reset
                                            + ((15 * gain / reset - 240 * gain / rate) * Math.Pow(Math.E, (-16 / rate * counter))))
                                            * PID_PVError / 100);
                                    }
                                    else if (PID_SP < PID_PV) {
                                        PID_OP = PID_OP
                                            + Math.Abs((gain / reset
                                            + ((15 * gain / reset - 240 * gain / rate) * Math.Pow(Math.E, (-16 / rate * counter))))
                                            * PID_PVError / 100);
                                    }
                                }
                            }
                            else {
                                // With rate 0 the step is (gain/reset) × error × span^(1/4) /
                                // 0.34, and the span is floored at 0 before the roots. A span of
                                // 100 gives 3.162 / 0.34 ≈ 9.30 as the multiplier.
                                if (action == 0) {
                                    PID_OP = PID_OP - (gain / reset)
                                        * PID_PVError
                                        * (Math.Sqrt(Math.Sqrt(Math.Max(0, PID_PVMax - PID_PVMin)))
                                        / 0.34);
                                }
                                else if (action == 1) {
                                    PID_OP = PID_OP + (gain / reset)
                                        * PID_PVError
                                        * (Math.Sqrt(Math.Sqrt(Math.Max(0, PID_PVMax - PID_PVMin)))
                                        / 0.34);
                                }
                            }
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                        }
                        else {
                            // In hold, this mode clamps the output to a fixed −6..106 rather than
                            // the configured output range.
                            PID_OP = Math.Max(-6, Math.Min(106, PID_OP));
                        }
                        #endregion
                    }
                    else if (MyDoubleValues[ParamValue.PID_Mode] == 4) {
                        #region PID with rate limited error and anti windup
                        // PID_Mode 4 is positional: output = gain × (P + I − D). It limits how
                        // fast the percent error can change per scan and stops integrating at an
                        // output limit.
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            PID_PVErrorLast = PID_PVError;
                            // (1 − 2 × action) gives +1 for action 0 and −1 for action 1, so
                            // direct action uses PV − SP here, the opposite of mode 2.
                            PID_PVError = (MyDoubleValues[ParamValue.PID_Action] * -2 + 1) * (PID_PVP - PID_SPP) * 100;
                            // The error moves at most 5 percentage points per scan: a previous
                            // error of 0 and a new one of 12 give 5.
                            if (Math.Abs(PID_PVErrorLast - PID_PVError) > 5) {
                                PID_PVError = PID_PVErrorLast > PID_PVError ? PID_PVErrorLast - 5 : PID_PVErrorLast + 5;
                            }
                            pTerm = PID_PVError;
                            // Integration is frozen while the output sits at a limit, unless the
                            // error would pull it back inside. For example, at PID_OPMax with a
                            // negative error the integral still accumulates.
                            bool saturated = !((PID_OP == PID_OPMax && PID_PVError < 0) || (PID_OP == PID_OPMin && PID_PVError > 0))
                                && (PID_OP == PID_OPMin || PID_OP == PID_OPMax);
                            if (!saturated) {
                                iState += PID_PVError;
                            }
                            // Here PID_Reset divides the integral, and a reset of 0 disables
                            // integral action and clears the sum.
                            if (MyDoubleValues[ParamValue.PID_Reset] != 0) {
                                iTerm = iState * 1 / MyDoubleValues[ParamValue.PID_Reset];
                            }
                            else {
                                iState = 0;
                                iTerm = 0;
                            }
                            dTerm = MyDoubleValues[ParamValue.PID_Rate] * (PID_PV - PID_PVOld);
                            PID_PVOld = PID_PV;
                            PID_OP = MyDoubleValues[ParamValue.PID_Gain] * (pTerm + iTerm - dTerm);
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                        }
                        else {
                            PID_PVOld = PID_PV;
                            PID_OP = Math.Max(-6, Math.Min(106, PID_OP));
                            // Manual preloads the integral so that gain × iState / reset equals
                            // the held output. The first auto scan with zero error and no PV
                            // change then reproduces it. PID_Gain must be nonzero.
                            iState = PID_OP * MyDoubleValues[ParamValue.PID_Reset] / MyDoubleValues[ParamValue.PID_Gain];
                        }
                        #endregion
                    }
                    else if (MyDoubleValues[ParamValue.PID_Mode] == 5) {
                        #region PID with derivative filter and tracking
                        // PID_Mode 5 is positional. It works on PV and SP fractions, with a
                        // filtered derivative on PV and back-calculation tracking that bleeds the
                        // integral when the output is clamped.
                        if (((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 1 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 2 || ((int)MyDoubleValues[ParamValue.PID_Gain_PrevMode]) == 3) {
                            // A tracking correction above 1e6 is treated as runaway: the integral
                            // is re-seeded from the current output over gain and the correction
                            // cleared.
                            if (gainTrack > 1e6) {
                                if (MyDoubleValues[ParamValue.PID_Reset] > 0) {
                                    iState = PID_OP / MyDoubleValues[ParamValue.PID_Gain];
                                }
                                gainTrack = 0;
                            }
                            if (MyDoubleValues[ParamValue.PID_Action] == 0) {
                                // The derivative input is the negated PV fraction, so it reacts to
                                // PV movement and not to SP steps; action 1 mirrors all three
                                // terms.
                                pTerm = PID_SPP - PID_PVP;
                                dTerm = -PID_PVP;
                                iTerm = PID_SPP - PID_PVP + gainTrack;
                            }
                            else {
                                pTerm = -PID_SPP + PID_PVP;
                                dTerm = PID_PVP;
                                iTerm = -PID_SPP + PID_PVP + gainTrack;
                            }
                            pState = pTerm;
                            // The integral adds (error + tracking)/reset per scan; a reset of 0 or
                            // less disables it and clears the sum.
                            if (MyDoubleValues[ParamValue.PID_Reset] > 0) {
                                iState += iTerm / MyDoubleValues[ParamValue.PID_Reset];
                            }
                            else {
                                iState = 0;
                            }
                            // First-order filter with time constant PID_Rate/10 scans: with rate
                            // 20, x closes half the gap to the input each scan. The derivative
                            // output is ten times the unfiltered remainder.
                            if (MyDoubleValues[ParamValue.PID_Rate] > 0) {
                                x += (dTerm - x) / (MyDoubleValues[ParamValue.PID_Rate] / 10);
                                dState = 10 * (dTerm - x);
                            }
                            else {
                                dState = 0;
                            }
                            // Unclamped output; the difference between it and the clamped output
                            // drives the tracking term.
                            gainPID = MyDoubleValues[ParamValue.PID_Gain] * (pState + iState + dState);
                            PID_OP = Math.Max(Math.Min(gainPID, PID_OPMax), PID_OPMin);
                            if (MyDoubleValues[ParamValue.PID_Reset] > 0) {
                                // When the output is clamped, gainTrack = (clamped − unclamped) /
                                // (0.9 × reset) is fed into the next integral step, pulling the
                                // integral back. When unclamped it is zero.
                                gainTrack = (PID_OP - gainPID) / (0.9 * MyDoubleValues[ParamValue.PID_Reset]);
                            }
                            else {
                                gainTrack = 0;
                            }
                            PID_PVOld = PID_PV;
                        }
                        else {
                            PID_PVOld = PID_PV;
                            PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                            if (MyDoubleValues[ParamValue.PID_Reset] > 0) {
                                // Manual seeds the integral as output/gain so that auto starts
                                // from the held output. PID_Gain must be nonzero when reset is
                                // positive.
                                iState = PID_OP / MyDoubleValues[ParamValue.PID_Gain];
                            }
                            gainTrack = 0;
                        }
                        #endregion
                    }
                    #endregion
                }
                else if (MyDoubleValues[ParamValue.Approved] == 2) {
                    #region PV plus bias
                    // Approved 2 makes the output PV plus bias when the effective mode is 2;
                    // otherwise the output is only clamped.
                    if (MyDoubleValues[ParamValue.PID_Gain_PrevMode] == 2) {
                        PID_OP = PID_PV + PID_SP_Bias;
                    }
                    PID_OP = Math.Max(PID_OPMin, Math.Min(PID_OPMax, PID_OP));
                    #endregion
                }
                else if (MyDoubleValues[ParamValue.Approved] == 6) {
                    #region count up timer
                    // Approved 6 is a count-up timer driven by the output value used as a command.
                    // 3 resets the count and stops, 4 resets and starts, and 1 keeps counting.
                    if (PID_OP == 3) {
                        PID_PV = 0;
                        PID_OP = 0;
                    }
                    else if (PID_OP == 4) {
                        PID_PV = 0;
                        PID_OP = 1;
                    }
                    // PV rises by one per executed scan up to SP. Since PV is clamped to
                    // PID_PVMin..PID_PVMax at the start of each scan, the count cannot exceed that
                    // range.
                    if (PID_OP == 1) {
                        if (PID_PV < PID_SP) {
                            PID_PV++;
                        }
                    }
                    // The effective mode is set to 1 when the count reaches SP and to 0 otherwise.
                    // RunMode overwrites it again at the start of the next executed scan.
                    if (PID_PV == PID_SP) {
                        MyDoubleValues[ParamValue.PID_Gain_PrevMode] = 1;
                    }
                    else {
                        MyDoubleValues[ParamValue.PID_Gain_PrevMode] = 0;
                    }
                    // The count is split into hours, minutes and seconds: 3725 gives Timer10 1,
                    // Timer11 2 and Timer12 5.
                    MyDoubleValues[ParamValue.Timer10] = Math.Truncate(PID_PV / 3600);
                    MyDoubleValues[ParamValue.Timer11] = Math.Truncate((PID_PV - MyDoubleValues[ParamValue.Timer10] * 3600) / 60);
                    MyDoubleValues[ParamValue.Timer12] = PID_PV - MyDoubleValues[ParamValue.Timer10] * 3600 - MyDoubleValues[ParamValue.Timer11] * 60;
                    #endregion
                }
                else if (MyDoubleValues[ParamValue.Approved] == 8) {
                    #region stepresponse
                    // Approved 8 is a ramp test. With output 1, PV climbs by Rrate per scan; once
                    // it passes SP, the mode is set to 1 and PV restarts from 0. Outputs 3 and 4
                    // reset it, and 4 also restarts the ramp.
                    if (PID_OP == 1) {
                        PID_PV = PID_PV + MyDoubleValues[ParamValue.Rrate];
                        if (PID_PV > PID_SP) {
                            MyDoubleValues[ParamValue.PID_Gain_PrevMode] = 1;//Auto
                            PID_PV = 0;
                        }
                        else {
                            MyDoubleValues[ParamValue.PID_Gain_PrevMode] = 0;//Man
                        }
                    }
                    else if (PID_OP == 2) {
                        //do nothing
                    }
                    else if (PID_OP == 3) {
                        PID_PV = 0;
                    }
                    else if (PID_OP == 4) {
                        PID_PV = 0;
                        PID_OP = 1;
                    }

                    #endregion
                }
                else if (MyDoubleValues[ParamValue.Approved] == 5) {
                    #region PIDClockStart
                    // Approved 5 copies one of Timer10 to Timer13 to the output, chosen by
                    // TimerIndex. An index of 0 is first promoted to 1, and an index above 4
                    // leaves the output unchanged.
                    if (MyDoubleValues[ParamValue.TimerIndex] == 0) {
                        MyDoubleValues[ParamValue.TimerIndex] = 1;
                    }
                    if (MyDoubleValues[ParamValue.TimerIndex] == 1) {
                        PID_OP = MyDoubleValues[ParamValue.Timer10];
                    }
                    else if (MyDoubleValues[ParamValue.TimerIndex] == 2) {
                        PID_OP = MyDoubleValues[ParamValue.Timer11];
                    }
                    else if (MyDoubleValues[ParamValue.TimerIndex] == 3) {
                        PID_OP = MyDoubleValues[ParamValue.Timer12];
                    }
                    else if (MyDoubleValues[ParamValue.TimerIndex] == 4) {
                        PID_OP = MyDoubleValues[ParamValue.Timer13];
                    }
                    #endregion
                }
                // The built-in algorithms publish their results here. PV and SP are written back
                // in clamped form, which replaces any out-of-range value in the dictionary.
                MyDoubleValues[ParamValue.PID_OP] = PID_OP;
                MyDoubleValues[ParamValue.PV] = PID_PV;
                MyDoubleValues[ParamValue.SP] = PID_SP;
                MyDoubleValues[ParamValue.SP_Bias] = PID_SP_Bias;
            }
            // This re-read serves both paths, including the end-scan method path, which left its
            // results only in the dictionary.
            PID_PV = MyDoubleValues[ParamValue.PV];
            PID_SP = MyDoubleValues[ParamValue.SP];
            PID_OP = MyDoubleValues[ParamValue.PID_OP];
            // Percent-of-range views: an output of 25 in a 0..50 range gives OP_Scaled 50. SP and
            // PV use the PV range, and a zero-width range yields NaN or infinity.
            MyDoubleValues[ParamValue.OP_Scaled] = 100 * (PID_OP - (PID_OPMin)) / ((PID_OPMax) - (PID_OPMin));
            MyDoubleValues[ParamValue.SP_Scaled] = 100 * (PID_SP - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
            MyDoubleValues[ParamValue.PV_Scaled] = 100 * (PID_PV - (PID_PVMin)) / ((PID_PVMax) - (PID_PVMin));
            MyDoubleValues[ParamValue.SP_BiasScaled] = 100 * (PID_SP_Bias - (MyDoubleValues[ParamValue.SP_BiasMin])) / ((MyDoubleValues[ParamValue.SP_BiasMax]) - (MyDoubleValues[ParamValue.SP_BiasMin]));
            // The optional screen method runs after all values are final, so it sees this scan's
            // outputs and scaled values.
            if (MyStringValues[ParamValue.MyScreen] != "") {
                args = new object[] { Program.mySimRoot.MyControlNode, Program.mySimRoot.MyPLCNode };
                Method.DynamicMethod(Program.mySimmyBaby, MyStringValues[ParamValue.MyScreen], args, MyStringValues[ParamValue.TagName]);
            }
            // Alarms are evaluated on the re-read PV and SP before the base class finishes the
            // scan.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }
        #endregion run Algorithm Override
        #region RunAlarmAlgorithm Override 1
        /// <summary>
        /// Chooses one alarm state from PV and SP, stores it in Alarming, and keeps _alarm in step.
        /// It ends the alarm on return to normal, relabels it on a HIHI-to-HI or LOLO-to-LO step,
        /// and otherwise creates and starts a new alarm.
        /// </summary>
        public override void RunAlarmAlgorithm() {
            AlarmHI = MyDoubleValues[ParamValue.PV_HI];
            AlarmHIHI = MyDoubleValues[ParamValue.PV_HIHI];
            AlarmLO = MyDoubleValues[ParamValue.PV_LO];
            AlarmLOLO = MyDoubleValues[ParamValue.PV_LOLO];
            AlarmDEVHI = MyDoubleValues[ParamValue.PV_DEVHI];
            AlarmDEVLO = MyDoubleValues[ParamValue.PV_DEVLO];
            AlarmHIEnabled = MyDoubleValues[ParamValue.PV_HIEnabled];
            AlarmHIHIEnabled = MyDoubleValues[ParamValue.PV_HIHIEnabled];
            AlarmLOEnabled = MyDoubleValues[ParamValue.PV_LOEnabled];
            AlarmLOLOEnabled = MyDoubleValues[ParamValue.PV_LOLOEnabled];
            AlarmDEVHIEnabled = MyDoubleValues[ParamValue.PV_DEVHIEnabled];
            AlarmDEVLOEnabled = MyDoubleValues[ParamValue.PV_DEVLOEnabled];
            myAlarmState = AlarmValue.NoAlarm;
            // Checks run in a fixed priority and the first match wins: LOLO, LO, HIHI, HI,
            // deviation high, deviation low. Each needs its enable flag to equal exactly 1. PV 5
            // with LOLO 10 and LO 20 both enabled gives LOLO.
            if (AlarmLOLOEnabled == 1 && PID_PV < AlarmLOLO)
                myAlarmState = AlarmValue.LOLOAlarm_Point;
            else if (AlarmLOEnabled == 1 && PID_PV < AlarmLO)
                myAlarmState = AlarmValue.LOAlarm_Point;
            else if (AlarmHIHIEnabled == 1 && PID_PV > AlarmHIHI)
                myAlarmState = AlarmValue.HIHIAlarm_Point;
            else if (AlarmHIEnabled == 1 && PID_PV > AlarmHI)
                myAlarmState = AlarmValue.HIAlarm_Point;
            else if (AlarmDEVHIEnabled == 1 && (PID_PV - PID_SP) > AlarmDEVHI)
                myAlarmState = AlarmValue.DeviationHighAlarm_Point;
            else if (AlarmDEVLOEnabled == 1 && (PID_SP - PID_PV) > AlarmDEVLO)
                myAlarmState = AlarmValue.DeviationLowAlarm_Point;

            // The alarm state is published as its integer value every executed scan, even when no
            // alarm object changes.
            MyDoubleValues[ParamValue.Alarming] = (int)myAlarmState;
            // An active alarm whose condition has cleared is ended through the queue, which
            // receives the reference.
            if (_alarm != null && myAlarmState == AlarmValue.NoAlarm) {  /* Returned to Normal */
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else {
                // Screen details are attached to an active alarm once, the first time it is seen
                // without them.
                if (_alarm != null && !_alarm.SetForScreen) {
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                // An unchanged state returns early, so repeated scans in the same alarm do not
                // restart it.
                if (_alarm != null && _alarm.AlarmingValue == myAlarmState) { return; }  /* Known Alarm that is still in Alarm State */
                if (_alarm == null && myAlarmState == AlarmValue.NoAlarm) { return; }  /* Normal Sunny Day State, no changes */
                AlarmType AlarmingType = GetAlarmType(myAlarmState, false);
                // Stepping down from HIHI to HI or from LOLO to LO updates the existing alarm in
                // place. Any other change, including stepping up or switching sides, builds a new
                // alarm and starts it.
                if (_alarm != null &&
                   ((_alarm.AlarmingValue == AlarmValue.HIHIAlarm_Point && myAlarmState == AlarmValue.HIAlarm_Point) ||  /* changing to the 2nd alarm in range */
                   (_alarm.AlarmingValue == AlarmValue.LOLOAlarm_Point && myAlarmState == AlarmValue.LOAlarm_Point))) {
                    _alarm.AlarmingValue = myAlarmState;
                    _alarm.AlarmingType = AlarmingType;
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                }
                else {
                    // The new alarm carries the tag, message text, analog reading kind, state,
                    // type, engineering and summary screens, and the control item type.
                    _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.TagName], MyStringValues[ParamValue.MessageText],
                        AlarmReading.Analog, myAlarmState, AlarmingType, MyStringValues[ParamValue.MyEngrModeScreen],
                        "Alarm", MyStringValues[ParamValue.MyOETBSummaryScreen], (ControlItemType)(int)D[ParamValue.ControlItemType]));
                    AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }
            }
        }
        #endregion RunAlarmAlgorithm 1
        #region LoopNode Constructor
        /// <summary>
        /// Creates a loop with a title passed to the base class and default parameters.
        /// </summary>
        public LoopNode(string MyTitle)
            : base(MyTitle) {
            BuildValues();
        }
        /// <summary>
        /// Creates a loop with default parameters only.
        /// </summary>
        public LoopNode() {
            BuildValues();
        }
        /// <summary>
        /// Builds a loop from saved XML: the base class reads the element first, then defaults are
        /// registered and each saved parameter overrides its default.
        /// </summary>
        public LoopNode(XmlElement control)
            : base(control) {
            BuildValues();
            // Each child p element gives a parameter name in n, a type in t ("d" for double, "s"
            // for string) and the value in v. Elements with any other type are ignored.
            foreach (XmlElement myValue in control.SelectNodes("./p")) {
                ParamValue enumValue;
                // Enum.Parse throws if the name is not a ParamValue member, so one unknown
                // parameter stops the whole load.
                enumValue = (ParamValue)Enum.Parse(typeof(ParamValue), myValue.GetAttribute("n"));
                if (myValue.GetAttribute("t") == "d") {
                    // Doubles are parsed with the program's culture, so the saved decimal
                    // separator must match it.
                    MyDoubleValues[enumValue] = double.Parse(myValue.GetAttribute("v"), Program.myCulture);
                    // A double parameter whose name starts with "Log" and whose value is 1 enables
                    // trending. The two characters after "Log" plus "Scaled" name the value to
                    // trend, so "LogAB" would map to "ABScaled", which must itself be a ParamValue
                    // name.
                    if (MyDoubleValues[enumValue] == 1 && EnumNames.Of(enumValue).StartsWith("Log")) {
                        ParamValue myNewParamValue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(enumValue).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(myNewParamValue, new TrendQueue());
                    }
                }
                else if (myValue.GetAttribute("t") == "s") {
                    MyStringValues[enumValue] = myValue.GetAttribute("v");
                }
            }
        }
        #endregion 1
    }
}

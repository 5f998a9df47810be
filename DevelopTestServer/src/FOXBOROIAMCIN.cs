/*
 * Models one control point whose state lives in two keyed tables, one of numbers and one of
 * strings, that every constructor fills with defaults by calling BuildValues after the base
 * constructor; the XML constructor then overwrites those defaults from its p child elements and
 * opens trend queues for log switches set to 1. At run time RunAlgorithm is called over and over;
 * it counts calls in TimeCount, lets the SampleRate code decide how many calls to skip, and on
 * each pass that goes through it evaluates the alarm state before handing control to the base
 * algorithm. RunAlarmAlgorithm tracks the open alarm in the single field _alarm and starts,
 * downgrades or ends it through Program.AlarmQueue, copying alarm fields into the tables with
 * AlarmArgs.SetForScreen.
 */
using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Control point built on FoxboroCommon whose own work is laying down default parameters,
    /// loading them from XML, throttling its run rate and managing one alarm record; the rest of
    /// the run-time behaviour comes from the base class through base.RunAlgorithm.
    /// </summary>
    [Serializable()]
    public class FOXBOROIAMCIN : FoxboroCommon
    {
        /// <summary>
        /// Seeds both value tables with one entry per parameter this point exposes, using Add, so
        /// the keys exist before anything reads or writes them by indexer. All three constructors
        /// call it right after the base constructor, which means the XML constructor's loop always
        /// finds a full set of defaults to overwrite.
        /// </summary>
        private void BuildValues()
        {
            // Set here rather than in one constructor so that every construction path, titled,
            // parameterless or XML, records the same point kind.
            MyType = ControlPointType.FOXBOROIAMCIN;

            #region doubles
            // Every numeric parameter starts at 0.0; the XML constructor replaces only the ones
            // its file lists, so any key not listed keeps this default for the life of the object.
            MyDoubleValues.Add(ParamValue.Log01Scaled, 0.0);
            // A SampleRate of 0.0 matches none of the codes 3 to 8 tested in RunAlgorithm, so a
            // point that loads no SampleRate runs its algorithm on every call.
            MyDoubleValues.Add(ParamValue.SampleRate, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption1, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption2, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption3, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption4, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption5, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption6, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption7, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption8, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption9, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption10, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption11, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption12, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption13, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption14, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption15, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption16, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption17, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption18, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption19, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption20, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption21, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption22, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption23, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption24, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption25, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption26, 0.0);
            // TimeCount is the call counter RunAlgorithm increments and resets; starting it at 0.0
            // means the first throttled pass happens exactly after the full number of calls for
            // the chosen code.
            MyDoubleValues.Add(ParamValue.TimeCount, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption28, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption29, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption30, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption31, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption32, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption33, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption34, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption35, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption36, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption37, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption38, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption39, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption40, 0.0);
            MyDoubleValues.Add(ParamValue.Log02Scaled, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption41, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption42, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption43, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption44, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption45, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption46, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption47, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption48, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption49, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption50, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption51, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption52, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption53, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption54, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption55, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption56, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption57, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption58, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption59, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption60, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption61, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption62, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption63, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption64, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption65, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption66, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption67, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption68, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption69, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption70, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption71, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption72, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption73, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption74, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption75, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption76, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption77, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption78, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption79, 0.0);
            MyDoubleValues.Add(ParamValue.MeasurementOption80, 0.0);
            MyDoubleValues.Add(ParamValue.Log03Scaled, 0.0);
            MyDoubleValues.Add(ParamValue.Log04Scaled, 0.0);
            MyDoubleValues.Add(ParamValue.POS_UPDATETIMER, 0.0);
            MyDoubleValues.Add(ParamValue.NEG_UPDATETIMER, 0.0);
            MyDoubleValues.Add(ParamValue.TrdAdvisePosVal, 0.0);
            MyDoubleValues.Add(ParamValue.TrdAdviseNegVal, 0.0);
            MyDoubleValues.Add(ParamValue.SUM3VAPORFLOW, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.TrdAdvisePosVal2, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3RVaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3TempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1RVaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1TempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0RVaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0TempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2RVaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2TempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.COOLERFLOW, 0.0);
            MyDoubleValues.Add(ParamValue.COOLERDELTATEMP, 0.0);
            MyDoubleValues.Add(ParamValue.CONDENSATENETFLOW, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs12JAckpotBias, 0.0);
            MyDoubleValues.Add(ParamValue.MachineControlled, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0GasTempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1GasTempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2GasTempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3GasTempAtm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0ChangeInTempatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1ChangeInTempatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2ChangeInTempatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3ChangeInTempatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0TempdiffSqInatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1TempdiffSqInatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2TempdiffSqInatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3TempdiffSqInatm, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0STMFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs0RvaporFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1RvaporFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs1StmFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2StmFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs2RvaporFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3StmFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs3RvaporFlow1, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots1, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots2, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots3, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots4, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots5, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots6, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots7, 0.0);
            MyDoubleValues.Add(ParamValue.RxTmpFCorrXmtTots8, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5SpatmXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5SpatmXmt2Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6SpatmXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6SpatmXmt2, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5FlXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5FlXmt2Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6FlXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6FlXmt2, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5VaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6VaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorInflowTotalized, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorProductFlowTotalized, 0.0);
            MyDoubleValues.Add(ParamValue.Rx5TmpFCorrXmt, 0.0);
            MyDoubleValues.Add(ParamValue.Rx6TmpFCorrXmt, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorTemperatureXmt, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorInflowAlarm1, 0.0);
            MyDoubleValues.Add(ParamValue.FA0111HighHigh, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorInflow, 0.0);
            MyDoubleValues.Add(ParamValue.FA0112HalfScale, 0.0);
            MyDoubleValues.Add(ParamValue.FA0112Full, 0.0);
            MyDoubleValues.Add(ParamValue.FR0102Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FR0102Green, 0.0);
            MyDoubleValues.Add(ParamValue.FR0102Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FR0102Red, 0.0);
            MyDoubleValues.Add(ParamValue.FY0163Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FY0163Green, 0.0);
            MyDoubleValues.Add(ParamValue.FY0163Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FY0163Red, 0.0);
            MyDoubleValues.Add(ParamValue.FY0164Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FY0164Green, 0.0);
            MyDoubleValues.Add(ParamValue.FY0164Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FY0164Red, 0.0);
            MyDoubleValues.Add(ParamValue.FY0112HighHigh, 0.0);
            MyDoubleValues.Add(ParamValue.FY0112High, 0.0);
            MyDoubleValues.Add(ParamValue.FY0112Low, 0.0);
            MyDoubleValues.Add(ParamValue.FY0112LowLow, 0.0);
            MyDoubleValues.Add(ParamValue.FY0112GoyLoHistAlert, 0.0);
            MyDoubleValues.Add(ParamValue.FC0102BlueCompLight, 0.0);
            MyDoubleValues.Add(ParamValue.FC0102GreenCompLight, 0.0);
            MyDoubleValues.Add(ParamValue.FC0102CompReset, 0.0);
            MyDoubleValues.Add(ParamValue.FC0102YellowCompLight, 0.0);
            MyDoubleValues.Add(ParamValue.FC0102RedCompLight, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorFeedInTotalized, 0.0);
            MyDoubleValues.Add(ParamValue.PR0151Blue, 0.0);
            MyDoubleValues.Add(ParamValue.PR0151Green, 0.0);
            MyDoubleValues.Add(ParamValue.PR0151Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.PR0151Red, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0150Blue, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0150Green, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0150Red, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0150Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FC0152Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FC0152Green, 0.0);
            MyDoubleValues.Add(ParamValue.FC0152Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FC0152Red, 0.0);
            MyDoubleValues.Add(ParamValue.TR0161Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TR0161Green, 0.0);
            MyDoubleValues.Add(ParamValue.TR0161Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TR0161Red, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0160Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0160Green, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0160Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0160Red, 0.0);
            MyDoubleValues.Add(ParamValue.TY0162Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TY0162Green, 0.0);
            MyDoubleValues.Add(ParamValue.TY0162Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TY0162Red, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0161Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0161Green, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0161Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0161Red, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0161SP, 0.0);
            MyDoubleValues.Add(ParamValue.TR0111Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TR0111Green, 0.0);
            MyDoubleValues.Add(ParamValue.TR0111Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TR0111Red, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0131Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0131Green, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0131Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0131Red, 0.0);
            MyDoubleValues.Add(ParamValue.TIC0131SP, 0.0);
            MyDoubleValues.Add(ParamValue.TR0131Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TR0131Green, 0.0);
            MyDoubleValues.Add(ParamValue.TR0131Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TR0131Red, 0.0);
            MyDoubleValues.Add(ParamValue.TY0112Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TY0112Green, 0.0);
            MyDoubleValues.Add(ParamValue.TY0112Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TY0112Red, 0.0);
            MyDoubleValues.Add(ParamValue.TR0141Blue, 0.0);
            MyDoubleValues.Add(ParamValue.TR0141Green, 0.0);
            MyDoubleValues.Add(ParamValue.TR0141Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.TR0141Red, 0.0);
            MyDoubleValues.Add(ParamValue.PY0170Red2, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0170Blue, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0170Green, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0170Red, 0.0);
            MyDoubleValues.Add(ParamValue.PIC0170Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT1, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT1DISC, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT1INCR, 0.0);
            MyDoubleValues.Add(ParamValue.ControlCascadeFlow, 0.0);
            MyDoubleValues.Add(ParamValue.EZTUNE, 0.0);
            MyDoubleValues.Add(ParamValue.FCI0120OUTDISC, 0.0);
            MyDoubleValues.Add(ParamValue.FCI0120OUTINCR, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT2, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT2DISC, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT2INCR, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT3, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT3DISC, 0.0);
            MyDoubleValues.Add(ParamValue.PMULT3INCR, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7SpatmXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7SpatmXmt2Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8SpatmXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8SpatmXmt2, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7FlXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7FlXmt2Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8FlXmt1Out, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8FlXmt2, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8STMFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7VaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8VaporFlow, 0.0);
            MyDoubleValues.Add(ParamValue.PostWorkUpductFlow, 0.0);
            MyDoubleValues.Add(ParamValue.HydrogenReactorFlowTotalized, 0.0);
            MyDoubleValues.Add(ParamValue.Rx7TmpFCorrXmt, 0.0);
            MyDoubleValues.Add(ParamValue.Rx8TmpFCorrXmt, 0.0);
            MyDoubleValues.Add(ParamValue.PostWorkTemperature, 0.0);
            MyDoubleValues.Add(ParamValue.ReactorInflowAlarm3, 0.0);
            MyDoubleValues.Add(ParamValue.FY0161HighHigh, 0.0);
            MyDoubleValues.Add(ParamValue.PostWorkFlow, 0.0);
            MyDoubleValues.Add(ParamValue.FY0162HalfScale, 0.0);
            MyDoubleValues.Add(ParamValue.FY0162Full, 0.0);
            MyDoubleValues.Add(ParamValue.Rx0TempF, 0.0);
            MyDoubleValues.Add(ParamValue.Rx1TempF, 0.0);
            MyDoubleValues.Add(ParamValue.Rx2TempF, 0.0);
            MyDoubleValues.Add(ParamValue.Rx3TempF, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS03Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS03Green, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS03Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS03Red, 0.0);
            MyDoubleValues.Add(ParamValue.RXS03PVMax, 0.0);
            MyDoubleValues.Add(ParamValue.RXS03PVMin, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS04Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS04Green, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS04Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS04Red, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs04PvMax, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs04PvMin, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS05Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS05Green, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS05Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS05Red, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs05PvMax, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs05PvMin, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS06Blue, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS06Green, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS6Yellow, 0.0);
            MyDoubleValues.Add(ParamValue.FRXS06Red, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs06PvMax, 0.0);
            MyDoubleValues.Add(ParamValue.Rxs6PvMin, 0.0);
            #endregion doubles

            #region strings
            // String parameters start as empty strings and are overwritten only by p elements
            // whose t attribute is s. The Config entries that RunAlarmAlgorithm reads, and
            // AlarmState, which it writes, are not among the keys added in this method.
            MyStringValues.Add(ParamValue.LogScaled, @"");
            MyStringValues.Add(ParamValue.LogLongAlarm, @"");
            MyStringValues.Add(ParamValue.LogShortAlarm, @"");
            MyStringValues.Add(ParamValue.LogNotify, @"");
            MyStringValues.Add(ParamValue.LogNotifyAlarm, @"");
            MyStringValues.Add(ParamValue.LogAckNotify, @"");
            MyStringValues.Add(ParamValue.HoldRatio, @"");
            MyStringValues.Add(ParamValue.GoFast, @"");
            MyStringValues.Add(ParamValue.ControlOn, @"");
            MyStringValues.Add(ParamValue.Freeze, @"");
            MyStringValues.Add(ParamValue.NoUpdateWindow, @"");
            MyStringValues.Add(ParamValue.NoUpdateCriteria, @"");
            MyStringValues.Add(ParamValue.NoUpdateDerivatives, @"");
            MyStringValues.Add(ParamValue.NoUpdateIntegralAction, @"");
            MyStringValues.Add(ParamValue.NoUpdateWindowFailure, @"");
            MyStringValues.Add(ParamValue.TightShutoff, @"");
            MyStringValues.Add(ParamValue.TightShutoffInput, @"");
            MyStringValues.Add(ParamValue.TightShutoffOutput, @"");
            MyStringValues.Add(ParamValue.Track, @"");
            MyStringValues.Add(ParamValue.TrackInput, @"");
            MyStringValues.Add(ParamValue.TrackOutput, @"");
            MyStringValues.Add(ParamValue.Initialize, @"");
            MyStringValues.Add(ParamValue.AntiRunUp, @"");
            MyStringValues.Add(ParamValue.AntiRunDown, @"");
            MyStringValues.Add(ParamValue.ManualForcing, @"");
            MyStringValues.Add(ParamValue.IgnoreComponentLimits, @"");
            MyStringValues.Add(ParamValue.RemoteBiasUpdate, @"");
            MyStringValues.Add(ParamValue.ExtractedDerivative, @"");
            MyStringValues.Add(ParamValue.RatioLimitingHigh, @"");
            MyStringValues.Add(ParamValue.RatioLimitingLow, @"");
            MyStringValues.Add(ParamValue.LocalCascadeTrack, @"");
            MyStringValues.Add(ParamValue.RemoteCascadeTrack, @"");
            MyStringValues.Add(ParamValue.ResetLimitingHigh, @"");
            MyStringValues.Add(ParamValue.ResetLimitingLow, @"");
            MyStringValues.Add(ParamValue.FeedforwardLimitingHigh, @"");
            MyStringValues.Add(ParamValue.FeedforwardLimitingLow, @"");
            MyStringValues.Add(ParamValue.Disablesetpoint, @"");
            MyStringValues.Add(ParamValue.DisableOutput, @"");
            MyStringValues.Add(ParamValue.TrackAll, @"");
            MyStringValues.Add(ParamValue.AlarmComputedLightColor, @"");
            MyStringValues.Add(ParamValue.AlarmPidHighLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmPidLowLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmPositiveDeviationLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmNegativeDeviationLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmPidDeviationLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmComponentHighLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmComponentLowLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmComponentDeviationLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmLogAlarmsLocallyDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmComponentLimit, @"");
            MyStringValues.Add(ParamValue.AlarmExtractDerivative, @"");
            MyStringValues.Add(ParamValue.AlarmOutputBiased, @"");
            MyStringValues.Add(ParamValue.AlarmOutputAdjusted, @"");
            MyStringValues.Add(ParamValue.AlarmRemoteBiasUpdate, @"");
            MyStringValues.Add(ParamValue.AlarmLogAlarmsDisabled, @"");
            MyStringValues.Add(ParamValue.AlarmIncrementPidHighLimit, @"");
            MyStringValues.Add(ParamValue.AlarmIncrementPidLowLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetHighHighComponentLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetHighComponentLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetLowComponentLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetLowLowComponentLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetComponentDeviation, @"");
            MyStringValues.Add(ParamValue.AlarmSetOutputLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetOutputIncreasingLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetOutputDecreasingLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetLimitingDeviation, @"");
            MyStringValues.Add(ParamValue.AlarmSetRatioLimitingHigh, @"");
            MyStringValues.Add(ParamValue.AlarmSetRatioLimitingLow, @"");
            MyStringValues.Add(ParamValue.AlarmSetRatioIncreasingLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetRatioDecreasingLimit, @"");
            MyStringValues.Add(ParamValue.AlarmSetResetLimitingHigh, @"");
            MyStringValues.Add(ParamValue.AlarmSetResetLimitingLow, @"");
            MyStringValues.Add(ParamValue.AlarmSetFeedForwardLimitingHigh, @"");
            MyStringValues.Add(ParamValue.AlarmSetFeedForwardLimitingLow, @"");
            MyStringValues.Add(ParamValue.Alarm3DStatusFailure, @"");
            MyStringValues.Add(ParamValue.MonitorState, @"");
            MyStringValues.Add(ParamValue.LogSet1, @"");
            MyStringValues.Add(ParamValue.LogSet2, @"");
            MyStringValues.Add(ParamValue.LogSet3, @"");
            MyStringValues.Add(ParamValue.LogSet4, @"");
            MyStringValues.Add(ParamValue.LogSet5, @"");
            MyStringValues.Add(ParamValue.LogSet6, @"");
            MyStringValues.Add(ParamValue.Log7State, @"");
            MyStringValues.Add(ParamValue.Log8State, @"");
            MyStringValues.Add(ParamValue.Log9State, @"");
            MyStringValues.Add(ParamValue.Log10State, @"");
            MyStringValues.Add(ParamValue.Reset, @"");
            MyStringValues.Add(ParamValue.WindowDisabled, @"");
            MyStringValues.Add(ParamValue.DerivativeFreeze, @"");
            MyStringValues.Add(ParamValue.PidInitialize, @"");
            MyStringValues.Add(ParamValue.TightShutoffEnable, @"");
            MyStringValues.Add(ParamValue.NoSetpointTrack, @"");
            MyStringValues.Add(ParamValue.LowSignalSelected, @"");
            MyStringValues.Add(ParamValue.TrackMastered, @"");
            MyStringValues.Add(ParamValue.TrackTransferred, @"");
            MyStringValues.Add(ParamValue.TrackRetained, @"");
            MyStringValues.Add(ParamValue.FfEnable, @"");
            MyStringValues.Add(ParamValue.TrackEnable, @"");
            MyStringValues.Add(ParamValue.OutTrackEnable, @"");
            #endregion strings


        }

        /// <summary>
        /// Left empty: this type's defaults are laid down by BuildValues during construction, not
        /// here.
        /// </summary>
        public override void Initialize()
        {

        }


        /// <summary>
        /// Throttles the point by SampleRate: the counter advances on every call, and only when it
        /// reaches the threshold for the current code does the point reset the counter, update its
        /// alarm and run the base algorithm. Codes 3, 4, 5, 6, 7 and 8 need 2, 10, 30, 60, 600 and
        /// 3600 calls; any other value, including 0 and fractional values such as 3.5, lets every
        /// call through.
        /// </summary>
        public override void RunAlgorithm()
        {
            // The increment comes before the tests, so the current call is already counted when
            // compared with the threshold.
            D[ParamValue.TimeCount] += 1;
            // Worked case for code 3: the first call raises TimeCount to 1, which is below 2, so
            // it returns; the second call raises it to 2, the test fails, and that call goes on to
            // reset the count and run, giving one pass in every two calls.
            if (D[ParamValue.SampleRate] == 3 && D[ParamValue.TimeCount] < 2) return;
            // For code 4 calls one to nine return early and the tenth, with TimeCount at 10, runs;
            // codes 5 to 8 follow the same pattern with their larger thresholds.
            if (D[ParamValue.SampleRate] == 4 && D[ParamValue.TimeCount] < 10) return;
            if (D[ParamValue.SampleRate] == 5 && D[ParamValue.TimeCount] < 30) return;
            if (D[ParamValue.SampleRate] == 6 && D[ParamValue.TimeCount] < 60) return;
            if (D[ParamValue.SampleRate] == 7 && D[ParamValue.TimeCount] < 600) return;
            if (D[ParamValue.SampleRate] == 8 && D[ParamValue.TimeCount] < 3600) return;
            // Reset only on a pass that goes through, so the next skipped stretch starts counting
            // from zero; for an unlisted code this happens every call and TimeCount goes from 1
            // back to 0 each time.
            D[ParamValue.TimeCount] = 0;
            
            // The alarm step runs first so that AlarmState has already been rewritten for this
            // pass when the base algorithm runs.
            RunAlarmAlgorithm();
            base.RunAlgorithm();
        }

        /// <summary>
        /// Decides, on each pass that RunAlgorithm lets through, whether to end, keep, downgrade or
        /// start the alarm held in _alarm, returning as soon as one case applies so only one queue
        /// action happens per pass.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // The state is set at the start of every pass and copied into the numeric table as the
            // enum's number, since that table holds only doubles.
            myAlarmState = AlarmValue.Normal;
            MyDoubleValues[ParamValue.AlarmState] = (double)myAlarmState;
            // An open alarm is ended through the shared queue as soon as the state is Normal;
            // passing the field by ref lets the queue replace or clear the reference the point
            // holds.
            if (_alarm != null && myAlarmState == AlarmValue.Normal)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            // An alarm that has not yet been copied to the screen fields gets copied before the
            // remaining checks, so the table reflects it even when a later check returns early.
            if (_alarm != null && !_alarm.SetForScreen) AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            // Same level as the open alarm: nothing changes, which keeps a steady condition from
            // being restarted on every pass.
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState) return;
            // No open alarm and a Normal state needs no action at all.
            if (_alarm == null && myAlarmState == AlarmValue.Normal) return;
            // The alarm type is computed once from the state here so that both downgrade paths and
            // the new alarm below carry the same type.
            AlarmType cType = GetAlarmType(myAlarmState, false);
            // A HighHigh alarm that eases to High is updated in place, keeping the same alarm
            // object in the queue instead of ending it and starting another.
            if (_alarm != null && _alarm.AlarmingValue == AlarmValue.HighHigh && myAlarmState == AlarmValue.High)
            {
                // Value and type are both rewritten so the record matches the new level before it
                // is copied to the screen fields.
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = cType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                return;
            }
            // Same in-place downgrade for a LowLow alarm that rises to Low.
            if (_alarm != null && _alarm.AlarmingValue == AlarmValue.LowLow && myAlarmState == AlarmValue.Low)
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = cType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                return;
            }
            // Any other change builds a fresh alarm from the point's configured tag name,
            // description, expanded description and alarm message, with the reading fixed as
            // BadPV, the label text Alarm, and the configured type stored as a double and cast
            // back to ControlItemType.
            _alarm = new Alarm(
                new AlarmArgs(
                    MyStringValues[ParamValue.ConfigTagName],
                    MyStringValues[ParamValue.ConfigDescription],
                    AlarmReading.BadPV,
                    myAlarmState,
                    cType,
                    MyStringValues[ParamValue.ConfigExpandedDescription],
                    "Alarm",
                    MyStringValues[ParamValue.ConfigAlarmMessage],
                    (ControlItemType)MyDoubleValues[ParamValue.ConfigType]
                    )
                );
            // Screen fields are filled before the alarm is queued, so the table already shows it
            // when StartAlarm takes it.
            AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            Program.AlarmQueue.StartAlarm(ref _alarm);
            
        }
        
        /// <summary>
        /// The title goes to the base constructor; BuildValues then adds this point's defaults on
        /// top of whatever the base set up.
        /// </summary>
        public FOXBOROIAMCIN(string MyTitle) : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Relies on the base class's parameterless constructor, then seeds the same defaults as
        /// the other constructors.
        /// </summary>
        public FOXBOROIAMCIN()
        {
            BuildValues();
        }
        
        /// <summary>
        /// Builds a point from a saved XML element: the base constructor reads the element first,
        /// BuildValues then lays down defaults, and only after that does the loop overwrite them,
        /// so values in the file always win over the 0.0 and empty defaults.
        /// </summary>
        public FOXBOROIAMCIN(XmlElement control) : base(control)
        {
            BuildValues();
            // The relative path selects only direct children named p, in document order; if a
            // parameter appears twice, the later element's value is the one kept.
            foreach (XmlElement node in control.SelectNodes("./p"))
            {
                // The n attribute must be the exact, case-sensitive name of a ParamValue member;
                // Enum.Parse throws for any other text, and this happens before t is checked, so a
                // bad name stops construction even for an element of unknown type.
                ParamValue param = (ParamValue)Enum.Parse(typeof(ParamValue), node.GetAttribute("n"));
                // The t attribute picks the table: d for numbers, s for strings. GetAttribute
                // gives an empty string when t is absent, so such an element, like one with any
                // other t value, is skipped after its name is parsed.
                if (node.GetAttribute("t") == "d")
                {
                    // Parsed with Program.myCulture, so the decimal separator in the file must
                    // match that culture; text that is not a number makes Double.Parse throw.
                    MyDoubleValues[param] = Double.Parse(node.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name starts with Log and whose loaded value is exactly 1.0
                    // is treated as a logging switch; any other value, including 0.5 or 2.0,
                    // leaves logging off for it.
                    if (MyDoubleValues[param] == 1.0 && EnumNames.Of(param).StartsWith("Log"))
                    {
                        // The matching logged key is found by taking the two characters after the
                        // first three of the name that EnumNames.Of gives for the switch,
                        // appending Scaled, and parsing the result as a ParamValue; a result that
                        // names no member makes Enum.Parse throw.
                        ParamValue logvalue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(param).Substring(3, 2) + "Scaled");
                        // Each switch found on gets its own new, empty TrendQueue under that
                        // logged key; entries are added only here, so a point built by the other
                        // constructors starts with no trend queues.
                        MyLoggedValues.Add(logvalue, new TrendQueue());
                    }
                }
                else if (node.GetAttribute("t") == "s") MyStringValues[param] = node.GetAttribute("v");
            }
        }
    }

}

/*
 * Simulates a lead/lag and impulse block for one control point. A table of named numeric and text
 * parameters is built at construction and, for the XML constructor, filled from the element's
 * child entries. Each call to RunAlgorithm counts scans and runs the block only every N scans,
 * where DLTMETH picks N. When it runs, RunBlock chooses an output from tracking, manual hold, a
 * lead/lag filter or a pulse-and-decay mode, adds the D entry, clamps the result to OPLo..OPHi and
 * writes it to CASc. RunAlarmAlgorithm then turns the high and low limit flags into alarms on
 * Program.AlarmQueue. The private filter fields keep their values between scans, so each run
 * depends on the ones before it.
 */
using System;
using System.Xml;
using TelmeNix;
namespace DevelopTestServer
{
    /// <summary>
    /// Under this attribute the private filter fields below are instance data and go with the
    /// object when it is serialized, so a restored block resumes from its last lead/lag state.
    /// </summary>
    [Serializable]
    public class FOXBOROIALLAG : FoxboroCommon
    {
        /// <summary>
        /// Seeds the parameter tables with one key per parameter: numbers start at zero and texts
        /// empty. The constructors call it before anything else, so values read from XML later
        /// replace these defaults.
        /// </summary>
        private void BuildValues()
        {
            // Marks the point's type for code that handles control points generically.
            MyType = ControlPointType.FOXBOROIALLAG;

            // The parameters the algorithm below reads and writes (DLTMETH, DIEEESTATUS, TRACK,
            // MAN_1, AUTO, LKIMPRV, CAS_IN_0, CASc, OPLo/OPHi, OPLo1/OPHi1, PDVSPN, XMOV2, XMOV3,
            // ALMHPL/ALMHPH) are all seeded in this block; the rest are stored and carried but not
            // used by this class.
            MyDoubleValues.Add(ParamValue.CTlRcontrolADVsel, 0);
            MyDoubleValues.Add(ParamValue.DLTMETH, 0);
            MyDoubleValues.Add(ParamValue.DELTAtPIDSaturationTimeconstant, 0);
            MyDoubleValues.Add(ParamValue.DELTAtPIDSettings, 0);
            MyDoubleValues.Add(ParamValue.DELTAtSecsPerInterval, 0);
            MyDoubleValues.Add(ParamValue.DEVmaxhilimit, 0);
            MyDoubleValues.Add(ParamValue.MAN_1, 0);
            MyDoubleValues.Add(ParamValue.DEVscalerecip, 0);
            MyDoubleValues.Add(ParamValue.DEVzerocenter, 0);
            MyDoubleValues.Add(ParamValue.DEVzerocenter2, 0);
            MyDoubleValues.Add(ParamValue.Hiswitch, 0);
            MyDoubleValues.Add(ParamValue.Hitest, 0);
            MyDoubleValues.Add(ParamValue.HPA, 0);
            MyDoubleValues.Add(ParamValue.OPHi1, 0);
            MyDoubleValues.Add(ParamValue.OPLo1, 0);
            MyDoubleValues.Add(ParamValue.HPDEV, 0);
            MyDoubleValues.Add(ParamValue.HPDEVSaved, 0);
            MyDoubleValues.Add(ParamValue.HPHitest, 0);
            MyDoubleValues.Add(ParamValue.HPHiswitch, 0);
            MyDoubleValues.Add(ParamValue.HPLoswitch, 0);
            MyDoubleValues.Add(ParamValue.HPMAN, 0);
            MyDoubleValues.Add(ParamValue.HPMAN1, 0);
            MyDoubleValues.Add(ParamValue.HPMEAS, 0);
            MyDoubleValues.Add(ParamValue.HPMEAS2, 0);
            MyDoubleValues.Add(ParamValue.HPMLOC, 0);
            MyDoubleValues.Add(ParamValue.HPOUT, 0);
            MyDoubleValues.Add(ParamValue.HPSATPLS, 0);
            MyDoubleValues.Add(ParamValue.HPSATPLS1, 0);
            MyDoubleValues.Add(ParamValue.DIEEESTATUS, 0);
            MyDoubleValues.Add(ParamValue.HPSATPLS2, 0);
            MyDoubleValues.Add(ParamValue.HPSATPLST, 0);
            MyDoubleValues.Add(ParamValue.HPTRACK, 0);
            MyDoubleValues.Add(ParamValue.CAS_IN_0, 0);
            MyDoubleValues.Add(ParamValue.CASc, 0);
            MyDoubleValues.Add(ParamValue.HPTRACKV, 0);
            MyDoubleValues.Add(ParamValue.HPTS, 0);
            MyDoubleValues.Add(ParamValue.HPtx, 0);
            MyDoubleValues.Add(ParamValue.I, 0);
            MyDoubleValues.Add(ParamValue.LoLCa, 0);
            MyDoubleValues.Add(ParamValue.LoLCg, 0);
            MyDoubleValues.Add(ParamValue.LoLCopborsel, 0);
            MyDoubleValues.Add(ParamValue.OPHi, 0);
            MyDoubleValues.Add(ParamValue.OPLo, 0);
            MyDoubleValues.Add(ParamValue.AUTO, 0);
            MyDoubleValues.Add(ParamValue.LoLCopen, 0);
            MyDoubleValues.Add(ParamValue.LoLCop, 0);
            MyDoubleValues.Add(ParamValue.ALMHPH, 0);
            MyDoubleValues.Add(ParamValue.LoLCoprb, 0);
            MyDoubleValues.Add(ParamValue.LoLCoprbt, 0);
            MyDoubleValues.Add(ParamValue.LoLCoprbtmb, 0);
            MyDoubleValues.Add(ParamValue.LoLCsw1, 0);
            MyDoubleValues.Add(ParamValue.LoLCsw2, 0);
            MyDoubleValues.Add(ParamValue.LoLCsw3, 0);
            MyDoubleValues.Add(ParamValue.LoLCsw4, 0);
            MyDoubleValues.Add(ParamValue.LoLCsw5, 0);
            MyDoubleValues.Add(ParamValue.LoLCswc, 0);
            MyDoubleValues.Add(ParamValue.LoLCswg, 0);
            MyDoubleValues.Add(ParamValue.LoLCswnobc, 0);
            MyDoubleValues.Add(ParamValue.D, 0);
            MyDoubleValues.Add(ParamValue.LoLCswobc, 0);
            MyDoubleValues.Add(ParamValue.LoLCswpref, 0);
            MyDoubleValues.Add(ParamValue.ALMHPL, 0);
            MyDoubleValues.Add(ParamValue.LoLCswprefp, 0);
            MyDoubleValues.Add(ParamValue.LoLCswprefpg, 0);
            MyDoubleValues.Add(ParamValue.LSRswitch, 0);
            MyDoubleValues.Add(ParamValue.MAN, 0);
            MyDoubleValues.Add(ParamValue.MAN1, 0);
            MyDoubleValues.Add(ParamValue.MOV, 0);
            MyDoubleValues.Add(ParamValue.MPC, 0);
            MyDoubleValues.Add(ParamValue.OF, 0);
            MyDoubleValues.Add(ParamValue.OP, 0);
            MyDoubleValues.Add(ParamValue.OPborsel, 0);
            MyDoubleValues.Add(ParamValue.OPbrks, 0);
            MyDoubleValues.Add(ParamValue.OPHenable, 0);
            MyDoubleValues.Add(ParamValue.OPHenableFOUT, 0);
            MyDoubleValues.Add(ParamValue.OPHenableSwitch, 0);
            MyDoubleValues.Add(ParamValue.OPLenable, 0);
            MyDoubleValues.Add(ParamValue.OPLenableFOUT, 0);
            MyDoubleValues.Add(ParamValue.OPlimited, 0);
            MyDoubleValues.Add(ParamValue.OPoff, 0);
            MyDoubleValues.Add(ParamValue.OPon, 0);
            MyDoubleValues.Add(ParamValue.OPprb, 0);
            MyDoubleValues.Add(ParamValue.OPprbt, 0);
            MyDoubleValues.Add(ParamValue.OPrbf, 0);
            MyDoubleValues.Add(ParamValue.OPrbt, 0);
            MyDoubleValues.Add(ParamValue.OPrbtmb, 0);
            MyDoubleValues.Add(ParamValue.OUT, 0);
            MyDoubleValues.Add(ParamValue.P, 0);
            MyDoubleValues.Add(ParamValue.PID, 0);
            MyDoubleValues.Add(ParamValue.PIDa, 0);
            MyDoubleValues.Add(ParamValue.PIDb, 0);
            MyDoubleValues.Add(ParamValue.PIDc, 0);
            MyDoubleValues.Add(ParamValue.PIDd, 0);
            MyDoubleValues.Add(ParamValue.PIDdx, 0);
            MyDoubleValues.Add(ParamValue.PIDm, 0);
            MyDoubleValues.Add(ParamValue.PIDsp, 0);
            MyDoubleValues.Add(ParamValue.PIDspx, 0);
            MyDoubleValues.Add(ParamValue.PIDx, 0);
            MyDoubleValues.Add(ParamValue.PIDxa, 0);
            MyDoubleValues.Add(ParamValue.PIDxb, 0);
            MyDoubleValues.Add(ParamValue.PIDxc, 0);
            MyDoubleValues.Add(ParamValue.PIDxd, 0);
            MyDoubleValues.Add(ParamValue.PROPMEAS, 0);
            MyDoubleValues.Add(ParamValue.RAO, 0);
            MyDoubleValues.Add(ParamValue.ROC, 0);
            MyDoubleValues.Add(ParamValue.ROCLOCK, 0);
            MyDoubleValues.Add(ParamValue.ROCPID, 0);
            MyDoubleValues.Add(ParamValue.ROCPIDonly, 0);
            MyDoubleValues.Add(ParamValue.ROExt, 0);
            MyDoubleValues.Add(ParamValue.ROPV, 0);
            MyDoubleValues.Add(ParamValue.ROUT, 0);
            MyDoubleValues.Add(ParamValue.ROUTALM, 0);
            MyDoubleValues.Add(ParamValue.ROUTCMD, 0);
            MyDoubleValues.Add(ParamValue.ROUTCMDx, 0);
            MyDoubleValues.Add(ParamValue.ROVAL, 0);
            MyDoubleValues.Add(ParamValue.ROVOSW, 0);
            MyDoubleValues.Add(ParamValue.RSF, 0);
            MyDoubleValues.Add(ParamValue.Sa, 0);
            MyDoubleValues.Add(ParamValue.Sb, 0);
            MyDoubleValues.Add(ParamValue.Sc, 0);
            MyDoubleValues.Add(ParamValue.Sd, 0);
            MyDoubleValues.Add(ParamValue.Ssw, 0);
            MyDoubleValues.Add(ParamValue.STROKE, 0);
            MyDoubleValues.Add(ParamValue.TimedMPC, 0);
            MyDoubleValues.Add(ParamValue.TimedMPCLastEvent, 0);
            MyDoubleValues.Add(ParamValue.Tin, 0);
            MyDoubleValues.Add(ParamValue.UTP, 0);
            MyDoubleValues.Add(ParamValue.UTPSaved, 0);
            MyDoubleValues.Add(ParamValue.X1, 0);
            MyDoubleValues.Add(ParamValue.XCp, 0);
            MyDoubleValues.Add(ParamValue.XCpp, 0);
            MyDoubleValues.Add(ParamValue.X1p, 0);
            MyDoubleValues.Add(ParamValue.XP, 0);
            MyDoubleValues.Add(ParamValue.XPb, 0);
            MyDoubleValues.Add(ParamValue.XPp, 0);
            MyDoubleValues.Add(ParamValue.XTb, 0);
            MyDoubleValues.Add(ParamValue.XTbp, 0);


            // A second group of numeric defaults, also zero, added to the same table after the
            // first.
            MyDoubleValues.Add(ParamValue.ALM, 0);
            MyDoubleValues.Add(ParamValue.ALMAINT, 0);
            MyDoubleValues.Add(ParamValue.ALMHPA, 0);
            MyDoubleValues.Add(ParamValue.ALMHPF, 0);
            MyDoubleValues.Add(ParamValue.HPA220, 0);
            MyDoubleValues.Add(ParamValue.HPA221, 0);
            MyDoubleValues.Add(ParamValue.HPA222, 0);
            MyDoubleValues.Add(ParamValue.HPA223, 0);
            MyDoubleValues.Add(ParamValue.HPA224, 0);
            MyDoubleValues.Add(ParamValue.HPA225, 0);
            MyDoubleValues.Add(ParamValue.HPA226, 0);
            MyDoubleValues.Add(ParamValue.HPA227, 0);
            MyDoubleValues.Add(ParamValue.HPA228, 0);
            MyDoubleValues.Add(ParamValue.HPA229, 0);
            MyDoubleValues.Add(ParamValue.HPAINPUT_A, 0);
            MyDoubleValues.Add(ParamValue.HPATESTinprogress, 0);
            MyDoubleValues.Add(ParamValue.HPATSTSW, 0);
            MyDoubleValues.Add(ParamValue.HPDEV_0, 0);
            MyDoubleValues.Add(ParamValue.HPDEV_1, 0);
            MyDoubleValues.Add(ParamValue.HPDIFF0, 0);
            MyDoubleValues.Add(ParamValue.HPDIFF1, 0);
            MyDoubleValues.Add(ParamValue.HPDIFF2, 0);
            MyDoubleValues.Add(ParamValue.HPDIFF3, 0);
            MyDoubleValues.Add(ParamValue.HPDIFFSTATUS, 0);
            MyDoubleValues.Add(ParamValue.HPDTRKADV, 0);
            MyDoubleValues.Add(ParamValue.HPDTRKSW, 0);
            MyDoubleValues.Add(ParamValue.HPDVCD, 0);
            MyDoubleValues.Add(ParamValue.HPEDG, 0);
            MyDoubleValues.Add(ParamValue.HPEDGF, 0);
            MyDoubleValues.Add(ParamValue.HPEDGFO, 0);
            MyDoubleValues.Add(ParamValue.HPEDGFR, 0);
            MyDoubleValues.Add(ParamValue.HPEDGL, 0);
            MyDoubleValues.Add(ParamValue.HPEDGLO, 0);
            MyDoubleValues.Add(ParamValue.HPEDGLR, 0);
            MyDoubleValues.Add(ParamValue.HPEU, 0);
            MyDoubleValues.Add(ParamValue.HPFEEDFWD, 0);
            MyDoubleValues.Add(ParamValue.HPGxHiAlm, 0);
            MyDoubleValues.Add(ParamValue.HPGxLoAlm, 0);
            MyDoubleValues.Add(ParamValue.HPGyHiAlm, 0);
            MyDoubleValues.Add(ParamValue.HPGyLoAlm, 0);
            MyDoubleValues.Add(ParamValue.HPHEL10, 0);
            MyDoubleValues.Add(ParamValue.HPHEL11, 0);
            MyDoubleValues.Add(ParamValue.HPHEL20, 0);
            MyDoubleValues.Add(ParamValue.HPHEL21, 0);
            MyDoubleValues.Add(ParamValue.HPHEL30, 0);
            MyDoubleValues.Add(ParamValue.HPHEL31, 0);
            MyDoubleValues.Add(ParamValue.HPHELIA, 0);
            MyDoubleValues.Add(ParamValue.HPHELIB, 0);
            MyDoubleValues.Add(ParamValue.HPHELOA, 0);
            MyDoubleValues.Add(ParamValue.HPHELOB, 0);
            MyDoubleValues.Add(ParamValue.TRACK, 0);
            MyDoubleValues.Add(ParamValue.HPHILMT, 0);
            MyDoubleValues.Add(ParamValue.HPINITZ, 0);
            MyDoubleValues.Add(ParamValue.HPINITZ1, 0);
            MyDoubleValues.Add(ParamValue.HPIPER, 0);
            MyDoubleValues.Add(ParamValue.HPISSOF, 0);
            MyDoubleValues.Add(ParamValue.HPLEU, 0);
            MyDoubleValues.Add(ParamValue.HPLEU_1, 0);
            MyDoubleValues.Add(ParamValue.HPLOLMT, 0);
            MyDoubleValues.Add(ParamValue.HPLPTV, 0);
            MyDoubleValues.Add(ParamValue.HPMAX_VMAX, 0);
            MyDoubleValues.Add(ParamValue.HPMDR, 0);
            MyDoubleValues.Add(ParamValue.LKIMPRV, 0);
            MyDoubleValues.Add(ParamValue.PDVSPN, 0);
            MyDoubleValues.Add(ParamValue.XMOV2, 0);
            MyDoubleValues.Add(ParamValue.XMOV3, 0);
            MyDoubleValues.Add(ParamValue.HPMDR_1, 0);
            MyDoubleValues.Add(ParamValue.HPME0, 0);
            MyDoubleValues.Add(ParamValue.HPME1, 0);
            MyDoubleValues.Add(ParamValue.HPMEAS_F, 0);
            MyDoubleValues.Add(ParamValue.HPMEASFO, 0);
            MyDoubleValues.Add(ParamValue.HPMEASFR, 0);
            MyDoubleValues.Add(ParamValue.HPMEASSW, 0);
            MyDoubleValues.Add(ParamValue.HPMFW, 0);
            MyDoubleValues.Add(ParamValue.HPMFW1, 0);
            MyDoubleValues.Add(ParamValue.HPMN, 0);
            MyDoubleValues.Add(ParamValue.HPMVSW, 0);
            MyDoubleValues.Add(ParamValue.HPMWFON, 0);
            MyDoubleValues.Add(ParamValue.HPO10, 0);
            MyDoubleValues.Add(ParamValue.HPO11, 0);
            MyDoubleValues.Add(ParamValue.HPO20, 0);
            MyDoubleValues.Add(ParamValue.HPO21, 0);
            MyDoubleValues.Add(ParamValue.HPO30, 0);
            MyDoubleValues.Add(ParamValue.HPO31, 0);
            MyDoubleValues.Add(ParamValue.HPOA, 0);
            MyDoubleValues.Add(ParamValue.HPOB, 0);
            MyDoubleValues.Add(ParamValue.HPOLOA, 0);
            MyDoubleValues.Add(ParamValue.HPOLOB, 0);
            MyDoubleValues.Add(ParamValue.HPOT0, 0);
            MyDoubleValues.Add(ParamValue.HPOT1, 0);
            MyDoubleValues.Add(ParamValue.HPOT2, 0);
            MyDoubleValues.Add(ParamValue.HPOT3, 0);
            MyDoubleValues.Add(ParamValue.HPP1, 0);
            MyDoubleValues.Add(ParamValue.HPP2, 0);
            MyDoubleValues.Add(ParamValue.HPP3, 0);
            MyDoubleValues.Add(ParamValue.HPP4, 0);
            MyDoubleValues.Add(ParamValue.HPP5, 0);
            MyDoubleValues.Add(ParamValue.HPP6, 0);
            MyDoubleValues.Add(ParamValue.HPP7, 0);
            MyDoubleValues.Add(ParamValue.HPP8, 0);
            MyDoubleValues.Add(ParamValue.HPP9, 0);
            MyDoubleValues.Add(ParamValue.HPPACON, 0);
            MyDoubleValues.Add(ParamValue.HPQ10, 0);
            MyDoubleValues.Add(ParamValue.HPQ11, 0);
            MyDoubleValues.Add(ParamValue.HPQ20, 0);
            MyDoubleValues.Add(ParamValue.HPQ21, 0);
            MyDoubleValues.Add(ParamValue.HPQ30, 0);
            MyDoubleValues.Add(ParamValue.HPQ31, 0);
            MyDoubleValues.Add(ParamValue.HPSATSTS, 0);
            MyDoubleValues.Add(ParamValue.HPSF, 0);
            MyDoubleValues.Add(ParamValue.HPSQ, 0);
            MyDoubleValues.Add(ParamValue.HPSR, 0);
            MyDoubleValues.Add(ParamValue.HPTN, 0);
            MyDoubleValues.Add(ParamValue.HPTN_1, 0);
            MyDoubleValues.Add(ParamValue.HPTRKESW, 0);
            MyDoubleValues.Add(ParamValue.HPUALM, 0);
            MyDoubleValues.Add(ParamValue.HPVDIF, 0);
            MyDoubleValues.Add(ParamValue.HPVMAX, 0);
            MyDoubleValues.Add(ParamValue.HPVMIN, 0);
            MyDoubleValues.Add(ParamValue.HPVMOSW, 0);
            MyDoubleValues.Add(ParamValue.HPVSNS, 0);
            MyDoubleValues.Add(ParamValue.HPVVEL, 0);
            MyDoubleValues.Add(ParamValue.HPZ, 0);
            MyDoubleValues.Add(ParamValue.HPZ1, 0);
            MyDoubleValues.Add(ParamValue.LCPA, 0);
            MyDoubleValues.Add(ParamValue.LEAD, 0);
            MyDoubleValues.Add(ParamValue.LIMDIF, 0);
            MyDoubleValues.Add(ParamValue.M0, 0);
            MyDoubleValues.Add(ParamValue.M1, 0);
            MyDoubleValues.Add(ParamValue.MNSL1, 0);
            MyDoubleValues.Add(ParamValue.MNSL2, 0);
            MyDoubleValues.Add(ParamValue.MO0, 0);
            MyDoubleValues.Add(ParamValue.MO1, 0);
            MyDoubleValues.Add(ParamValue.MOVGY0, 0);
            MyDoubleValues.Add(ParamValue.MOVP1, 0);
            MyDoubleValues.Add(ParamValue.MOVP2, 0);
            MyDoubleValues.Add(ParamValue.MOVP3, 0);
            MyDoubleValues.Add(ParamValue.MOVP4, 0);
            MyDoubleValues.Add(ParamValue.MOVP5, 0);
            MyDoubleValues.Add(ParamValue.MOVP6, 0);
            MyDoubleValues.Add(ParamValue.MOVP7, 0);
            MyDoubleValues.Add(ParamValue.MOVP8, 0);
            MyDoubleValues.Add(ParamValue.MOVP9, 0);
            MyDoubleValues.Add(ParamValue.MOVPACON, 0);
            MyDoubleValues.Add(ParamValue.MOVSV, 0);
            MyDoubleValues.Add(ParamValue.MOVSW, 0);
            MyDoubleValues.Add(ParamValue.P10, 0);
            MyDoubleValues.Add(ParamValue.P11, 0);
            MyDoubleValues.Add(ParamValue.P20, 0);
            MyDoubleValues.Add(ParamValue.P21, 0);
            MyDoubleValues.Add(ParamValue.P30, 0);
            MyDoubleValues.Add(ParamValue.P31, 0);
            MyDoubleValues.Add(ParamValue.PDVDBD, 0);
            MyDoubleValues.Add(ParamValue.PDVINP, 0);
            MyDoubleValues.Add(ParamValue.PDVLND, 0);
            MyDoubleValues.Add(ParamValue.PDVMIN, 0);
            MyDoubleValues.Add(ParamValue.PIDPRAC, 0);
            MyDoubleValues.Add(ParamValue.Q10, 0);
            MyDoubleValues.Add(ParamValue.Q11, 0);
            MyDoubleValues.Add(ParamValue.Q20, 0);
            MyDoubleValues.Add(ParamValue.Q21, 0);
            MyDoubleValues.Add(ParamValue.Q30, 0);

            // Text parameters start as empty strings; the alarm code reads TAGname, TAGdesc and
            // ALMDAT1 from this table.
            MyStringValues.Add(ParamValue.OPHenableTAGname, "");
            MyStringValues.Add(ParamValue.OPHenableSWtags, "");
            MyStringValues.Add(ParamValue.OPLenableTAGname, "");
            MyStringValues.Add(ParamValue.OPLenableSWtags, "");
            MyStringValues.Add(ParamValue.ROVOTAGname, "");



            // More text defaults, added to the same table after the tag-name and switch-tag texts
            // above.
            MyStringValues.Add(ParamValue.ALMHPFextTAGname, "");
            MyStringValues.Add(ParamValue.ALMHPFextSW, "");
            MyStringValues.Add(ParamValue.ALMHPLextTAGname, "");
            MyStringValues.Add(ParamValue.ALMHPLextSW, "");
            MyStringValues.Add(ParamValue.AINPUT_COMMENT, "");
            MyStringValues.Add(ParamValue.ALMDAT_COMMENT, "");
            MyStringValues.Add(ParamValue.ALMDAT1_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTEXTn, "");
            MyStringValues.Add(ParamValue.ALTYP1_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP2_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP3_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP4_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP5_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP6_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP7_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYP8_COMMENT, "");
            MyStringValues.Add(ParamValue.ALTYPn_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW1_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW2_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW3_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW4_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW5_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW6_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW7_COMMENT, "");
            MyStringValues.Add(ParamValue.ALW8_COMMENT, "");
            MyStringValues.Add(ParamValue.ALWn_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY0_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY0_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY1_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY1_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY2_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY2_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY3_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY3_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY4_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY4_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY5_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY5_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY6_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY6_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY7_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY7_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY8_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY8_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY9_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAY9_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRAYn_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRSVAL_COMMENT, "");
            MyStringValues.Add(ParamValue.ARRSVAL_D_COMMENT, "");
            MyStringValues.Add(ParamValue.ATTRn_COMMENT, "");
            MyStringValues.Add(ParamValue.AUTO_OUTPUT_A_COMMENT, "");
            MyStringValues.Add(ParamValue.BADDATA_COMMENT, "");
            MyStringValues.Add(ParamValue.BAL_COMMENT, "");
            MyStringValues.Add(ParamValue.BALD_COMMENT, "");
            MyStringValues.Add(ParamValue.bALARMALARMGROUPT, "");
            MyStringValues.Add(ParamValue.bALARMOUTPUTGROUPT, "");
            MyStringValues.Add(ParamValue.BAY_COMMENT, "");
            MyStringValues.Add(ParamValue.BAY_DELAY_COMMENT, "");
            MyStringValues.Add(ParamValue.BBO_COMMENT, "");
            MyStringValues.Add(ParamValue.BCL_COMMENT, "");
            MyStringValues.Add(ParamValue.bCLONEDYNAMICSFROM, "");
            MyStringValues.Add(ParamValue.BEEPn_COMMENT, "");
            MyStringValues.Add(ParamValue.BLNK_COMMENT, "");
            MyStringValues.Add(ParamValue.BLNKa_COMMENT, "");
            MyStringValues.Add(ParamValue.BLOCK_TYPE_COMMENT, "");
            MyStringValues.Add(ParamValue.BLTYPE_COMMENT, "");
            MyStringValues.Add(ParamValue.BP_COMMENT, "");
            MyStringValues.Add(ParamValue.BPU_COMMENT, "");
            MyStringValues.Add(ParamValue.bSEQUENCEROUTPUTGROUPT, "");
            MyStringValues.Add(ParamValue.BSTAT_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM1_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM2_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM3_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM4_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM5_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM6_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM7_COMMENT, "");
            MyStringValues.Add(ParamValue.BSUM8_COMMENT, "");
            MyStringValues.Add(ParamValue.BXUP_COMMENT, "");
            MyStringValues.Add(ParamValue.CARn_COMMENT, "");
            MyStringValues.Add(ParamValue.CDPM_COMMENT, "");
            MyStringValues.Add(ParamValue.CDPV_COMMENT, "");
            MyStringValues.Add(ParamValue.CHANgg1n_COMMENT, "");
            MyStringValues.Add(ParamValue.CHANgg2n_COMMENT, "");
            MyStringValues.Add(ParamValue.CHMETH_COMMENT, "");
            MyStringValues.Add(ParamValue.CTLTYPn_COMMENT, "");
            MyStringValues.Add(ParamValue.DA_COMMENT, "");
            MyStringValues.Add(ParamValue.DA1_COMMENT, "");
            MyStringValues.Add(ParamValue.DAEU_COMMENT, "");
            MyStringValues.Add(ParamValue.DEVIATION_COMMENT, "");
            MyStringValues.Add(ParamValue.DF_COMMENT, "");
            MyStringValues.Add(ParamValue.DICMETH_COMMENT, "");
            MyStringValues.Add(ParamValue.DIEEESTATUS_COMMENT, "");
            MyStringValues.Add(ParamValue.DINPUT_A_COMMENT, "");

        }

        /// <summary>
        /// Sets the step size dt to match the scan skipping that RunAlgorithm applies for the same
        /// DLTMETH. For example, DLTMETH 4 with the counter below 10 gives dt 10. If the counter is
        /// already at or above the threshold, or DLTMETH is outside 3..8, dt stays at 1.
        /// </summary>
        public override void Initialize()
        {
            // The counter test uses DIEEESTATUS as loaded from XML or left at its zero default, so
            // with a fresh block every DLTMETH from 3 to 8 takes its matching branch.
            if (D[ParamValue.DLTMETH] == 3 && D[ParamValue.DIEEESTATUS] < 2) dt = 2;
            else if (D[ParamValue.DLTMETH] == 4 && D[ParamValue.DIEEESTATUS] < 10) dt = 10;
            else if (D[ParamValue.DLTMETH] == 5 && D[ParamValue.DIEEESTATUS] < 30) dt = 30;
            else if (D[ParamValue.DLTMETH] == 6 && D[ParamValue.DIEEESTATUS] < 60) dt = 60;
            else if (D[ParamValue.DLTMETH] == 7 && D[ParamValue.DIEEESTATUS] < 600) dt = 600;
            else if (D[ParamValue.DLTMETH] == 8 && D[ParamValue.DIEEESTATUS] < 3600) dt = 3600;
            else dt = 1;
        }

        /// <summary>
        /// The block's output before the D entry is added. It persists between scans and is the
        /// value the lead/lag and decay steps work from.
        /// </summary>
        double OUT_0 = 0;
        /// <summary>
        /// OUT_0 as it stood at the start of the latest lead/lag step.
        /// </summary>
        double OUT_old = 0;
        /// <summary>
        /// Rate of change of the output computed in the latest lead/lag step, in output units per
        /// scan unit.
        /// </summary>
        double OUT_der = 0;
        /// <summary>
        /// The previous step's OUT_der, kept before OUT_der is overwritten.
        /// </summary>
        double OUT_der_old = 0;
        /// <summary>
        /// Second-order term fed back, scaled by XMOV3, into the next step's rate.
        /// </summary>
        double OUT_der_der = 0;
        /// <summary>
        /// Input value from the previous lead/lag step, used to form the input's rate of change.
        /// </summary>
        double MEAS_old = 0;
        /// <summary>
        /// Input rate of change for the current step: (CAS_IN_0 - MEAS_old) / dt.
        /// </summary>
        double MEAS_der = 0;
        /// <summary>
        /// Set while the manual branch runs, so the first scan after it can reset the filter
        /// history once.
        /// </summary>
        bool man_last = false;
        /// <summary>
        /// Starts true; while it is true, mode 3 re-applies the pulse each scan and modes 1 and 2
        /// pulse whenever their comparison holds.
        /// </summary>
        bool Impulse = true;
        /// <summary>
        /// Scan units per executed step, set by Initialize. The lead/lag and decay steps multiply
        /// or divide by it, so a dt of 0 would divide by zero.
        /// </summary>
        public double dt = 1;

        /// <summary>
        /// One execution of the block. Limits are normalized first, then OUT_0 is chosen by mode,
        /// and the result is written to CASc. Tracking has priority over manual, and manual has
        /// priority over the LKIMPRV modes.
        /// </summary>
        public void RunBlock()
        {
            // Runs first because it may force MAN_1 to 1 while tracking and must settle OPLo and
            // OPHi before the clamp at the end.
            Update_Overrides();
            // Tracking copies a source straight into OUT_0 and leaves the filter history
            // untouched.
            if (D[ParamValue.TRACK] == 1)
            {
                // With LKIMPRV 0 the output follows CAS_IN_0; any other LKIMPRV value follows the
                // D entry, so CASc becomes twice that entry after it is added back below.
                if (D[ParamValue.LKIMPRV] == 0)
                {
                    OUT_0 = D[ParamValue.CAS_IN_0];
                }
                else
                {
                    OUT_0 = D[ParamValue.D] ;
                }
            }
            else if (D[ParamValue.MAN_1] == 0)
            {
                // Back-calculates OUT_0 so that adding D back below leaves CASc unchanged. For
                // example, CASc 40 and D 5 give OUT_0 35, and CASc is written back as 35 + 5 = 40,
                // which holds the output in manual.
                OUT_0 = D[ParamValue.CASc] - D[ParamValue.D];
                // Records that manual ran, so leaving it triggers the one-time reset below.
                man_last = true;
            }
            else
            {
                // On the first filtered scan after manual, OUT_0 and MEAS_old are seeded from
                // CAS_IN_0 and all rates are zeroed. The next lead/lag step then sees a zero input
                // rate instead of a jump from stale history.
                if (man_last)
                {
                    OUT_0 = D[ParamValue.CAS_IN_0];
                    // One chained assignment sets all five history values to 0.
                    OUT_old = OUT_der_der = OUT_der_old = OUT_der = MEAS_der = 0;
                    MEAS_old = D[ParamValue.CAS_IN_0];
                    man_last = false;
                }

                // The cast truncates, so 1.9 selects case 1. Values outside 0..3 match no case and
                // leave OUT_0 as the previous scan left it.
                switch ((int)D[ParamValue.LKIMPRV])
                {
                    // Mode 0 passes the input through the lead/lag filter.
                    case 0:
                        Update_LeadLag();
                        break;
                    // Mode 1 pulses upward. When the scaled input PDVSPN*CAS_IN_0 exceeds the
                    // current output, the output jumps to it; otherwise it decays. For example,
                    // PDVSPN 2 and CAS_IN_0 10 give 20: an OUT_0 of 15 becomes 20, while an OUT_0
                    // of 25 decays.
                    case 1:
                        if (Impulse && (D[ParamValue.PDVSPN] * D[ParamValue.CAS_IN_0]) > OUT_0)
                        { Pulse(); }
                        else
                        {PulseDecay();}
                        break;
                    // Mode 2 mirrors mode 1: it pulses only when the scaled input is below the
                    // current output, otherwise it decays.
                    case 2:
                        if (Impulse && (D[ParamValue.PDVSPN] * D[ParamValue.CAS_IN_0]) < OUT_0)
                        { Pulse(); }
                        else
                        {PulseDecay();}
                        break;
                    // Mode 3 pulses regardless of direction while Impulse is set and decays when
                    // it is not.
                    case 3:
                        if (Impulse)
                        { Pulse(); }
                        else
                        {PulseDecay();}
                        break;
                }
            }
            // Every branch ends here, so OUT_0 is always re-offset by the D entry before use. The
            // manual back-calculation above relies on this addition.
            D[ParamValue.CASc] = OUT_0 + D[ParamValue.D]; //CAS in HF
            // The clamp applies only in AUTO or manual-enabled mode. Since tracking forces MAN_1
            // to 1, it also applies while tracking. For example, OPLo 0, OPHi 100 and CASc 120
            // give 100.
            if (D[ParamValue.AUTO] == 1 || D[ParamValue.MAN_1] == 1)
            {
                D[ParamValue.CASc] =
                    Math.Max(D[ParamValue.OPLo], Math.Min(D[ParamValue.OPHi], D[ParamValue.CASc]));
            }
        }

        /// <summary>
        /// Forces manual while tracking and keeps the output limits inside the outer band
        /// OPLo1..OPHi1. OPHi is kept at or above OPLo, so the clamp in RunBlock always has a
        /// usable range.
        /// </summary>
        public void Update_Overrides()
        {
                // MAN_1 stays 1 after TRACK drops; nothing here sets it back to 0.
                if (D[ParamValue.TRACK] == 1)
                {
                    D[ParamValue.MAN_1] = 1;
                }
            // Clamps OPLo into OPLo1..OPHi1. For example, with band 0..100, an OPLo of -5 becomes
            // 0 and an OPLo of 120 becomes 100.
            D[ParamValue.OPLo] = Math.Max(D[ParamValue.OPLo1], Math.Min(D[ParamValue.OPHi1], D[ParamValue.OPLo]));
            // Clamps OPHi into the same band, then raises it to at least the new OPLo. With band
            // 0..100 and OPLo 10, an OPHi of 150 becomes 100 and an OPHi of 3 becomes 10.
            D[ParamValue.OPHi] = Math.Max(D[ParamValue.OPLo], Math.Max(D[ParamValue.OPLo1], Math.Min(D[ParamValue.OPHi1], D[ParamValue.OPHi])));
        }

        /// <summary>
        /// One discrete lead/lag step, using the previous step's history. XMOV2 acts as the time
        /// constant and PDVSPN as the lead gain on the input's rate of change. A proportion of 1 -
        /// e^-1 (about 0.632) of the gap between last input and last output pulls the output back
        /// toward the input.
        /// </summary>
        private void Update_LeadLag()
        {
            // Saved before OUT_0 moves, so the gap and the second-order term below use the
            // pre-step output.
            OUT_old = OUT_0;
            // Uses MEAS_old before it is updated at the end of the step; after the reset on
            // leaving manual this difference is 0.
            MEAS_der = (D[ParamValue.CAS_IN_0] - MEAS_old) / dt;
            OUT_der_old = OUT_der;
            // Worked example with dt 1, XMOV2 1, PDVSPN 2, XMOV3 0 and history zero, where the
            // input steps from 0 to 10. First step: rate = 2*1*10 = 20, so OUT_0 is 20. Second
            // step: input rate 0, gap 10 - 20 = -10, rate = 0.632*(-10) = -6.32, so OUT_0 is 13.68
            // and then keeps settling toward 10. These are doubles, so an XMOV2 of 0 yields
            // infinity or NaN rather than an exception.
            OUT_der = (D[ParamValue.PDVSPN] * D[ParamValue.XMOV2] * MEAS_der + (1 - Math.Exp(-1)) * (MEAS_old - OUT_old - D[ParamValue.XMOV3] * D[ParamValue.XMOV2] * D[ParamValue.XMOV2] * OUT_der_der)) / D[ParamValue.XMOV2];
            // Explicit Euler step over dt scan units.
            OUT_0 = OUT_0 + OUT_der * dt;
            // Second-order term from the step just taken, fed back through XMOV3 on the next call.
            OUT_der_der = 2 * (OUT_0 - OUT_old - OUT_der * dt) / (dt * dt);
            // Updated last so the next call's input rate measures change over exactly one step.
            MEAS_old = D[ParamValue.CAS_IN_0];
        }

        /// <summary>
        /// Sets the output straight to the scaled input; the filter history is left as it was.
        /// </summary>
        private void Pulse()
        {
           OUT_0 = D[ParamValue.PDVSPN] * D[ParamValue.CAS_IN_0];
        }
        /// <summary>
        /// Shrinks the output toward zero by dt*(1 - e^-1)/XMOV2 of itself each run. For example,
        /// OUT_0 20, dt 1 and XMOV2 2 give 20 - 6.32 = 13.68.
        /// </summary>
        private void PulseDecay()
        {
            OUT_0 = OUT_0 - (dt * (1 - Math.Exp(-1)) * OUT_0 / D[ParamValue.XMOV2]);
        }

        /// <summary>
        /// Sets the limit flags from the CASc just written. The conditional operator binds more
        /// loosely than &amp;&amp;, so each flag is 1 only when the block is in AUTO or
        /// manual-enabled mode and the output has reached the limit. Because the clamp in RunBlock
        /// pins CASc to OPLo or OPHi in exactly those modes, hitting a limit sets the flag. Both
        /// flags are 1 when OPLo equals OPHi.
        /// </summary>
        private void Update_Alarms()
        {
            //ALMHPL	“MVL” in Foxboro: “LO LIMIT” Boolean
            D[ParamValue.ALMHPL] =
                ((D[ParamValue.AUTO] == 1) || (D[ParamValue.MAN_1] == 1)) &&
                    (D[ParamValue.CASc] <= D[ParamValue.OPLo]) ? 1 : 0;
            
            //ALMHPH	“MVH” in Foxboro: “HI LIMIT” Boolean
            D[ParamValue.ALMHPH] =
                ((D[ParamValue.AUTO] == 1) || (D[ParamValue.MAN_1] == 1)) &&
                    (D[ParamValue.CASc] >= D[ParamValue.OPHi]) ? 1 : 0;


        }

        /// <summary>
        /// Scan divider. The counter rises on every call, and the block runs only on the call where
        /// the counter reaches the threshold for DLTMETH. For example, with DLTMETH 4, calls that
        /// bring the counter to 1 through 9 return early, and the tenth resets it and runs. That
        /// interval matches the dt Initialize picked. With DLTMETH outside 3..8, the block runs on
        /// every call.
        /// </summary>
        public override void RunAlgorithm()
        {
            // Counts before testing, so a counter that starts at 0 needs threshold-many calls to
            // run.
            D[ParamValue.DIEEESTATUS] ++;
            if (D[ParamValue.DLTMETH] == 3 && D[ParamValue.DIEEESTATUS] < 2) return;
            if (D[ParamValue.DLTMETH] == 4 && D[ParamValue.DIEEESTATUS] < 10) return;
            if (D[ParamValue.DLTMETH] == 5 && D[ParamValue.DIEEESTATUS] < 30) return;
            if (D[ParamValue.DLTMETH] == 6 && D[ParamValue.DIEEESTATUS] < 60) return;
            if (D[ParamValue.DLTMETH] == 7 && D[ParamValue.DIEEESTATUS] < 600) return;
            if (D[ParamValue.DLTMETH] == 8 && D[ParamValue.DIEEESTATUS] < 3600) return;
            // Reset before running so the next interval starts counting from zero.
            D[ParamValue.DIEEESTATUS] = 0;
            // The block runs before the alarm step, so the alarm flags see this scan's CASc.
            RunBlock();
            // Runs only on executing scans, so alarm state changes at the same rate as the output.
            RunAlarmAlgorithm();
            // The base algorithm runs last, after this block's outputs and alarm state are set.
            base.RunAlgorithm();
        }

        // The output value the limit alarm is about, as text for the alarm line.
        private string StringValue { get { return D[ParamValue.CASc].ToString(Program.myCulture); } }

        /// <summary>
        /// In this block the limit state is carried by ALMHPL and ALMHPH: the output at its high
        /// limit raises AlarmHigh, at its low limit AlarmLow.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            // Refreshes ALMHPL and ALMHPH first; the state chosen next checks high before low, so
            // high wins when both are set.
            Update_Alarms();
            //--------------------------------
            myAlarmState = D[ParamValue.ALMHPH] == 1 ? AlarmValue.AlarmHigh : D[ParamValue.ALMHPL] == 1 ? AlarmValue.AlarmLow : AlarmValue.NoAlarm;
            // Publishes the chosen state as a number in the IsAlarming parameter.
            MyDoubleValues[ParamValue.IsAlarming] = (int)myAlarmState;
            // An existing alarm whose condition has cleared is ended through the queue.
            if ((_alarm != null) && (myAlarmState == AlarmValue.NoAlarm))
            {
                // Passed by ref, so the queue can update the block's alarm reference as it ends
                // it.
                Program.AlarmQueue.EndAlarm(ref _alarm);
            }
            else
            {
                // Refreshes the screen fields of an existing alarm that has not had them set yet.
                if ((_alarm != null) && !(_alarm.SetForScreen))
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues,
                                                          MyDoubleValues, _alarm);
                // The same state as the open alarm means nothing needs to be raised or changed.
                if ((_alarm != null) && (_alarm.AlarmingValue == myAlarmState))
                    return; //no change to existing alarm.
                // With no alarm open and nothing to report, there is nothing to do.
                if ((_alarm == null) && (myAlarmState == AlarmValue.NoAlarm))
                    return; //no alarm to start or end
                // The type is looked up once here because both the update branch and the new-alarm
                // branch store it.
                AlarmType aType = GetAlarmType(myAlarmState, false);
                // A move from AlarmHigh to AlarmHigh1, or AlarmLow to AlarmLow1, updates the open
                // alarm in place instead of starting a second one.
                if ((_alarm != null) &&
                   (((_alarm.AlarmingValue == AlarmValue.AlarmHigh) && (myAlarmState == AlarmValue.AlarmHigh1)) ||
                    ((_alarm.AlarmingValue == AlarmValue.AlarmLow) && (myAlarmState == AlarmValue.AlarmLow1))))
                {
                    //new, but is probably the previous alarm having become persistent.
                    _alarm.AlarmingValue = myAlarmState;
                    // Keeps the stored type in step with the new state before the screen fields
                    // are rebuilt.
                    _alarm.AlarmingType = aType;
                    // Rebuilds the display fields because state and type have just changed.
                    TelmeNix.AlarmArgs.SetForScreen(MyStringValues,
                                                            MyDoubleValues, _alarm);
                }
                else
                {
                    //ok, new alarm
                    _alarm = new Alarm(new AlarmArgs(
                        MyStringValues[ParamValue.TAGname], MyStringValues[ParamValue.TAGdesc],
                        AlarmReading.Change, myAlarmState, aType,
                        MyStringValues[ParamValue.ALMDAT1] + " " + StringValue, "Alarm",
                        "", (ControlItemType)MyDoubleValues[ParamValue.TYPICAL]));
                    // Screen fields are filled before the alarm is handed to the queue. The alarm
                    // text is ALMDAT1, a space, then the current CASc formatted with
                    // Program.myCulture.
                    TelmeNix.AlarmArgs.
                        SetForScreen(MyStringValues, MyDoubleValues, _alarm);

                    // Passed by ref, so the queue can keep or replace the reference held in
                    // _alarm.
                    Program.AlarmQueue.StartAlarm(ref _alarm);
                }

            }

        }


        /// <summary>
        /// Titled construction: the base handles the title, then the parameter tables are seeded.
        /// </summary>
        public FOXBOROIALLAG(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Parameterless construction still seeds the full parameter tables, so every key read by
        /// the algorithm is present.
        /// </summary>
        public FOXBOROIALLAG()
        {
            BuildValues();
        }

        /// <summary>
        /// Builds the block from XML. Defaults are seeded first, then each child p element
        /// overrides one parameter named by its n attribute, typed by its t attribute and valued by
        /// its v attribute.
        /// </summary>
        public FOXBOROIALLAG(XmlElement control)
            : base(control)
        {
            // Must come before the loop so XML values overwrite the defaults rather than being
            // overwritten by them.
            BuildValues();
            // Only direct child p elements of this control are read.
            XmlNodeList pointlist = control.SelectNodes("./p");
            ParamValue i;
            ParamValue j;
            foreach (XmlElement point in pointlist)
            {
                // Enum.Parse throws ArgumentException when the n attribute does not name a
                // ParamValue member, which stops construction.
                i = (ParamValue)Enum.Parse(typeof(ParamValue), point.GetAttribute("n"));
                // A t of "d" means numeric and "s" means text. Entries with any other t are
                // skipped.
                if (point.GetAttribute("t") == "d")
                {
                    // Parsed with Program.myCulture, so the decimal separator must match that
                    // culture; text that does not parse throws FormatException.
                    MyDoubleValues[i] = double.Parse(point.GetAttribute("v"), Program.myCulture);
                    // A numeric parameter whose name starts with "Log" and whose value is 1 turns
                    // on trending. The two characters after "Log" plus "Scaled" name the parameter
                    // to trend, so a name of the form "LogXY…" selects "XYScaled".
                    if (MyDoubleValues[i] == 1 && EnumNames.Of(i).StartsWith("Log"))
                    {
                        // Substring(3, 2) throws ArgumentOutOfRangeException for a name shorter
                        // than five characters, and Enum.Parse throws if the built name is not a
                        // member.
                        j = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(i).Substring(3, 2) + "Scaled");
                        // Gives the selected parameter its own trend queue in the logged-values
                        // table.
                        MyLoggedValues.Add(j, new TrendQueue());
                    }
                }
                else if (point.GetAttribute("t") == "s") MyStringValues[i] = point.GetAttribute("v");
            }
        }
    }
}

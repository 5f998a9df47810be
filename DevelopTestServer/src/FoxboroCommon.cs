/*
 * Defines FoxboroCommon, a serializable ControlPointCommon subclass that holds a catalog of
 * Foxboro block parameter codes as ParamValue constants and a shared table, FoxP, for looking a
 * code up by its parameter name. Each of the three constructors lets the base class run first and
 * then calls BuildFoxboroParameterDictionary. That method fills the static FoxP on the first call
 * and returns at once afterwards, because the dictionary is no longer empty. The constants form
 * one shared block (202 to 394, plus text codes 601 to 646) and many per-block tables that reuse
 * the same numbers, usually starting at 400 and at 650. A code alone therefore does not identify a
 * parameter unless the block type is known. FoxP keys are the constant names, plus extra keys BI1
 * to BI9 that point at the same codes as BI01 to BI09.
 */
namespace DevelopTestServer 
{
    using System;
    using System.Collections.Generic;
    using TelmeNix;
      /// <summary>
    /// This class holds the Foxboro Block parameters and their valuse for later use
    /// It is used by all 3 Foxboro blocks, Control Processor, Plant, and Operator
    /// </summary>
    [Serializable]
    public class FoxboroCommon : ControlPointCommon
    {
        // Forwarding constructors to base class
        public FoxboroCommon()
        {
            // By this point the implicit base() call has finished, so no ControlPointCommon
            // constructor can rely on FoxP being filled when the very first instance is created.
            // Later instances find the table already filled by an earlier one, and the build call
            // then costs only its Count check.
            this.BuildFoxboroParameterDictionary();
        }
        /// <summary>
        /// Hands the given name unchanged to the base constructor, which decides how a null or
        /// empty name is treated. Like the other two constructors it then makes sure the shared
        /// dictionary exists, so whichever of the three is used leaves FoxP populated.
        /// </summary>
        public FoxboroCommon(String MyName)
            : base(MyName)
        {
            // The table is filled from instance constructors and nowhere else in this class. FoxP
            // therefore stays empty until the first FoxboroCommon, or object of a derived type, is
            // constructed. Code that reads FoxP before any such object exists will find no
            // entries, and an indexer lookup there would throw KeyNotFoundException.
            this.BuildFoxboroParameterDictionary();
        }
        /// <summary>
        /// Whatever the base constructor does with the XML element happens before the dictionary
        /// build below. On the first construction in a process, that base work therefore cannot
        /// resolve names through FoxP. If the base constructor throws, the build call is never
        /// reached and FoxP is left as it was.
        /// </summary>
        public FoxboroCommon(System.Xml.XmlElement control)
            : base(control)
        {
            // Placed after the base call for the same reason as in the other constructors: the
            // parameter table is a class-wide resource that this instance only ensures exists. It
            // holds no state of this particular object, so it does not matter which constructor
            // triggers the first fill.
            this.BuildFoxboroParameterDictionary();
        }

        // This parameters are common to all CP Foxboro Blocks (CP, OP, PP)
        public const ParamValue PERIOD = (ParamValue)202;
        public const ParamValue PHASE = (ParamValue)203;
        public const ParamValue ACHNGE = (ParamValue)204;
        public const ParamValue LOCKRQ = (ParamValue)205;
        public const ParamValue DEFINE = (ParamValue)206;
        /// <summary>
        /// MA at 207 sits in the gapless shared range. Like every constant here, its dictionary key
        /// is the same text as its name, written separately as a string literal in
        /// BuildFoxboroParameterDictionary. A rename must update both places by hand, because the
        /// compiler does not link the string to the identifier.
        /// </summary>
        public const ParamValue MA = (ParamValue)207;
        public const ParamValue BLKSTA = (ParamValue)208;
        public const ParamValue INITMA = (ParamValue)209;
        /// <summary>
        /// RI1 at 210 is the first of a resolution series that is not numbered in one run. RI2 is
        /// 228, RI3 to RI8 are 331 to 336, and RI01 to RI08 in the BLKCAL table are a separate set
        /// at 412 to 419. As a result, RI1 plus an offset never lands on a later member of the
        /// series.
        /// </summary>
        public const ParamValue RI1 = (ParamValue)210;
        /// <summary>
        /// HSCI1 at 211 and HSCI2 at 230 are far apart, and HSCI3 to HSCI8 continue at 313 to 318.
        /// A loop over the eight high-scale inputs must list the constants one by one or treat the
        /// first two as special. A formula such as 310 plus n holds only for n from 3 to 8.
        /// </summary>
        public const ParamValue HSCI1 = (ParamValue)211;
        public const ParamValue LSCI1 = (ParamValue)212;
        public const ParamValue DELTI1 = (ParamValue)213;
        public const ParamValue HSCO1 = (ParamValue)214;
        public const ParamValue LSCO1 = (ParamValue)215;
        public const ParamValue DELTO1 = (ParamValue)216;
        public const ParamValue RO1 = (ParamValue)217;
        public const ParamValue UNACK = (ParamValue)218;
        public const ParamValue INHOPT = (ParamValue)219;
        public const ParamValue INHIB = (ParamValue)220;
        public const ParamValue PROPT = (ParamValue)221;
        public const ParamValue CRIT = (ParamValue)222;
        public const ParamValue PRTYPE = (ParamValue)223;
        public const ParamValue ALMSTA = (ParamValue)224;
        public const ParamValue ALMOPT = (ParamValue)225;
        public const ParamValue AMRTIN = (ParamValue)226;
        public const ParamValue INHSTA = (ParamValue)227;
        public const ParamValue RI2 = (ParamValue)228;
        /// <summary>
        /// PERTIM's 229 is also the value of ACTIVE in the BLKSM table, so FoxP["PERTIM"] and
        /// FoxP["ACTIVE"] both return 229. Code that is handed only the number cannot tell which of
        /// the two was meant without also knowing the block type.
        /// </summary>
        public const ParamValue PERTIM = (ParamValue)229;
        /// <summary>
        /// HSCI2 at 230 is reused by RSTACT in the BLKSM table. In fact, the whole BLKSM numeric
        /// range 229 to 350 lies inside this gapless shared range, so each BLKSM numeric code
        /// equals some shared parameter's code.
        /// </summary>
        public const ParamValue HSCI2 = (ParamValue)230;
        public const ParamValue LSCI2 = (ParamValue)231;
        public const ParamValue DELTI2 = (ParamValue)232;
        /// <summary>
        /// MEAS at 233 and OUT at 234 share their numbers with OPP_ERR and PAUSED from the BLKSM
        /// table. MEAS and OUT are ordinary identifiers despite resembling the out keyword, because
        /// C# keywords are lowercase. Renaming them to lowercase would not compile.
        /// </summary>
        public const ParamValue MEAS = (ParamValue)233;
        public const ParamValue OUT = (ParamValue)234;
        public const ParamValue INHALM = (ParamValue)235;
        public const ParamValue BAO = (ParamValue)236;
        public const ParamValue BAP = (ParamValue)237;
        public const ParamValue BAG = (ParamValue)238;
        public const ParamValue NASTDB = (ParamValue)239;
        /// <summary>
        /// NASOPT at 240 is the same number as BA0001 in the BLKSM table. The shared and BLKSM
        /// constants stay distinct only through their names, both here and as FoxP keys.
        /// </summary>
        public const ParamValue NASOPT = (ParamValue)240;
        public const ParamValue QALSTA = (ParamValue)241;
        public const ParamValue HOLIM = (ParamValue)242;
        public const ParamValue LOLIM = (ParamValue)243;
        public const ParamValue MCLOPT = (ParamValue)244;
        public const ParamValue PRIBLK = (ParamValue)245;
        public const ParamValue PRITIM = (ParamValue)246;
        public const ParamValue HOLIND = (ParamValue)247;
        public const ParamValue PRSCAS = (ParamValue)248;
        public const ParamValue INITO = (ParamValue)249;
        public const ParamValue OSV = (ParamValue)250;
        /// <summary>
        /// MANALM at 251 coincides with IA0001 from the BLKSM table, which is another case where
        /// two FoxP keys yield one value.
        /// </summary>
        public const ParamValue MANALM = (ParamValue)251;
        public const ParamValue HHAOPT = (ParamValue)252;
        public const ParamValue HHALIM = (ParamValue)253;
        public const ParamValue LLALIM = (ParamValue)254;
        public const ParamValue HHAPRI = (ParamValue)255;
        public const ParamValue HHAGRP = (ParamValue)256;
        public const ParamValue HHAIND = (ParamValue)257;
        public const ParamValue LLAIND = (ParamValue)258;
        public const ParamValue BIAS = (ParamValue)259;
        public const ParamValue BCALCO = (ParamValue)260;
        public const ParamValue BCALCI = (ParamValue)261;
        public const ParamValue LOLIND = (ParamValue)262;
        public const ParamValue IOMOPT = (ParamValue)263;
        public const ParamValue EROPT = (ParamValue)264;
        /// <summary>
        /// MEASNM at 265 equals BI0001, the first of the BLKSM binary inputs. Those run as 264 plus
        /// n up to BI0024 at 288, which in turn equals SUP_IN below.
        /// </summary>
        public const ParamValue MEASNM = (ParamValue)265;
        public const ParamValue AUTSW = (ParamValue)266;
        public const ParamValue MANSW = (ParamValue)267;
        public const ParamValue MBADOP = (ParamValue)268;
        public const ParamValue INITI = (ParamValue)269;
        public const ParamValue HOLD = (ParamValue)270;
        public const ParamValue MANFS = (ParamValue)271;
        public const ParamValue KSCALE = (ParamValue)272;
        public const ParamValue LDAIND = (ParamValue)273;
        public const ParamValue DALOPT = (ParamValue)274;
        public const ParamValue HDALIM = (ParamValue)275;
        public const ParamValue LDALIM = (ParamValue)276;
        public const ParamValue DEVADB = (ParamValue)277;
        public const ParamValue DEVPRI = (ParamValue)278;
        public const ParamValue DEVGRP = (ParamValue)279;
        public const ParamValue BTIME = (ParamValue)280;
        public const ParamValue FLBOPT = (ParamValue)281;
        public const ParamValue INITSE = (ParamValue)282;
        public const ParamValue SE = (ParamValue)283;
        public const ParamValue SUPOPT = (ParamValue)284;
        public const ParamValue SUPGRP = (ParamValue)285;
        public const ParamValue BAD = (ParamValue)286;
        public const ParamValue FLBREQ = (ParamValue)287;
        /// <summary>
        /// SUP_IN at 288 keeps its underscore in the FoxP key "SUP_IN". The same value is also
        /// BI0024 in the BLKSM table, and the next code, SUPBCO at 289, is BO0001 there.
        /// </summary>
        public const ParamValue SUP_IN = (ParamValue)288;
        public const ParamValue SUPBCO = (ParamValue)289;
        /// <summary>
        /// LR at 290 and INITLR at 291 fall inside the BLKSM binary-output stretch (BO0002 and
        /// BO0003). Reading one of these numbers back from a block therefore needs that block's
        /// type before the name can be chosen.
        /// </summary>
        public const ParamValue LR = (ParamValue)290;
        public const ParamValue INITLR = (ParamValue)291;
        public const ParamValue LOCSW = (ParamValue)292;
        public const ParamValue LOCSP = (ParamValue)293;
        public const ParamValue REMSW = (ParamValue)294;
        public const ParamValue CEOPT = (ParamValue)295;
        public const ParamValue MALOPT = (ParamValue)296;
        public const ParamValue MEASHL = (ParamValue)297;
        public const ParamValue MEASLL = (ParamValue)298;
        public const ParamValue MEASDB = (ParamValue)299;
        public const ParamValue MEASPR = (ParamValue)300;
        public const ParamValue MEASGR = (ParamValue)301;
        public const ParamValue MEASHI = (ParamValue)302;
        public const ParamValue MEASLI = (ParamValue)303;
        public const ParamValue PRSCON = (ParamValue)304;
        /// <summary>
        /// ORAO at 305 coincides with II0001. From here, BLKSM's II0001 to II0008 overlay ORAO
        /// through INP2 (305 to 312).
        /// </summary>
        public const ParamValue ORAO = (ParamValue)305;
        public const ParamValue ORAP = (ParamValue)306;
        public const ParamValue ORAG = (ParamValue)307;
        public const ParamValue HOR = (ParamValue)308;
        public const ParamValue LOR = (ParamValue)309;
        public const ParamValue RAWC = (ParamValue)310;
        /// <summary>
        /// INP1 at 311 and INP2 at 312 are the only INP constants in the shared range. INP3 to INP8
        /// belong to the CAL24X table at 402 to 407, so INP2 plus one is 313, which is HSCI3, not
        /// INP3.
        /// </summary>
        public const ParamValue INP1 = (ParamValue)311;
        public const ParamValue INP2 = (ParamValue)312;
        /// <summary>
        /// HSCI3 at 313 begins a run of six, HSCI3 to HSCI8 at 310 plus n, which are followed
        /// directly by LSCI3 to LSCI8, DELTI3 to DELTI8 and RI3 to RI8. Each group of six follows
        /// the last. The same value 313 is IO0001 in the BLKSM table.
        /// </summary>
        public const ParamValue HSCI3 = (ParamValue)313;
        public const ParamValue HSCI4 = (ParamValue)314;
        public const ParamValue HSCI5 = (ParamValue)315;
        public const ParamValue HSCI6 = (ParamValue)316;
        public const ParamValue HSCI7 = (ParamValue)317;
        /// <summary>
        /// HSCI8 at 318 equals RI0001, the first BLKSM real input. From here, RI0001 to RI0015
        /// cover 318 to 332, which overlays LSCI3 through RI4 in this range.
        /// </summary>
        public const ParamValue HSCI8 = (ParamValue)318;
        public const ParamValue LSCI3 = (ParamValue)319;
        public const ParamValue LSCI4 = (ParamValue)320;
        public const ParamValue LSCI5 = (ParamValue)321;
        public const ParamValue LSCI6 = (ParamValue)322;
        public const ParamValue LSCI7 = (ParamValue)323;
        public const ParamValue LSCI8 = (ParamValue)324;
        /// <summary>
        /// DELTI3 at 325 starts six delta codes at 322 plus n. Worked check: DELTI8 = 322 + 8 =
        /// 330, and RI3 follows at 331.
        /// </summary>
        public const ParamValue DELTI3 = (ParamValue)325;
        public const ParamValue DELTI4 = (ParamValue)326;
        public const ParamValue DELTI5 = (ParamValue)327;
        public const ParamValue DELTI6 = (ParamValue)328;
        public const ParamValue DELTI7 = (ParamValue)329;
        public const ParamValue DELTI8 = (ParamValue)330;
        /// <summary>
        /// RI3 at 331 starts RI3 to RI8 at 328 plus n. The shared RI names carry no leading zero
        /// and must not be confused with RI01 to RI08 (412 to 419) or RI0001 to RI0015 (318 to
        /// 332), which FoxP also maps under their exact spellings.
        /// </summary>
        public const ParamValue RI3 = (ParamValue)331;
        public const ParamValue RI4 = (ParamValue)332;
        /// <summary>
        /// RI5 at 333 equals RO0001 from the BLKSM table. BLKSM's RO0001 to RO0015 then cover 333
        /// to 347, ending on the same value as BI11.
        /// </summary>
        public const ParamValue RI5 = (ParamValue)333;
        public const ParamValue RI6 = (ParamValue)334;
        public const ParamValue RI7 = (ParamValue)335;
        public const ParamValue RI8 = (ParamValue)336;
        /// <summary>
        /// BI01 opens sixteen binary input codes at 336 plus n, so BI16 is 352. FoxP maps these
        /// two-digit names and, for 1 to 9, also single-digit aliases. For example, FoxP["BI3"] and
        /// FoxP["BI03"] both return 339. BLKSM's BI0001 to BI0024 are a different set at 265 to
        /// 288.
        /// </summary>
        public const ParamValue BI01 = (ParamValue)337;
        public const ParamValue BI02 = (ParamValue)338;
        public const ParamValue BI03 = (ParamValue)339;
        public const ParamValue BI04 = (ParamValue)340;
        public const ParamValue BI05 = (ParamValue)341;
        public const ParamValue BI06 = (ParamValue)342;
        public const ParamValue BI07 = (ParamValue)343;
        public const ParamValue BI08 = (ParamValue)344;
        public const ParamValue BI09 = (ParamValue)345;
        /// <summary>
        /// BI11 at 347 is also RO0015, the last BLKSM real output. BI12 and BI14 likewise coincide
        /// with OP_OPT and CSPACE, so the BLKSM table reaches into this series up to 350.
        /// </summary>
        public const ParamValue BI10 = (ParamValue)346;
        public const ParamValue BI11 = (ParamValue)347;
        public const ParamValue BI12 = (ParamValue)348;
        public const ParamValue BI13 = (ParamValue)349;
        public const ParamValue BI14 = (ParamValue)350;
        public const ParamValue BI15 = (ParamValue)351;
        /// <summary>
        /// BI16 at 352 lies past the end of the BLKSM range at 350, so BI15 and BI16 have no BLKSM
        /// twin. BI16 and the BI10 to BI15 keys are also not aliased in FoxP, since their names
        /// already have two digits.
        /// </summary>
        public const ParamValue BI16 = (ParamValue)352;
        /// <summary>
        /// LI01 at 353 is the only LI code in this range. LI02 sits in the BLKCAL table at 422, so
        /// the pair is not numbered consecutively.
        /// </summary>
        public const ParamValue LI01 = (ParamValue)353;
        public const ParamValue TIMINI = (ParamValue)354;
        /// <summary>
        /// M01 to M05 take 354 plus n (355 to 359). M06 to M24 continue in the BLKCAL table at 417
        /// plus n (423 to 441). The number after M05 is BO01, not M06.
        /// </summary>
        public const ParamValue M01 = (ParamValue)355;
        public const ParamValue M02 = (ParamValue)356;
        public const ParamValue M03 = (ParamValue)357;
        public const ParamValue M04 = (ParamValue)358;
        public const ParamValue M05 = (ParamValue)359;
        /// <summary>
        /// BO01 to BO04 take 359 plus n (360 to 363). BO05 to BO08 follow in the BLKCAL table at
        /// 442 to 445. The BLKSM outputs BO0001 to BO0016 use yet another range, 289 to 304.
        /// </summary>
        public const ParamValue BO01 = (ParamValue)360;
        public const ParamValue BO02 = (ParamValue)361;
        public const ParamValue BO03 = (ParamValue)362;
        public const ParamValue BO04 = (ParamValue)363;
        public const ParamValue STERR = (ParamValue)364;
        public const ParamValue SPT = (ParamValue)365;
        public const ParamValue STRKOP = (ParamValue)366;
        public const ParamValue RSP = (ParamValue)367;
        public const ParamValue MODOPT = (ParamValue)368;
        public const ParamValue INCOPT = (ParamValue)369;
        public const ParamValue PBAND = (ParamValue)370;
        /// <summary>
        /// INT at 371 is a legal name only because C# is case-sensitive. The lowercase int is a
        /// keyword, so renaming this constant that way would not compile. The FoxP key is the
        /// uppercase string "INT".
        /// </summary>
        public const ParamValue INT = (ParamValue)371;
        public const ParamValue DERIV = (ParamValue)372;
        public const ParamValue KD = (ParamValue)373;
        public const ParamValue BBIAS = (ParamValue)374;
        public const ParamValue KBIAS = (ParamValue)375;
        public const ParamValue FBK = (ParamValue)376;
        public const ParamValue OALOPT = (ParamValue)377;
        public const ParamValue HOALIM = (ParamValue)378;
        public const ParamValue OUTADB = (ParamValue)379;
        public const ParamValue OUTPRI = (ParamValue)380;
        public const ParamValue OUTGRP = (ParamValue)381;
        /// <summary>
        /// ERROR at 382 is one of several codes near the end of the shared range. None of the
        /// per-block tables in this class reach this high, so codes 351 to 394 have no other name
        /// in this file.
        /// </summary>
        public const ParamValue ERROR = (ParamValue)382;
        public const ParamValue HDAIND = (ParamValue)383;
        public const ParamValue HOAIND = (ParamValue)384;
        public const ParamValue LOAIND = (ParamValue)385;
        public const ParamValue LOALIM = (ParamValue)386;
        public const ParamValue RSTMA = (ParamValue)387;
        public const ParamValue FOLLOW = (ParamValue)388;
        public const ParamValue FS = (ParamValue)389;
        public const ParamValue ROCIND = (ParamValue)390;
        public const ParamValue ROCOPT = (ParamValue)391;
        public const ParamValue ROCLIM = (ParamValue)392;
        public const ParamValue BSCALE = (ParamValue)393;
        /// <summary>
        /// BTRKOP at 394 is the last code of the numeric shared range. The next shared constant
        /// jumps to the 600s, leaving 395 to 600 to the per-block tables, which in this class use
        /// only 400 to 474.
        /// </summary>
        public const ParamValue BTRKOP = (ParamValue)394;
        /// <summary>
        /// TYPE at 601 opens the shared text range. It rises by one per constant up to STEP15 at
        /// 646, with a single unnamed code at 616, giving 45 constants over 46 numbers.
        /// </summary>
        public const ParamValue TYPE = (ParamValue)601;
        public const ParamValue NAME = (ParamValue)602;
        public const ParamValue DESCRP = (ParamValue)603;
        public const ParamValue ERCODE = (ParamValue)604;
        public const ParamValue LOOPID = (ParamValue)605;
        public const ParamValue LOCKID = (ParamValue)606;
        public const ParamValue OWNER = (ParamValue)607;
        public const ParamValue EI1 = (ParamValue)608;
        public const ParamValue EO1 = (ParamValue)609;
        public const ParamValue EI2 = (ParamValue)610;
        public const ParamValue BAT = (ParamValue)611;
        public const ParamValue HHATXT = (ParamValue)612;
        public const ParamValue LLATXT = (ParamValue)613;
        public const ParamValue IOM_ID = (ParamValue)614;
        /// <summary>
        /// PNT_NO at 615 is immediately followed by DEV_ID at 617. No constant in this class takes
        /// 616, so a lookup that computes PNT_NO plus one finds no named parameter.
        /// </summary>
        public const ParamValue PNT_NO = (ParamValue)615;
        public const ParamValue DEV_ID = (ParamValue)617;
        public const ParamValue HDATXT = (ParamValue)618;
        public const ParamValue LDATXT = (ParamValue)619;
        public const ParamValue MEASHT = (ParamValue)620;
        public const ParamValue MEASLT = (ParamValue)621;
        public const ParamValue OUTNM = (ParamValue)622;
        public const ParamValue ORAT = (ParamValue)623;
        /// <summary>
        /// ANM at 624 is distinct from ANM_1 to ANM_8 in the BLKSC table (666 to 673). FoxP keeps
        /// them apart through the underscore-suffixed keys.
        /// </summary>
        public const ParamValue ANM = (ParamValue)624;
        /// <summary>
        /// EI1 is 608 and EI2 is 610, with EO1 between them at 609. EI3 to EI8 then run at 622 plus
        /// n (625 to 630), so the EI series has three separate starting points.
        /// </summary>
        public const ParamValue EI3 = (ParamValue)625;
        public const ParamValue EI4 = (ParamValue)626;
        public const ParamValue EI5 = (ParamValue)627;
        public const ParamValue EI6 = (ParamValue)628;
        public const ParamValue EI7 = (ParamValue)629;
        public const ParamValue EI8 = (ParamValue)630;
        public const ParamValue HOATXT = (ParamValue)631;
        /// <summary>
        /// STEP01 to STEP15 take 631 plus n, ending at 646. STEP16 onward resumes in the BLKCAL
        /// table at 637 plus n (653 to 687), so there is a six-code jump between STEP15 and STEP16.
        /// Worked check: STEP16 = 637 + 16 = 653.
        /// </summary>
        public const ParamValue STEP01 = (ParamValue)632;
        public const ParamValue STEP02 = (ParamValue)633;
        public const ParamValue STEP03 = (ParamValue)634;
        public const ParamValue STEP04 = (ParamValue)635;
        public const ParamValue STEP05 = (ParamValue)636;
        public const ParamValue STEP06 = (ParamValue)637;
        public const ParamValue STEP07 = (ParamValue)638;
        public const ParamValue STEP08 = (ParamValue)639;
        public const ParamValue STEP09 = (ParamValue)640;
        public const ParamValue STEP10 = (ParamValue)641;
        public const ParamValue STEP11 = (ParamValue)642;
        public const ParamValue STEP12 = (ParamValue)643;
        public const ParamValue STEP13 = (ParamValue)644;
        public const ParamValue STEP14 = (ParamValue)645;
        public const ParamValue STEP15 = (ParamValue)646;

        // These parameters are specific to the CAL24, CAL24X and BLKCAL classes, that is, the Control Processor block
        // They start at different locations for each class, relative to CAL2400.INC

        // Table 2.1-7 include/cal2400.inc further info in 4.2-2 CAL2400 Parameterdefinition
        public const ParamValue SCI = (ParamValue)(400); // Setpoint value Tags, Can be OPERATOR
        public const ParamValue EXTBLK = (ParamValue)(401); // External to block set point
        public const ParamValue BADOPT = (ParamValue)(402); // Monitor the output on Failure only
        public const ParamValue LASTGV = (ParamValue)(403); // Last given value
        public const ParamValue MTRF = (ParamValue)(404); // Motor failure mode word
        public const ParamValue FLOP = (ParamValue)(405); // Monitor and Set Flags according OPOPT
        public const ParamValue FTIM = (ParamValue)(406); // Failure duration output
        public const ParamValue XREFIN = (ParamValue)(407);
        /// <summary>
        /// XREFOP at 408 is followed by HLOP at 410. Within this table 409 has no name, although
        /// 409 is used by other tables, for example BYPAS2 and RO2.
        /// </summary>
        public const ParamValue XREFOP = (ParamValue)(408);
        public const ParamValue HLOP = (ParamValue)(410);
        public const ParamValue HAL = (ParamValue)(411);
        public const ParamValue LAL = (ParamValue)(412);
        public const ParamValue HLDB = (ParamValue)(413);
        public const ParamValue HLPR = (ParamValue)(414);
        /// <summary>
        /// HLGP at 415 is followed by HAI at 417, so 416 is unnamed in this table. CASNDX in the
        /// CAL24X table and RI05 in the BLKCAL table both use that number.
        /// </summary>
        public const ParamValue HLGP = (ParamValue)(415);
        public const ParamValue HAI = (ParamValue)(417);
        public const ParamValue LAI = (ParamValue)(418);
        public const ParamValue PNT = (ParamValue)(419);
        /// <summary>
        /// ZERROP at 420 shares its number with DELTIC, II01, SPLCOP, ROCVAL, X_17, CIN_20 and
        /// EROP4 from other tables. This is one value with eight names.
        /// </summary>
        public const ParamValue ZERROP = (ParamValue)(420);
        // Text parameters
        public const ParamValue HAT = (ParamValue)(650);
        public const ParamValue LAT = (ParamValue)(651);

        // Table 2.1-8 from include/cal2424.inc further info in 4.2-3 CAL2424 Parameterdefinition
        // 1st Part, same as CAL24
        // 2nd Part
        public const ParamValue NUMINP = (ParamValue)(400); // No of input to use 1 to 8.
        public const ParamValue BNDX = (ParamValue)(401);// Bound Index
        /// <summary>
        /// INP3 to INP8 take 399 plus n (402 to 407). Worked check: INP8 = 399 + 8 = 407, and
        /// BYPAS1 follows at 408.
        /// </summary>
        public const ParamValue INP3 = (ParamValue)(402); // CAS Input 3
        public const ParamValue INP4 = (ParamValue)(403); // CAS Input 4
        public const ParamValue INP5 = (ParamValue)(404); // CAS Input 5
        public const ParamValue INP6 = (ParamValue)(405); // CAS Input 6
        public const ParamValue INP7 = (ParamValue)(406); // CAS Input 7
        public const ParamValue INP8 = (ParamValue)(407); // CAS Input 8
        /// <summary>
        /// BYPAS1 to BYPAS8 take 407 plus n (408 to 415), directly after INP8.
        /// </summary>
        public const ParamValue BYPAS1 = (ParamValue)(408); // Bypass Input 1
        public const ParamValue BYPAS2 = (ParamValue)(409); // Bypass Input 2
        public const ParamValue BYPAS3 = (ParamValue)(410); // Bypass Input 3
        public const ParamValue BYPAS4 = (ParamValue)(411); // Bypass Input 4
        public const ParamValue BYPAS5 = (ParamValue)(412); // Bypass Input 5
        public const ParamValue BYPAS6 = (ParamValue)(413); // Bypass Input 6
        public const ParamValue BYPAS7 = (ParamValue)(414); // Bypass Input 7
        public const ParamValue BYPAS8 = (ParamValue)(415); // Bypass Input 8
        /// <summary>
        /// CASNDX at 416 uses the code left unnamed in the CAL24 table. It still collides with
        /// RI05, X_13, CIN_16 and IN_16 elsewhere.
        /// </summary>
        public const ParamValue CASNDX = (ParamValue)(416); // Cascade Index.
        public const ParamValue CASINP = (ParamValue)(417); // Cascade Input Value.
        public const ParamValue HSCIC = (ParamValue)(418); // High scale Cascade Input
        public const ParamValue LSCIC = (ParamValue)(419); // Low scale Cascade Input.
        public const ParamValue DELTIC = (ParamValue)(420); // Delta Span Cascade Input
        public const ParamValue SELOPT = (ParamValue)(421); // Select Option
        /// <summary>
        /// SEL1 to SEL8 take 421 plus n (422 to 429), followed by SELC, SELNDX and RIC up to 432.
        /// </summary>
        public const ParamValue SEL1 = (ParamValue)(422); // Select Value Input 1
        public const ParamValue SEL2 = (ParamValue)(423); // Select Value Input 2
        public const ParamValue SEL3 = (ParamValue)(424); // Select Value Input 3
        public const ParamValue SEL4 = (ParamValue)(425); // Select Value Input 4
        public const ParamValue SEL5 = (ParamValue)(426); // Select Value Input 5
        public const ParamValue SEL6 = (ParamValue)(427); // Select Value Input 6
        public const ParamValue SEL7 = (ParamValue)(428); // Select Value Input 7
        public const ParamValue SEL8 = (ParamValue)(429); // Select Value Input 8
        public const ParamValue SELC = (ParamValue)(430); // Select value for cascade input
        public const ParamValue SELNDX = (ParamValue)(431); // Select Index.
        public const ParamValue RIC = (ParamValue)(432); // Resolution Index Cascade In
        // Text parameters
        public const ParamValue EIC = (ParamValue)(650); // Cascade input engineering units.

        // Table 2.1-9 from include/blkcal.inc further info 4.2-4 BLKCAL Parameterdefinition
        public const ParamValue HSCO2 = (ParamValue)(400); // Scale Outputs Tags
        public const ParamValue HSCO3 = (ParamValue)(401);
        public const ParamValue HSCO4 = (ParamValue)(402);
        public const ParamValue LSCO2 = (ParamValue)(403);
        public const ParamValue LSCO3 = (ParamValue)(404);
        public const ParamValue LSCO4 = (ParamValue)(405);
        public const ParamValue DELTO2 = (ParamValue)(406);
        public const ParamValue DELTO3 = (ParamValue)(407);
        public const ParamValue DELTO4 = (ParamValue)(408);
        /// <summary>
        /// RO2 at 409 is not RO02. FoxP["RO2"] returns 409, while FoxP["RO02"] returns 456, and
        /// FoxP["RO1"] returns the shared 217. These names differ only by a leading zero and,
        /// unlike BI, have no aliasing between the two spellings.
        /// </summary>
        public const ParamValue RO2 = (ParamValue)(409); // Output resolutions index
        public const ParamValue RO3 = (ParamValue)(410);
        public const ParamValue RO4 = (ParamValue)(411);
        /// <summary>
        /// RI01 to RI08 take 411 plus n (412 to 419). They are separate from the shared RI1 to RI8
        /// and from BLKSM's RI0001 to RI0015, which FoxP also holds under their own spellings.
        /// </summary>
        public const ParamValue RI01 = (ParamValue)(412); // Resolution for each point Tags
        public const ParamValue RI02 = (ParamValue)(413);
        public const ParamValue RI03 = (ParamValue)(414);
        public const ParamValue RI04 = (ParamValue)(415);
        public const ParamValue RI05 = (ParamValue)(416);
        public const ParamValue RI06 = (ParamValue)(417);
        public const ParamValue RI07 = (ParamValue)(418);
        public const ParamValue RI08 = (ParamValue)(419);
        /// <summary>
        /// II01 at 420 and II02 at 421 are followed by LI02 at 422. LI01 is the shared 353.
        /// </summary>
        public const ParamValue II01 = (ParamValue)(420); // Integer Inputs Tags
        public const ParamValue II02 = (ParamValue)(421);
        public const ParamValue LI02 = (ParamValue)(422);
        /// <summary>
        /// M06 to M24 take 417 plus n (423 to 441), continuing the M01 to M05 series from the
        /// shared range. Worked check: M24 = 417 + 24 = 441, the same number as SAP_1, IVO_9, CO_9
        /// and Y_17.
        /// </summary>
        public const ParamValue M06 = (ParamValue)(423); // Entry points for ACTIONS
        public const ParamValue M07 = (ParamValue)(424);
        public const ParamValue M08 = (ParamValue)(425);
        public const ParamValue M09 = (ParamValue)(426);
        public const ParamValue M10 = (ParamValue)(427);
        public const ParamValue M11 = (ParamValue)(428);
        public const ParamValue M12 = (ParamValue)(429);
        public const ParamValue M13 = (ParamValue)(430);
        public const ParamValue M14 = (ParamValue)(431);
        public const ParamValue M15 = (ParamValue)(432);
        public const ParamValue M16 = (ParamValue)(433);
        public const ParamValue M17 = (ParamValue)(434);
        public const ParamValue M18 = (ParamValue)(435);
        public const ParamValue M19 = (ParamValue)(436);
        public const ParamValue M20 = (ParamValue)(437);
        public const ParamValue M21 = (ParamValue)(438);
        public const ParamValue M22 = (ParamValue)(439);
        public const ParamValue M23 = (ParamValue)(440);
        public const ParamValue M24 = (ParamValue)(441);
        /// <summary>
        /// BO05 to BO08 take 437 plus n (442 to 445), continuing the shared BO01 to BO04.
        /// </summary>
        public const ParamValue BO05 = (ParamValue)(442); // Bool outputs
        public const ParamValue BO06 = (ParamValue)(443);
        public const ParamValue BO07 = (ParamValue)(444);
        public const ParamValue BO08 = (ParamValue)(445);
        /// <summary>
        /// IO01 to IO06 take 445 plus n (446 to 451). The next constant, RO01, is 455, so 452 to
        /// 454 are unnamed in this table.
        /// </summary>
        public const ParamValue IO01 = (ParamValue)(446); // Integer Outputs
        public const ParamValue IO02 = (ParamValue)(447);
        public const ParamValue IO03 = (ParamValue)(448);
        public const ParamValue IO04 = (ParamValue)(449);
        public const ParamValue IO05 = (ParamValue)(450);
        public const ParamValue IO06 = (ParamValue)(451);
        /// <summary>
        /// RO01 to RO04 take 454 plus n (455 to 458), then LO02 closes the numeric part at 459.
        /// This is the highest numeric code of this table.
        /// </summary>
        public const ParamValue RO01 = (ParamValue)(455); // Output Resolution
        public const ParamValue RO02 = (ParamValue)(456);
        public const ParamValue RO03 = (ParamValue)(457);
        public const ParamValue RO04 = (ParamValue)(458);
        public const ParamValue LO02 = (ParamValue)(459);
        // Text parameters
        public const ParamValue EO2 = (ParamValue)(650); // Output engineering units
        public const ParamValue EO3 = (ParamValue)(651);
        public const ParamValue EO4 = (ParamValue)(652);
        /// <summary>
        /// STEP16 at 653 continues the step texts from the shared STEP15 at 646. The run continues
        /// at 637 plus n, so STEP16 coincides with NM0_4, SCTXT1 and SN0004.
        /// </summary>
        public const ParamValue STEP16 = (ParamValue)(653); // Status Name
        public const ParamValue STEP17 = (ParamValue)(654);
        public const ParamValue STEP18 = (ParamValue)(655);
        public const ParamValue STEP19 = (ParamValue)(656);
        public const ParamValue STEP20 = (ParamValue)(657);
        public const ParamValue STEP21 = (ParamValue)(658);
        /// <summary>
        /// STEP22 at 659 coincides with SN0010 and NM1_2. Text codes in this region are shared by
        /// three tables.
        /// </summary>
        public const ParamValue STEP22 = (ParamValue)(659);
        /// <summary>
        /// STEP23 at 660 coincides with OP_TXT from the BLKSM table and with NM1_3 from the BLKSC
        /// table.
        /// </summary>
        public const ParamValue STEP23 = (ParamValue)(660);
        public const ParamValue STEP24 = (ParamValue)(661);
        public const ParamValue STEP25 = (ParamValue)(662);
        public const ParamValue STEP26 = (ParamValue)(663);
        public const ParamValue STEP27 = (ParamValue)(664);
        public const ParamValue STEP28 = (ParamValue)(665);
        public const ParamValue STEP29 = (ParamValue)(666);
        public const ParamValue STEP30 = (ParamValue)(667);
        public const ParamValue STEP31 = (ParamValue)(668);
        public const ParamValue STEP32 = (ParamValue)(669);
        public const ParamValue STEP33 = (ParamValue)(670);
        public const ParamValue STEP34 = (ParamValue)(671);
        public const ParamValue STEP35 = (ParamValue)(672);
        public const ParamValue STEP36 = (ParamValue)(673);
        public const ParamValue STEP37 = (ParamValue)(674);
        public const ParamValue STEP38 = (ParamValue)(675);
        public const ParamValue STEP39 = (ParamValue)(676);
        public const ParamValue STEP40 = (ParamValue)(677);
        public const ParamValue STEP41 = (ParamValue)(678);
        public const ParamValue STEP42 = (ParamValue)(679);
        public const ParamValue STEP43 = (ParamValue)(680);
        public const ParamValue STEP44 = (ParamValue)(681);
        public const ParamValue STEP45 = (ParamValue)(682);
        public const ParamValue STEP46 = (ParamValue)(683);
        public const ParamValue STEP47 = (ParamValue)(684);
        public const ParamValue STEP48 = (ParamValue)(685);
        public const ParamValue STEP49 = (ParamValue)(686);
        /// <summary>
        /// STEP50 at 687 is the largest code defined in this class. Worked check: 637 + 50 = 687.
        /// </summary>
        public const ParamValue STEP50 = (ParamValue)(687);

        // Table 2.1-10 from include/blkai.inc further info 4.2-5 BLKAI Parameterdefinition
        public const ParamValue PRSTUN = (ParamValue)(400); // Permit simulator to unpack BLKAI
        public const ParamValue RATD = (ParamValue)(401); // Rate change in Count Per Second.
        /// <summary>
        /// PNTREQ at 402 is referred to by the BLKSFB and BLKSFGB comments further down. Its code
        /// is the same as INP3, HSCO4, BADOPT and others, so FoxP["PNTREQ"] alone does not mark a
        /// value as this parameter.
        /// </summary>
        public const ParamValue PNTREQ = (ParamValue)(402); // User request to update analog input
        public const ParamValue SIGN = (ParamValue)(403); // Signed Count 0 or 1
        public const ParamValue RATI = (ParamValue)(404); // Rate change in % of Full Scale per second.
        public const ParamValue NLNBLK = (ParamValue)(405); // No Linearization demanded indicator.
        public const ParamValue SPCLMP = (ParamValue)(406); // High Limit check for Input FB.
        public const ParamValue SPHLIM = (ParamValue)(407); // High Limit check for Input FB.
        public const ParamValue SPLLIM = (ParamValue)(408); // Low Limit check for Input FB.
        public const ParamValue SPROPT = (ParamValue)(409); // Rate of Change limit FB.
        public const ParamValue SPRATE = (ParamValue)(410); // Rate of Change Limit FB.
        public const ParamValue SPTARG = (ParamValue)(411); // Point Target value.
        public const ParamValue SPRAMP = (ParamValue)(412); // Point target ramp value
        public const ParamValue SPLLAG = (ParamValue)(413); // Least time for Lag Filter
        public const ParamValue DTIME = (ParamValue)(414); // Lag between Raw to Cooked conversion
        public const ParamValue FILTER = (ParamValue)(415); // Filter option Yes or No
        public const ParamValue NONLOP = (ParamValue)(416); // NLN open
        public const ParamValue HZONE = (ParamValue)(417); // Raw To Cooked High Zone index
        public const ParamValue LZONE = (ParamValue)(418); // Raw To Cooked Low Zone index
        public const ParamValue KZONE = (ParamValue)(419); // Raw To Cooked Mid Zone index
        public const ParamValue SPLCOP = (ParamValue)(420); // Linearized Point Close It was Open
        public const ParamValue SPLRDY = (ParamValue)(421); // Execution Point is Ready
        public const ParamValue TSAMPL = (ParamValue)(422); // Sample time in seconds
        public const ParamValue MULTIN = (ParamValue)(423); // Input is multiple
        /// <summary>
        /// HSCIN at 424 and LSCIN at 425 are adjacent codes despite sharing the same trailing
        /// comment. In FoxP they are separate keys.
        /// </summary>
        public const ParamValue HSCIN = (ParamValue)(424); // High Scale Input Signal
        public const ParamValue LSCIN = (ParamValue)(425); // High Scale Input Signal
        public const ParamValue LIMOPT = (ParamValue)(426); // Limit Option hi lo
        public const ParamValue BATCHO = (ParamValue)(427); // Batch Output
        public const ParamValue PRLOAD = (ParamValue)(428); // Preload an analog device I/O card CP4102 directly
        public const ParamValue TRACK = (ParamValue)(429); // Track Entry Pt
        public const ParamValue TRKENL = (ParamValue)(430); // Track Enable bit qualifier (10 = Set)
        public const ParamValue DEVTIM = (ParamValue)(431); // Device failure 1 CPS For PNT Devlopement, block should execute once a second
        public const ParamValue FBTBLK = (ParamValue)(432); // Fallback to BLOCK mode
        /// <summary>
        /// FFTBLK at 433 shares its number with IVO_1, CO_1, M16 and Y_9 from other tables.
        /// </summary>
        public const ParamValue FFTBLK = (ParamValue)(433); // Go back to former mode after fail condition
        public const ParamValue OUT2 = (ParamValue)(434); // Output2 for integer only value
        public const ParamValue STATEB = (ParamValue)(435); // Output 3 digital bool
        public const ParamValue STATEF = (ParamValue)(436); // Output 4 status state 0-15 named in OCSAT
        /// <summary>
        /// RIN at 437 is the highest numeric code in this table.
        /// </summary>
        public const ParamValue RIN = (ParamValue)(437); // Resolution of input
        // Text parameters
        public const ParamValue EIN = (ParamValue)(650); // Input eng units

        // Table 2.1-11 from include/blkdi.inc further info 4.2-6 BLKDI Parameterdefinition
        public const ParamValue HAIND = (ParamValue)(400); // High Alarm Indicator
        public const ParamValue LAIND = (ParamValue)(401); // Low Alarm Indicator
        public const ParamValue HLAOPT = (ParamValue)(402); // High Low Alarm global flag
        public const ParamValue HABLIM = (ParamValue)(403); // High Alarm Binary limit
        public const ParamValue LABLIM = (ParamValue)(404); // Low Alarm Binary limit
        public const ParamValue ABSDB = (ParamValue)(405); // Module Name associated with the ABSTAT parameter.
        public const ParamValue ABSPRI = (ParamValue)(406); // Module Priority associated with the ABSTAT parameter.
        public const ParamValue ABSGRP = (ParamValue)(407); // Module group number associated with the ABSTAT parameter.
        public const ParamValue ABSRAL = (ParamValue)(408); // Binary absolute alarm
        public const ParamValue ABSINC = (ParamValue)(409); // Binary absolute alarm inhibit
        public const ParamValue SETPT = (ParamValue)(410); // Value of the set point.
        public const ParamValue DEVRAL = (ParamValue)(411); // Binary deviation alarm
        public const ParamValue DEVINC = (ParamValue)(412); // Binary deviation alarm inhibit
        /// <summary>
        /// ROCPRI resumes at 415 after two unnamed codes, 413 and 414.
        /// </summary>
        public const ParamValue ROCPRI = (ParamValue)(415); // Primary reporting module address.
        public const ParamValue ROCGRP = (ParamValue)(416); // Primary reporting group number
        public const ParamValue ABSLEV = (ParamValue)(417); // Absolute alarm state, which alarm caused the transition.
        public const ParamValue DEVLEV = (ParamValue)(418); // Deviation alarm state, which alarm caused the transition.
        /// <summary>
        /// ROCVAL at 420 follows DEVLEV at 418, leaving 419 unnamed here. It shares 420 with ZERROP
        /// and the other codes listed there.
        /// </summary>
        public const ParamValue ROCVAL = (ParamValue)(420); // Rate of change alarm setting.
        // Text parameters
        public const ParamValue HABTXT = (ParamValue)(650); // High Alarm Binary text
        public const ParamValue LABTXT = (ParamValue)(651); // Low Alarm Binary text
        public const ParamValue ROCTXT = (ParamValue)(652); // Rate of Change text

        // Table 2.1-12 from include/blkdo.inc further info 4.2-7 BLKDO Parameterdefinition
        public const ParamValue SCO = (ParamValue)(400); // Current Contact State
        public const ParamValue ATC = (ParamValue)(401); // Attempt Counter to Turn the Contact on/off
        public const ParamValue MEROPT = (ParamValue)(402); // External (via RIM) contact state can override set point.
        public const ParamValue MSCALE = (ParamValue)(403); // External contact scale for A/O
        public const ParamValue BEROPT = (ParamValue)(404); // Field (via BIM) contact can indicated transition error

        // Table 2.1-13 from include/bladi.inc further info 4.2-8 BLADI Parameterdefinition
        // Blank, first get modified DI, then AI

        // Table 2.1-14 from include/bldi.inc further info 4.2-9 BLDI Parameterdefinition
        // Binary Input timers
        public const ParamValue TOGGLE = (ParamValue)(400); // Toggle binary readings if quality good.
        public const ParamValue BTIME1 = (ParamValue)(401); //Last Transition Time ON->OFF
        public const ParamValue BTIME2 = (ParamValue)(402); //Last Transition Time OFF->ON
        public const ParamValue BCALC1 = (ParamValue)(403); //Pulse Duration: Present Time - BTIME2
        public const ParamValue BCALC2 = (ParamValue)(404); //Pulse Width: BTIME2 - BTIME1
        public const ParamValue INITO1 = (ParamValue)(405); //External initial binary output value, set to zero on fault
        public const ParamValue INITO2 = (ParamValue)(406); //External initial binary output value, set to one on fault 
        
        // Table 2.1-15 from include/bldo.inc further info 4.2-10 BLDO Parameterdefinition
        // no special BLDO parameters, used by OI340x

        // Table 2.1-16 from include/bldi.inc further info 4.2-11 BLADO Parameterdefinition
        // Blank, no special BLADO parameters, device output must be done manually in simulations 

        // Table 2.1-17 from include/blkas.inc further info 4.2-12 BLKAS Parameterdefinition
        public const ParamValue EXTOPT = (ParamValue)(400); // External/Computed output flag
        public const ParamValue STPOPT = (ParamValue)(401); // Step Selection Option flag
        public const ParamValue STARTP = (ParamValue)(402); // Starting Point - step 1
        public const ParamValue ENDP = (ParamValue)(403); // Ending Point -step 2
        /// <summary>
        /// X_1 to X_21 run from 404 to 424. Worked check: X_21 = 403 + 21 = 424, and Y_1 follows at
        /// 425.
        /// </summary>
        public const ParamValue X_1 = (ParamValue)(404); // Input float value of Steps 1 thru 21
        public const ParamValue X_2 = (ParamValue)(405); 
        public const ParamValue X_3 = (ParamValue)(406); 
        public const ParamValue X_4 = (ParamValue)(407); 
        public const ParamValue X_5 = (ParamValue)(408); 
        public const ParamValue X_6 = (ParamValue)(409); 
        public const ParamValue X_7 = (ParamValue)(410);
        public const ParamValue X_8 = (ParamValue)(411); 
        public const ParamValue X_9 = (ParamValue)(412); 
        public const ParamValue X_10 = (ParamValue)(413);
        public const ParamValue X_11 = (ParamValue)(414);
        public const ParamValue X_12 = (ParamValue)(415);
        public const ParamValue X_13 = (ParamValue)(416);
        public const ParamValue X_14 = (ParamValue)(417);
        public const ParamValue X_15 = (ParamValue)(418);
        public const ParamValue X_16 = (ParamValue)(419);
        public const ParamValue X_17 = (ParamValue)(420);
        public const ParamValue X_18 = (ParamValue)(421);
        public const ParamValue X_19 = (ParamValue)(422);
        public const ParamValue X_20 = (ParamValue)(423);
        public const ParamValue X_21 = (ParamValue)(424);
        /// <summary>
        /// Y_1 to Y_21 run from 425 to 445. Worked check: Y_21 = 424 + 21 = 445, which is the last
        /// code of this table.
        /// </summary>
        public const ParamValue Y_1 = (ParamValue)(425); // Output float value of Steps 1 thru 21
        public const ParamValue Y_2 = (ParamValue)(426);
        public const ParamValue Y_3 = (ParamValue)(427);
        public const ParamValue Y_4 = (ParamValue)(428);
        public const ParamValue Y_5 = (ParamValue)(429);
        public const ParamValue Y_6 = (ParamValue)(430);
        public const ParamValue Y_7 = (ParamValue)(431);
        public const ParamValue Y_8 = (ParamValue)(432);
        public const ParamValue Y_9 = (ParamValue)(433);
        public const ParamValue Y_10 = (ParamValue)(434);
        public const ParamValue Y_11 = (ParamValue)(435);
        public const ParamValue Y_12 = (ParamValue)(436);
        public const ParamValue Y_13 = (ParamValue)(437);
        public const ParamValue Y_14 = (ParamValue)(438);
        public const ParamValue Y_15 = (ParamValue)(439);
        public const ParamValue Y_16 = (ParamValue)(440);
        public const ParamValue Y_17 = (ParamValue)(441);
        public const ParamValue Y_18 = (ParamValue)(442);
        public const ParamValue Y_19 = (ParamValue)(443);
        public const ParamValue Y_20 = (ParamValue)(444);
        public const ParamValue Y_21 = (ParamValue)(445);
        // No special BLKAS text parameters

        // Table 2.1-18 from include/blksc.inc further info 4.2-14 BLKSC Parameterdefinition
        // Select between some input FB of the control db
        public const ParamValue IVO_1 = (ParamValue)(433); // Value of inputs 1 thru 21
        public const ParamValue IVO_2 = (ParamValue)(434);
        public const ParamValue IVO_3 = (ParamValue)(435);
        public const ParamValue IVO_4 = (ParamValue)(436);
        public const ParamValue IVO_5 = (ParamValue)(437);
        public const ParamValue IVO_6 = (ParamValue)(438);
        public const ParamValue IVO_7 = (ParamValue)(439);
        public const ParamValue IVO_8 = (ParamValue)(440);
        /// <summary>
        /// SAP_1 to SAP_8 take 440 plus n (441 to 448). That makes SAP_1 to SAP_8 numerically equal
        /// to IVO_9 to IVO_16 in the BLKSFB table.
        /// </summary>
        public const ParamValue SAP_1 = (ParamValue)(441); // Store Analog Parameter Indices for Inputs 1 thru 8
        public const ParamValue SAP_2 = (ParamValue)(442);
        public const ParamValue SAP_3 = (ParamValue)(443);
        public const ParamValue SAP_4 = (ParamValue)(444);
        public const ParamValue SAP_5 = (ParamValue)(445);
        public const ParamValue SAP_6 = (ParamValue)(446);
        public const ParamValue SAP_7 = (ParamValue)(447);
        public const ParamValue SAP_8 = (ParamValue)(448);
        /// <summary>
        /// SAG_1 to SAG_8 take 448 plus n (449 to 456). Worked check: SAG_8 = 448 + 8 = 456.
        /// </summary>
        public const ParamValue SAG_1 = (ParamValue)(449); // Store Analog Gain Factor Indices for Inputs 1 thru 8
        public const ParamValue SAG_2 = (ParamValue)(450);
        public const ParamValue SAG_3 = (ParamValue)(451);
        public const ParamValue SAG_4 = (ParamValue)(452);
        public const ParamValue SAG_5 = (ParamValue)(453);
        public const ParamValue SAG_6 = (ParamValue)(454);
        public const ParamValue SAG_7 = (ParamValue)(455);
        public const ParamValue SAG_8 = (ParamValue)(456);
        /// <summary>
        /// SAO_1 to SAO_8 take 456 plus n (457 to 464). SAO_8 shares 464 with IVO_32, the top of
        /// the combined IVO run.
        /// </summary>
        public const ParamValue SAO_1 = (ParamValue)(457); // Store Analog Offset Indices for Inputs 1 thru 8
        public const ParamValue SAO_2 = (ParamValue)(458);
        public const ParamValue SAO_3 = (ParamValue)(459);
        public const ParamValue SAO_4 = (ParamValue)(460);
        public const ParamValue SAO_5 = (ParamValue)(461);
        public const ParamValue SAO_6 = (ParamValue)(462);
        public const ParamValue SAO_7 = (ParamValue)(463);
        public const ParamValue SAO_8 = (ParamValue)(464);
        // Text parameters
        public const ParamValue NM0_1 = (ParamValue)(650); // Status 0 name of Inputs 1 thru 8
        public const ParamValue NM0_2 = (ParamValue)(651);
        public const ParamValue NM0_3 = (ParamValue)(652);
        public const ParamValue NM0_4 = (ParamValue)(653);
        public const ParamValue NM0_5 = (ParamValue)(654);
        public const ParamValue NM0_6 = (ParamValue)(655);
        public const ParamValue NM0_7 = (ParamValue)(656);
        public const ParamValue NM0_8 = (ParamValue)(657);
        /// <summary>
        /// NM1_1 to NM1_8 take 657 plus n (658 to 665). Worked check: NM1_3 = 657 + 3 = 660, the
        /// same as OP_TXT and STEP23.
        /// </summary>
        public const ParamValue NM1_1 = (ParamValue)(658); //Status 1name of Inputs 1 thru 8
        public const ParamValue NM1_2 = (ParamValue)(659);
        public const ParamValue NM1_3 = (ParamValue)(660);
        public const ParamValue NM1_4 = (ParamValue)(661);
        public const ParamValue NM1_5 = (ParamValue)(662);
        public const ParamValue NM1_6 = (ParamValue)(663);
        public const ParamValue NM1_7 = (ParamValue)(664);
        public const ParamValue NM1_8 = (ParamValue)(665);
        /// <summary>
        /// ANM_1 to ANM_8 take 665 plus n (666 to 673). These are different from the shared ANM at
        /// 624.
        /// </summary>
        public const ParamValue ANM_1 = (ParamValue)(666); // Status Input name
        public const ParamValue ANM_2 = (ParamValue)(667);
        public const ParamValue ANM_3 = (ParamValue)(668);
        public const ParamValue ANM_4 = (ParamValue)(669);
        public const ParamValue ANM_5 = (ParamValue)(670);
        public const ParamValue ANM_6 = (ParamValue)(671);
        public const ParamValue ANM_7 = (ParamValue)(672);
        public const ParamValue ANM_8 = (ParamValue)(673);

        // Table 2.1-19 from include/bldig.inc further info 4.2-15 BLDIG Parameterdefinition
        public const ParamValue PLSOPT = (ParamValue)(400); // Pulse count options
        public const ParamValue WIDTH = (ParamValue)(401); // Delta count per second
        public const ParamValue INVCO = (ParamValue)(402); // Invalid count 1 = error
        public const ParamValue COUT = (ParamValue)(403); // Pulse duration in seconds
        public const ParamValue CRBK = (ParamValue)(404); // Present pulse count
        /// <summary>
        /// IN at 405 has the same value as IN_5 from the BLKSFGB table and SUM from the BLKMS
        /// table. FoxP["IN"] and FoxP["IN_5"] both return 405.
        /// </summary>
        public const ParamValue IN = (ParamValue)(405); // count

        // Table 2.1-21 from include/blkms.inc further info 4.2-17 BLKMS Parameterdefinition
        public const ParamValue KMEAS = (ParamValue)(400); // Constant term in equation
        public const ParamValue BMEAS = (ParamValue)(401); // Bias adjustment of measurement.
        public const ParamValue RBIAS = (ParamValue)(402); // Bias Option
        //UNUSED
        public const ParamValue UNCLMP = (ParamValue)(404); // Decision about Clamping
        public const ParamValue SUM = (ParamValue)(405); // Intermediate Sum Term

        // Table 2.1-22 from include/blksi.inc further info 4.2-18 BLKSI Parameterdefinition
        public const ParamValue IVO = (ParamValue)(400); // Value from selectd input.
        public const ParamValue INVALM = (ParamValue)(401); // Invalid secondary input or invalid measuremen input
        public const ParamValue SAO = (ParamValue)(402); // Secondary output measurement offset constant
        public const ParamValue SAP = (ParamValue)(403); // Secondary output measurment parameter index
        public const ParamValue SAG = (ParamValue)(404); // Secondary output measurement gain index
        public const ParamValue SCGRP = (ParamValue)(405); // List of alarm group indices for each status
        public const ParamValue SCOPT = (ParamValue)(406); // Primary and Secondary measurement sensor alarm options
        /// <summary>
        /// CIN at 407 equals CIN_7 from the BLKSFB table. It differs from CIN_1, which is 401.
        /// </summary>
        public const ParamValue CIN = (ParamValue)(407); // Primary measurement Counts
        // Text paramters
        public const ParamValue NM0 = (ParamValue)(650); // Name for Primary Status of 0.
        public const ParamValue NM1 = (ParamValue)(651); // Name for Primary Status of 1.
        public const ParamValue SCTXT0 = (ParamValue)(652);
        public const ParamValue SCTXT1 = (ParamValue)(653);

        // Table 2.1-23 from include/blksm.inc further info 4.2-19 BLKSM Parameterdefinition
        public const ParamValue ACTIVE = (ParamValue)(229); // Indicates that a statement module is active
        public const ParamValue RSTACT = (ParamValue)(230); // Restart. Used to reset subroutine pointer
        public const ParamValue BPCSTM = (ParamValue)(231); // BCD printer. printer module number
        public const ParamValue MSGNO = (ParamValue)(232); // Number of messages waiting concerning the block
        public const ParamValue OPP_ERR = (ParamValue)(233); // Opperate error
        public const ParamValue PAUSED = (ParamValue)(234); // Indicates that the C or Statement block execution has been paused
        public const ParamValue SBXNO = (ParamValue)(235); // C or Statement number of the currently paused control block.
        public const ParamValue SC_IND = (ParamValue)(236); // Status of External Subroutine flag
        public const ParamValue STEPNO = (ParamValue)(237); // Statement number of the currently paused Statement Block
        public const ParamValue SUBRNO = (ParamValue)(238); // External subroutine number
        public const ParamValue TRACMD = (ParamValue)(239); // Block Trace mode
        /// <summary>
        /// BA0001 to BA0004 take 239 plus n (240 to 243), followed by DISBX1 to DISBX5 at 243 plus
        /// n (244 to 248).
        /// </summary>
        public const ParamValue BA0001 = (ParamValue)(240); // Integer value of the BIT (binary and analog) parameters (0 - 19)
        public const ParamValue BA0002 = (ParamValue)(241); //
        public const ParamValue BA0003 = (ParamValue)(242); //
        public const ParamValue BA0004 = (ParamValue)(243); //
        public const ParamValue DISBX1 = (ParamValue)(244); // Current Execution execution
        public const ParamValue DISBX2 = (ParamValue)(245); // Next to first
        public const ParamValue DISBX3 = (ParamValue)(246); // Next to next
        public const ParamValue DISBX4 = (ParamValue)(247); // Next to next to next
        public const ParamValue DISBX5 = (ParamValue)(248); // Next to next to next to next
        public const ParamValue ERHKEY = (ParamValue)(249); // Error Handling flag
        public const ParamValue FPNBUF = (ParamValue)(250); // Floating point number register
        /// <summary>
        /// IA0001 at 251 is a single code. RA0001 and RA0002 follow at 252 and 253.
        /// </summary>
        public const ParamValue IA0001 = (ParamValue)(251); // Integer value of the IA (integer and analog) parameters (0 - 19)
        public const ParamValue RA0001 = (ParamValue)(252); // Real value of the IA (integer and analog) parameters (0 - 19)
        public const ParamValue RA0002 = (ParamValue)(253); //
        public const ParamValue SBXRQ = (ParamValue)(254); // Execute block next to 1st in line
        public const ParamValue STEPMD = (ParamValue)(255); // Step Mode flag
        public const ParamValue STEPRQ = (ParamValue)(256); // Step Request flag
        public const ParamValue SUSPND = (ParamValue)(257); // Executive Suspend
        public const ParamValue TIMCNT = (ParamValue)(258); // time in seconds
        public const ParamValue TOPEVL = (ParamValue)(259); // Current highest control block execution order
        public const ParamValue TRACRQ = (ParamValue)(260); // Forcey trace request
        /// <summary>
        /// MSGGR1 to MSGGR4 take 260 plus n (261 to 264), immediately before BI0001.
        /// </summary>
        public const ParamValue MSGGR1 = (ParamValue)(261); // Disposition of alarms and messages
        public const ParamValue MSGGR2 = (ParamValue)(262); //
        public const ParamValue MSGGR3 = (ParamValue)(263); //
        public const ParamValue MSGGR4 = (ParamValue)(264); //
        /// <summary>
        /// BI0001 to BI0024 take 264 plus n (265 to 288). Worked check: BI0024 = 264 + 24 = 288,
        /// the same as SUP_IN.
        /// </summary>
        public const ParamValue BI0001 = (ParamValue)(265); // State of the binary input 1 thru 24
        public const ParamValue BI0002 = (ParamValue)(266); //
        public const ParamValue BI0003 = (ParamValue)(267); //
        public const ParamValue BI0004 = (ParamValue)(268); //
        public const ParamValue BI0005 = (ParamValue)(269); //
        public const ParamValue BI0006 = (ParamValue)(270); //
        public const ParamValue BI0007 = (ParamValue)(271); //
        public const ParamValue BI0008 = (ParamValue)(272); //
        public const ParamValue BI0009 = (ParamValue)(273); //
        public const ParamValue BI0010 = (ParamValue)(274); //
        public const ParamValue BI0011 = (ParamValue)(275); //
        public const ParamValue BI0012 = (ParamValue)(276); //
        public const ParamValue BI0013 = (ParamValue)(277); //
        public const ParamValue BI0014 = (ParamValue)(278); //
        public const ParamValue BI0015 = (ParamValue)(279); //
        public const ParamValue BI0016 = (ParamValue)(280); //
        public const ParamValue BI0017 = (ParamValue)(281); //
        public const ParamValue BI0018 = (ParamValue)(282); //
        public const ParamValue BI0019 = (ParamValue)(283); //
        public const ParamValue BI0020 = (ParamValue)(284); //
        public const ParamValue BI0021 = (ParamValue)(285); //
        public const ParamValue BI0022 = (ParamValue)(286); //
        public const ParamValue BI0023 = (ParamValue)(287); //
        public const ParamValue BI0024 = (ParamValue)(288); //
        /// <summary>
        /// BO0001 to BO0016 take 288 plus n (289 to 304).
        /// </summary>
        public const ParamValue BO0001 = (ParamValue)(289); // state of the binary output 1 thru 16
        public const ParamValue BO0002 = (ParamValue)(290); //
        public const ParamValue BO0003 = (ParamValue)(291); //
        public const ParamValue BO0004 = (ParamValue)(292); //
        public const ParamValue BO0005 = (ParamValue)(293); //
        public const ParamValue BO0006 = (ParamValue)(294); //
        public const ParamValue BO0007 = (ParamValue)(295); //
        public const ParamValue BO0008 = (ParamValue)(296); //
        public const ParamValue BO0009 = (ParamValue)(297); //
        public const ParamValue BO0010 = (ParamValue)(298); //
        public const ParamValue BO0011 = (ParamValue)(299); //
        public const ParamValue BO0012 = (ParamValue)(300); //
        public const ParamValue BO0013 = (ParamValue)(301); //
        public const ParamValue BO0014 = (ParamValue)(302); //
        public const ParamValue BO0015 = (ParamValue)(303); //
        public const ParamValue BO0016 = (ParamValue)(304); //
        /// <summary>
        /// II0001 to II0008 take 304 plus n (305 to 312).
        /// </summary>
        public const ParamValue II0001 = (ParamValue)(305); // Integer value of the II (integer and integer) parameters 1 thru 9
        public const ParamValue II0002 = (ParamValue)(306); //
        public const ParamValue II0003 = (ParamValue)(307); //
        public const ParamValue II0004 = (ParamValue)(308); //
        public const ParamValue II0005 = (ParamValue)(309); //
        public const ParamValue II0006 = (ParamValue)(310); //
        public const ParamValue II0007 = (ParamValue)(311); //
        public const ParamValue II0008 = (ParamValue)(312); //
        /// <summary>
        /// IO0001 to IO0005 take 312 plus n (313 to 317).
        /// </summary>
        public const ParamValue IO0001 = (ParamValue)(313); // Value of the IO (integer and output) parameters 1 thru 5
        public const ParamValue IO0002 = (ParamValue)(314); //
        public const ParamValue IO0003 = (ParamValue)(315); //
        public const ParamValue IO0004 = (ParamValue)(316); //
        public const ParamValue IO0005 = (ParamValue)(317); //
        /// <summary>
        /// RI0001 to RI0015 take 317 plus n (318 to 332). Worked check: RI0001 = 318, which equals
        /// HSCI8.
        /// </summary>
        public const ParamValue RI0001 = (ParamValue)(318); // Real value of the RI (real and bridge) parameters 1 thru 15
        public const ParamValue RI0002 = (ParamValue)(319); //
        public const ParamValue RI0003 = (ParamValue)(320); //
        public const ParamValue RI0004 = (ParamValue)(321); //
        public const ParamValue RI0005 = (ParamValue)(322); //
        public const ParamValue RI0006 = (ParamValue)(323); //
        public const ParamValue RI0007 = (ParamValue)(324); //
        public const ParamValue RI0008 = (ParamValue)(325); //
        public const ParamValue RI0009 = (ParamValue)(326); //
        public const ParamValue RI0010 = (ParamValue)(327); //
        public const ParamValue RI0011 = (ParamValue)(328); //
        public const ParamValue RI0012 = (ParamValue)(329); //
        public const ParamValue RI0013 = (ParamValue)(330); //
        public const ParamValue RI0014 = (ParamValue)(331); //
        public const ParamValue RI0015 = (ParamValue)(332); //
        /// <summary>
        /// RO0001 to RO0015 take 332 plus n (333 to 347). RO0001 shares 333 with RI5.
        /// </summary>
        public const ParamValue RO0001 = (ParamValue)(333); // Value of the RO (real and output) parameters 1 thru 15
        public const ParamValue RO0002 = (ParamValue)(334); //
        public const ParamValue RO0003 = (ParamValue)(335); //
        public const ParamValue RO0004 = (ParamValue)(336); //
        public const ParamValue RO0005 = (ParamValue)(337); //
        public const ParamValue RO0006 = (ParamValue)(338); //
        public const ParamValue RO0007 = (ParamValue)(339); //
        public const ParamValue RO0008 = (ParamValue)(340); //
        public const ParamValue RO0009 = (ParamValue)(341); //
        public const ParamValue RO0010 = (ParamValue)(342); //
        public const ParamValue RO0011 = (ParamValue)(343); //
        public const ParamValue RO0012 = (ParamValue)(344); //
        public const ParamValue RO0013 = (ParamValue)(345); //
        public const ParamValue RO0014 = (ParamValue)(346); //
        public const ParamValue RO0015 = (ParamValue)(347); //
        /// <summary>
        /// OP_OPT, OP_GRP and CSPACE close the numeric part at 348 to 350. These are the same
        /// numbers as BI12, BI13 and BI14.
        /// </summary>
        public const ParamValue OP_OPT = (ParamValue)(348); // Operator Text display option select flag
        public const ParamValue OP_GRP = (ParamValue)(349); // Assigned operator group
        public const ParamValue CSPACE = (ParamValue)(350); // Available bytes in heap
        /// <summary>
        /// SN0001 to SN0010 take 649 plus n (650 to 659), and OP_TXT follows at 660. This is the
        /// only text block of this table, and it overlaps the STEP, NM0, NM1 and other text codes.
        /// </summary>
        public const ParamValue SN0001 = (ParamValue)(650);// Text value of the binary input 1 thru 10
        public const ParamValue SN0002 = (ParamValue)(651);
        public const ParamValue SN0003 = (ParamValue)(652);
        public const ParamValue SN0004 = (ParamValue)(653);
        public const ParamValue SN0005 = (ParamValue)(654);
        public const ParamValue SN0006 = (ParamValue)(655);
        public const ParamValue SN0007 = (ParamValue)(656);
        public const ParamValue SN0008 = (ParamValue)(657);
        public const ParamValue SN0009 = (ParamValue)(658);
        public const ParamValue SN0010 = (ParamValue)(659);
        public const ParamValue OP_TXT = (ParamValue)(660); // Operator text "card" for display

        // Table 2.1-24 from include/blksmp.inc further info 4.2-21 BLKSMP Parameterdefinition
        public const ParamValue LO01 = (ParamValue)(400);   // Last Output Byte
        public const ParamValue PERROR = (ParamValue)(401); // Pack Error Binary Output

        // Table 2.1-25 from include/blkst.inc further info 4.2-22 BLKST Parameterdefinition
        public const ParamValue TIMR1R = (ParamValue)(400); // Read time, time elapsed start to end
        public const ParamValue TIMR2R = (ParamValue)(401);
        public const ParamValue TIMR3R = (ParamValue)(402);
        public const ParamValue TIMR4R = (ParamValue)(403);
        public const ParamValue TIMR1V = (ParamValue)(404); // Time value, time set as target
        public const ParamValue TIMR2V = (ParamValue)(405);
        public const ParamValue TIMR3V = (ParamValue)(406);
        public const ParamValue TIMR4V = (ParamValue)(407);
        public const ParamValue POS_V1 = (ParamValue)(408); // Time destination block, point and parameter value indexes
        public const ParamValue POS_V2 = (ParamValue)(409);
        public const ParamValue POS_V3 = (ParamValue)(410);
        public const ParamValue POS_V4 = (ParamValue)(411);

        // Table 2.1-26 from include/blkra.inc further info 4.2-23 BLKRA Parameterdefinition
        public const ParamValue RAMP = (ParamValue)(400); // Ramp Variable
        public const ParamValue RMPOPT = (ParamValue)(401); // Ramp Option byte
        public const ParamValue UPDOWN = (ParamValue)(402); // Target
        public const ParamValue RMPDWN = (ParamValue)(403); // Ramp down analog output
        public const ParamValue RMPUP = (ParamValue)(404); // Ramp up analog output
        public const ParamValue INHDWN = (ParamValue)(405); // Inhibit ramp down
        public const ParamValue INHUP = (ParamValue)(406); // Inhibit ramp up
        public const ParamValue UPRATE = (ParamValue)(407); // Rate of ramp limiter
        public const ParamValue DNRATE = (ParamValue)(408); // Rate of ramp down limiter
        public const ParamValue RAMPIN = (ParamValue)(409); // Input Signal
        public const ParamValue REPTOP = (ParamValue)(410); // Report option bit 0 not tracked w/o target change
        public const ParamValue NR_INP = (ParamValue)(411); // Not Ramping Input state, when on tracks input
        public const ParamValue NR_OUT = (ParamValue)(412); // Not Ramping output state, when low tracks ramp
        public const ParamValue OF_INP = (ParamValue)(413); // Off Ramp Ramping Input state, when off tracks input
        public const ParamValue OF_OUT = (ParamValue)(414); // Off Ramp ramp output state, when off tracks ramp

        // Table 2.1-27 from include/blkll.inc further info 4.2-24 BLKLL Parameterdefinition
        public const ParamValue LLOPT = (ParamValue)(400); // First order or lag selector 0 = 1st, 1 = 2nd (default)
        public const ParamValue LGAIN = (ParamValue)(401); // Lag gain factor
        public const ParamValue LAGTIM = (ParamValue)(402); // First lag filter time constant
        public const ParamValue LAG2 = (ParamValue)(403); // Second lag filter time constant, only for 2nd block

        // Table 2.1-28 from include/blksfb.inc further info 4.2-25 BLKSFB Parameterdefinition
        // value of the 32 variable inputs indexed by PNTREQ
        public const ParamValue CIN_1 = (ParamValue)(401); // Input float value of Steps 1 thru 32
        public const ParamValue CIN_2 = (ParamValue)(402);
        public const ParamValue CIN_3 = (ParamValue)(403);
        public const ParamValue CIN_4 = (ParamValue)(404);
        public const ParamValue CIN_5 = (ParamValue)(405);
        public const ParamValue CIN_6 = (ParamValue)(406);
        public const ParamValue CIN_7 = (ParamValue)(407);
        public const ParamValue CIN_8 = (ParamValue)(408);
        public const ParamValue CIN_9 = (ParamValue)(409);
        public const ParamValue CIN_10 = (ParamValue)(410);
        public const ParamValue CIN_11 = (ParamValue)(411);
        public const ParamValue CIN_12 = (ParamValue)(412);
        public const ParamValue CIN_13 = (ParamValue)(413);
        public const ParamValue CIN_14 = (ParamValue)(414);
        public const ParamValue CIN_15 = (ParamValue)(415);
        public const ParamValue CIN_16 = (ParamValue)(416);
        public const ParamValue CIN_17 = (ParamValue)(417);
        public const ParamValue CIN_18 = (ParamValue)(418);
        public const ParamValue CIN_19 = (ParamValue)(419);
        public const ParamValue CIN_20 = (ParamValue)(420);
        public const ParamValue CIN_21 = (ParamValue)(421);
        public const ParamValue CIN_22 = (ParamValue)(422);
        public const ParamValue CIN_23 = (ParamValue)(423);
        public const ParamValue CIN_24 = (ParamValue)(424);
        public const ParamValue CIN_25 = (ParamValue)(425);
        public const ParamValue CIN_26 = (ParamValue)(426);
        public const ParamValue CIN_27 = (ParamValue)(427);
        public const ParamValue CIN_28 = (ParamValue)(428);
        public const ParamValue CIN_29 = (ParamValue)(429);
        public const ParamValue CIN_30 = (ParamValue)(430);
        public const ParamValue CIN_31 = (ParamValue)(431);
        public const ParamValue CIN_32 = (ParamValue)(432);   
        // Forcing values, values of the 32 forcing bit inputs indexed by PNTREQ
        public const ParamValue IVO_9 = (ParamValue)(441);    
        public const ParamValue IVO_10 = (ParamValue)(442);
        public const ParamValue IVO_11 = (ParamValue)(443);
        public const ParamValue IVO_12 = (ParamValue)(444);
        public const ParamValue IVO_13 = (ParamValue)(445);
        public const ParamValue IVO_14 = (ParamValue)(446);
        public const ParamValue IVO_15 = (ParamValue)(447);
        public const ParamValue IVO_16 = (ParamValue)(448);
        public const ParamValue IVO_17 = (ParamValue)(449);
        public const ParamValue IVO_18 = (ParamValue)(450);
        public const ParamValue IVO_19 = (ParamValue)(451);
        public const ParamValue IVO_20 = (ParamValue)(452);
        public const ParamValue IVO_21 = (ParamValue)(453);
        public const ParamValue IVO_22 = (ParamValue)(454);
        public const ParamValue IVO_23 = (ParamValue)(455);
        public const ParamValue IVO_24 = (ParamValue)(456);
        public const ParamValue IVO_25 = (ParamValue)(457);
        public const ParamValue IVO_26 = (ParamValue)(458);
        public const ParamValue IVO_27 = (ParamValue)(459);
        public const ParamValue IVO_28 = (ParamValue)(460);
        public const ParamValue IVO_29 = (ParamValue)(461);
        public const ParamValue IVO_30 = (ParamValue)(462);
        public const ParamValue IVO_31 = (ParamValue)(463);
        public const ParamValue IVO_32 = (ParamValue)(464);
        // Forcing states, 'NORMAL','FORCED ON' or 'FORCED OFF'
        public const ParamValue INPUTS = (ParamValue)(467);
        public const ParamValue DPLOC = (ParamValue)(468);
        public const ParamValue NUMBIT = (ParamValue)(469);
        public const ParamValue BCDOP = (ParamValue)(470);
        public const ParamValue CINMSK = (ParamValue)(471);
        public const ParamValue PAKCIN = (ParamValue)(472);
        public const ParamValue BCDOUT = (ParamValue)(473);
        public const ParamValue SETNUM = (ParamValue)(474);
        // Text parameter
        public const ParamValue GRPNUM = (ParamValue)(650); // Variable alarm group indexied by PNTREQ

        // Table 2.1-29 from include/blksfgb.inc further info 4.2-26 BLKSFGB Parameterdefinition
        // Group Binary Inputs, the values of the 32 inputs indexed by PNTREQ
        public const ParamValue IN_1 = (ParamValue)(401); // Value of the IN (binary and float) parameters 1 thru 16
        public const ParamValue IN_2 = (ParamValue)(402);
        public const ParamValue IN_3 = (ParamValue)(403);
        public const ParamValue IN_4 = (ParamValue)(404);
        public const ParamValue IN_5 = (ParamValue)(405);
        public const ParamValue IN_6 = (ParamValue)(406);
        public const ParamValue IN_7 = (ParamValue)(407);
        public const ParamValue IN_8 = (ParamValue)(408);
        public const ParamValue IN_9 = (ParamValue)(409);
        public const ParamValue IN_10 = (ParamValue)(410);
        public const ParamValue IN_11 = (ParamValue)(411);
        public const ParamValue IN_12 = (ParamValue)(412);
        public const ParamValue IN_13 = (ParamValue)(413);
        public const ParamValue IN_14 = (ParamValue)(414);
        public const ParamValue IN_15 = (ParamValue)(415);
        public const ParamValue IN_16 = (ParamValue)(416);
        /// <summary>
        /// EROP1 to EROP16 take 416 plus n (417 to 432).
        /// </summary>
        public const ParamValue EROP1 = (ParamValue)(417); // Forced error outputs of the first 16 group binary inputs
        public const ParamValue EROP2 = (ParamValue)(418);
        public const ParamValue EROP3 = (ParamValue)(419);
        public const ParamValue EROP4 = (ParamValue)(420);
        public const ParamValue EROP5 = (ParamValue)(421);
        public const ParamValue EROP6 = (ParamValue)(422);
        public const ParamValue EROP7 = (ParamValue)(423);
        public const ParamValue EROP8 = (ParamValue)(424);
        public const ParamValue EROP9 = (ParamValue)(425);
        public const ParamValue EROP10 = (ParamValue)(426);
        public const ParamValue EROP11 = (ParamValue)(427);
        public const ParamValue EROP12 = (ParamValue)(428);
        public const ParamValue EROP13 = (ParamValue)(429);
        public const ParamValue EROP14 = (ParamValue)(430);
        public const ParamValue EROP15 = (ParamValue)(431);
        public const ParamValue EROP16 = (ParamValue)(432);
        // Variable controllers of the 32 controls indexed by PNTREQ
        public const ParamValue CO_1 = (ParamValue)(433);
        public const ParamValue CO_2 = (ParamValue)(434);
        public const ParamValue CO_3 = (ParamValue)(435);
        public const ParamValue CO_4 = (ParamValue)(436);
        public const ParamValue CO_5 = (ParamValue)(437);
        public const ParamValue CO_6 = (ParamValue)(438);
        public const ParamValue CO_7 = (ParamValue)(439);
        public const ParamValue CO_8 = (ParamValue)(440);
        public const ParamValue CO_9 = (ParamValue)(441);
        public const ParamValue CO_10 = (ParamValue)(442);
        public const ParamValue CO_11 = (ParamValue)(443);
        public const ParamValue CO_12 = (ParamValue)(444);
        public const ParamValue CO_13 = (ParamValue)(445);
        public const ParamValue CO_14 = (ParamValue)(446);
        public const ParamValue CO_15 = (ParamValue)(447);
        public const ParamValue CO_16 = (ParamValue)(448);

        //// hidden paramaters
        public const ParamValue PAKCRB = (ParamValue)(450);
        public const ParamValue OUTMSK = (ParamValue)(451);
        public const ParamValue INVOPT = (ParamValue)(452);

        // Table 2.1-30 from include/blkrat.inc further info 4.2-27 BLKRAT Parameterdefinition
        public const ParamValue RATIO = (ParamValue)(400); // Set ratio for the setpoint
        public const ParamValue REMRAT = (ParamValue)(401); // External ratio
        public const ParamValue RTRKOP = (ParamValue)(402); // Track enable word

        /// <summary>
        /// FoxP is one public static table shared by every FoxboroCommon and derived instance. It
        /// is created empty by the static initializer before any constructor runs, so it is never
        /// null inside the constructors. It uses the default string comparer, so lookups are
        /// case-sensitive: "PERIOD" is found, "period" is not. The indexer throws
        /// KeyNotFoundException on an unknown name, while TryGetValue returns false instead. Being
        /// static, it is not part of an instance's serialized state.
        /// </summary>
        public static Dictionary<string, ParamValue> FoxP = new Dictionary<string, ParamValue>();
        /// <summary>
        /// Adds one entry per parameter name, section by section in the same order as the constant
        /// tables, plus nine BI aliases. Many keys map to the same ParamValue, which a Dictionary
        /// accepts, because only the keys must be distinct. Add throws ArgumentException on a
        /// repeated key, so each new name must be spelled differently from every existing key,
        /// including across tables.
        /// </summary>
        private void BuildFoxboroParameterDictionary()
        {
            // The guard tests only whether FoxP holds anything. If Add throws partway through, the
            // entries already added keep Count above zero, so later constructions skip the build
            // and the remaining names stay absent. The same applies if other code puts an entry
            // into the public dictionary before the first FoxboroCommon is constructed.
            if (FoxP.Count > 0) return;  // Quit if the dictionay was already populated

            // This Dictionary is used to translate an XML command in SimCCC or Config into an integer value
            //
            // This parameters are common to all CP Foxboro Blocks (CP, OP, PP)
            // shared in FoxboroCommon.cs since they are all derived from it
 
            FoxP.Add("PERIOD", FoxboroCommon.PERIOD);
            FoxP.Add("PHASE", FoxboroCommon.PHASE);
            FoxP.Add("ACHNGE", FoxboroCommon.ACHNGE);
            FoxP.Add("LOCKRQ", FoxboroCommon.LOCKRQ);
            FoxP.Add("DEFINE", FoxboroCommon.DEFINE);
            FoxP.Add("MA", FoxboroCommon.MA);
            FoxP.Add("BLKSTA", FoxboroCommon.BLKSTA);
            FoxP.Add("INITMA", FoxboroCommon.INITMA);
            FoxP.Add("RI1", FoxboroCommon.RI1);
            FoxP.Add("HSCI1", FoxboroCommon.HSCI1);
            FoxP.Add("LSCI1", FoxboroCommon.LSCI1);
            FoxP.Add("DELTI1", FoxboroCommon.DELTI1);
            FoxP.Add("HSCO1", FoxboroCommon.HSCO1);
            FoxP.Add("LSCO1", FoxboroCommon.LSCO1);
            FoxP.Add("DELTO1", FoxboroCommon.DELTO1);
            FoxP.Add("RO1", FoxboroCommon.RO1);
            FoxP.Add("UNACK", FoxboroCommon.UNACK);
            FoxP.Add("INHOPT", FoxboroCommon.INHOPT);
            FoxP.Add("INHIB", FoxboroCommon.INHIB);
            FoxP.Add("PROPT", FoxboroCommon.PROPT);
            FoxP.Add("CRIT", FoxboroCommon.CRIT);
            FoxP.Add("PRTYPE", FoxboroCommon.PRTYPE);
            FoxP.Add("ALMSTA", FoxboroCommon.ALMSTA);
            FoxP.Add("ALMOPT", FoxboroCommon.ALMOPT);
            FoxP.Add("AMRTIN", FoxboroCommon.AMRTIN);
            FoxP.Add("INHSTA", FoxboroCommon.INHSTA);
            FoxP.Add("RI2", FoxboroCommon.RI2);
            FoxP.Add("PERTIM", FoxboroCommon.PERTIM);
            FoxP.Add("HSCI2", FoxboroCommon.HSCI2);
            FoxP.Add("LSCI2", FoxboroCommon.LSCI2);
            FoxP.Add("DELTI2", FoxboroCommon.DELTI2);
            // "MEAS" and "OUT" map to 233 and 234. Later, "OPP_ERR" and "PAUSED" are added with
            // those same values under their own keys.
            FoxP.Add("MEAS", FoxboroCommon.MEAS);
            FoxP.Add("OUT", FoxboroCommon.OUT);
            FoxP.Add("INHALM", FoxboroCommon.INHALM);
            FoxP.Add("BAO", FoxboroCommon.BAO);
            FoxP.Add("BAP", FoxboroCommon.BAP);
            FoxP.Add("BAG", FoxboroCommon.BAG);
            FoxP.Add("NASTDB", FoxboroCommon.NASTDB);
            FoxP.Add("NASOPT", FoxboroCommon.NASOPT);
            FoxP.Add("QALSTA", FoxboroCommon.QALSTA);
            FoxP.Add("HOLIM", FoxboroCommon.HOLIM);
            FoxP.Add("LOLIM", FoxboroCommon.LOLIM);
            FoxP.Add("MCLOPT", FoxboroCommon.MCLOPT);
            FoxP.Add("PRIBLK", FoxboroCommon.PRIBLK);
            FoxP.Add("PRITIM", FoxboroCommon.PRITIM);
            FoxP.Add("HOLIND", FoxboroCommon.HOLIND);
            FoxP.Add("PRSCAS", FoxboroCommon.PRSCAS);
            FoxP.Add("INITO", FoxboroCommon.INITO);
            FoxP.Add("OSV", FoxboroCommon.OSV);
            FoxP.Add("MANALM", FoxboroCommon.MANALM);
            FoxP.Add("HHAOPT", FoxboroCommon.HHAOPT);
            FoxP.Add("HHALIM", FoxboroCommon.HHALIM);
            FoxP.Add("LLALIM", FoxboroCommon.LLALIM);
            FoxP.Add("HHAPRI", FoxboroCommon.HHAPRI);
            FoxP.Add("HHAGRP", FoxboroCommon.HHAGRP);
            FoxP.Add("HHAIND", FoxboroCommon.HHAIND);
            FoxP.Add("LLAIND", FoxboroCommon.LLAIND);
            FoxP.Add("BIAS", FoxboroCommon.BIAS);
            FoxP.Add("BCALCO", FoxboroCommon.BCALCO);
            FoxP.Add("BCALCI", FoxboroCommon.BCALCI);
            FoxP.Add("LOLIND", FoxboroCommon.LOLIND);
            FoxP.Add("IOMOPT", FoxboroCommon.IOMOPT);
            FoxP.Add("EROPT", FoxboroCommon.EROPT);
            FoxP.Add("MEASNM", FoxboroCommon.MEASNM);
            FoxP.Add("AUTSW", FoxboroCommon.AUTSW);
            FoxP.Add("MANSW", FoxboroCommon.MANSW);
            FoxP.Add("MBADOP", FoxboroCommon.MBADOP);
            FoxP.Add("INITI", FoxboroCommon.INITI);
            FoxP.Add("HOLD", FoxboroCommon.HOLD);
            FoxP.Add("MANFS", FoxboroCommon.MANFS);
            FoxP.Add("KSCALE", FoxboroCommon.KSCALE);
            FoxP.Add("LDAIND", FoxboroCommon.LDAIND);
            FoxP.Add("DALOPT", FoxboroCommon.DALOPT);
            FoxP.Add("HDALIM", FoxboroCommon.HDALIM);
            FoxP.Add("LDALIM", FoxboroCommon.LDALIM);
            FoxP.Add("DEVADB", FoxboroCommon.DEVADB);
            FoxP.Add("DEVPRI", FoxboroCommon.DEVPRI);
            FoxP.Add("DEVGRP", FoxboroCommon.DEVGRP);
            FoxP.Add("BTIME", FoxboroCommon.BTIME);
            FoxP.Add("FLBOPT", FoxboroCommon.FLBOPT);
            FoxP.Add("INITSE", FoxboroCommon.INITSE);
            FoxP.Add("SE", FoxboroCommon.SE);
            FoxP.Add("SUPOPT", FoxboroCommon.SUPOPT);
            FoxP.Add("SUPGRP", FoxboroCommon.SUPGRP);
            FoxP.Add("BAD", FoxboroCommon.BAD);
            FoxP.Add("FLBREQ", FoxboroCommon.FLBREQ);
            FoxP.Add("SUP_IN", FoxboroCommon.SUP_IN);
            FoxP.Add("SUPBCO", FoxboroCommon.SUPBCO);
            FoxP.Add("LR", FoxboroCommon.LR);
            FoxP.Add("INITLR", FoxboroCommon.INITLR);
            FoxP.Add("LOCSW", FoxboroCommon.LOCSW);
            FoxP.Add("LOCSP", FoxboroCommon.LOCSP);
            FoxP.Add("REMSW", FoxboroCommon.REMSW);
            FoxP.Add("CEOPT", FoxboroCommon.CEOPT);
            FoxP.Add("MALOPT", FoxboroCommon.MALOPT);
            FoxP.Add("MEASHL", FoxboroCommon.MEASHL);
            FoxP.Add("MEASLL", FoxboroCommon.MEASLL);
            FoxP.Add("MEASDB", FoxboroCommon.MEASDB);
            FoxP.Add("MEASPR", FoxboroCommon.MEASPR);
            FoxP.Add("MEASGR", FoxboroCommon.MEASGR);
            FoxP.Add("MEASHI", FoxboroCommon.MEASHI);
            FoxP.Add("MEASLI", FoxboroCommon.MEASLI);
            FoxP.Add("PRSCON", FoxboroCommon.PRSCON);
            FoxP.Add("ORAO", FoxboroCommon.ORAO);
            FoxP.Add("ORAP", FoxboroCommon.ORAP);
            FoxP.Add("ORAG", FoxboroCommon.ORAG);
            FoxP.Add("HOR", FoxboroCommon.HOR);
            FoxP.Add("LOR", FoxboroCommon.LOR);
            FoxP.Add("RAWC", FoxboroCommon.RAWC);
            // "INP1" and "INP2" give 311 and 312, while "INP3" and later keys, added in the CAL24X
            // section, give 402 upward. A caller cannot derive INP3 from INP2's value.
            FoxP.Add("INP1", FoxboroCommon.INP1);
            FoxP.Add("INP2", FoxboroCommon.INP2);
            FoxP.Add("HSCI3", FoxboroCommon.HSCI3);
            FoxP.Add("HSCI4", FoxboroCommon.HSCI4);
            FoxP.Add("HSCI5", FoxboroCommon.HSCI5);
            FoxP.Add("HSCI6", FoxboroCommon.HSCI6);
            FoxP.Add("HSCI7", FoxboroCommon.HSCI7);
            FoxP.Add("HSCI8", FoxboroCommon.HSCI8);
            FoxP.Add("LSCI3", FoxboroCommon.LSCI3);
            FoxP.Add("LSCI4", FoxboroCommon.LSCI4);
            FoxP.Add("LSCI5", FoxboroCommon.LSCI5);
            FoxP.Add("LSCI6", FoxboroCommon.LSCI6);
            FoxP.Add("LSCI7", FoxboroCommon.LSCI7);
            FoxP.Add("LSCI8", FoxboroCommon.LSCI8);
            FoxP.Add("DELTI3", FoxboroCommon.DELTI3);
            FoxP.Add("DELTI4", FoxboroCommon.DELTI4);
            FoxP.Add("DELTI5", FoxboroCommon.DELTI5);
            FoxP.Add("DELTI6", FoxboroCommon.DELTI6);
            FoxP.Add("DELTI7", FoxboroCommon.DELTI7);
            FoxP.Add("DELTI8", FoxboroCommon.DELTI8);
            FoxP.Add("RI3", FoxboroCommon.RI3);
            FoxP.Add("RI4", FoxboroCommon.RI4);
            FoxP.Add("RI5", FoxboroCommon.RI5);
            FoxP.Add("RI6", FoxboroCommon.RI6);
            FoxP.Add("RI7", FoxboroCommon.RI7);
            FoxP.Add("RI8", FoxboroCommon.RI8);
            // Keys "BI01" to "BI16" map to 337 to 352. The aliases that follow reuse the constants
            // rather than new numbers, so both spellings stay tied to the same code if a constant
            // is ever renumbered.
            FoxP.Add("BI01", FoxboroCommon.BI01);
            FoxP.Add("BI02", FoxboroCommon.BI02);
            FoxP.Add("BI03", FoxboroCommon.BI03);
            FoxP.Add("BI04", FoxboroCommon.BI04);
            FoxP.Add("BI05", FoxboroCommon.BI05);
            FoxP.Add("BI06", FoxboroCommon.BI06);
            FoxP.Add("BI07", FoxboroCommon.BI07);
            FoxP.Add("BI08", FoxboroCommon.BI08);
            FoxP.Add("BI09", FoxboroCommon.BI09);
            FoxP.Add("BI10", FoxboroCommon.BI10);
            FoxP.Add("BI11", FoxboroCommon.BI11);
            FoxP.Add("BI12", FoxboroCommon.BI12);
            FoxP.Add("BI13", FoxboroCommon.BI13);
            FoxP.Add("BI14", FoxboroCommon.BI14);
            FoxP.Add("BI15", FoxboroCommon.BI15);
            FoxP.Add("BI16", FoxboroCommon.BI16);
            // "BI1" to "BI9" are extra keys for BI01 to BI09. For example, FoxP["BI3"] and
            // FoxP["BI03"] both return 339. No short alias is added for BI10 to BI16, and no such
            // pairing exists for RO, RI or EI, where the short and zero-padded names are different
            // parameters.
            FoxP.Add("BI1", FoxboroCommon.BI01);
            FoxP.Add("BI2", FoxboroCommon.BI02);
            FoxP.Add("BI3", FoxboroCommon.BI03);
            FoxP.Add("BI4", FoxboroCommon.BI04);
            FoxP.Add("BI5", FoxboroCommon.BI05);
            FoxP.Add("BI6", FoxboroCommon.BI06);
            FoxP.Add("BI7", FoxboroCommon.BI07);
            FoxP.Add("BI8", FoxboroCommon.BI08);
            FoxP.Add("BI9", FoxboroCommon.BI09);
            // "LI01" maps to 353. Its counterpart "LI02" is added in the BLKCAL section with value
            // 422.
            FoxP.Add("LI01", FoxboroCommon.LI01);
            FoxP.Add("TIMINI", FoxboroCommon.TIMINI);
            FoxP.Add("M01", FoxboroCommon.M01);
            FoxP.Add("M02", FoxboroCommon.M02);
            FoxP.Add("M03", FoxboroCommon.M03);
            FoxP.Add("M04", FoxboroCommon.M04);
            FoxP.Add("M05", FoxboroCommon.M05);
            FoxP.Add("BO01", FoxboroCommon.BO01);
            FoxP.Add("BO02", FoxboroCommon.BO02);
            FoxP.Add("BO03", FoxboroCommon.BO03);
            FoxP.Add("BO04", FoxboroCommon.BO04);
            FoxP.Add("STERR", FoxboroCommon.STERR);
            FoxP.Add("SPT", FoxboroCommon.SPT);
            FoxP.Add("STRKOP", FoxboroCommon.STRKOP);
            FoxP.Add("RSP", FoxboroCommon.RSP);
            FoxP.Add("MODOPT", FoxboroCommon.MODOPT);
            FoxP.Add("INCOPT", FoxboroCommon.INCOPT);
            FoxP.Add("PBAND", FoxboroCommon.PBAND);
            FoxP.Add("INT", FoxboroCommon.INT);
            FoxP.Add("DERIV", FoxboroCommon.DERIV);
            FoxP.Add("KD", FoxboroCommon.KD);
            FoxP.Add("BBIAS", FoxboroCommon.BBIAS);
            FoxP.Add("KBIAS", FoxboroCommon.KBIAS);
            FoxP.Add("FBK", FoxboroCommon.FBK);
            FoxP.Add("OALOPT", FoxboroCommon.OALOPT);
            FoxP.Add("HOALIM", FoxboroCommon.HOALIM);
            FoxP.Add("OUTADB", FoxboroCommon.OUTADB);
            FoxP.Add("OUTPRI", FoxboroCommon.OUTPRI);
            FoxP.Add("OUTGRP", FoxboroCommon.OUTGRP);
            FoxP.Add("ERROR", FoxboroCommon.ERROR);
            FoxP.Add("HDAIND", FoxboroCommon.HDAIND);
            FoxP.Add("HOAIND", FoxboroCommon.HOAIND);
            FoxP.Add("LOAIND", FoxboroCommon.LOAIND);
            FoxP.Add("LOALIM", FoxboroCommon.LOALIM);
            FoxP.Add("RSTMA", FoxboroCommon.RSTMA);
            FoxP.Add("FOLLOW", FoxboroCommon.FOLLOW);
            FoxP.Add("FS", FoxboroCommon.FS);
            FoxP.Add("ROCIND", FoxboroCommon.ROCIND);
            FoxP.Add("ROCOPT", FoxboroCommon.ROCOPT);
            FoxP.Add("ROCLIM", FoxboroCommon.ROCLIM);
            FoxP.Add("BSCALE", FoxboroCommon.BSCALE);
            FoxP.Add("BTRKOP", FoxboroCommon.BTRKOP);
            // The text-range keys, "TYPE" through "STEP15", map to 601 to 646. Their values share
            // no number with the numeric keys above.
            FoxP.Add("TYPE", FoxboroCommon.TYPE);
            FoxP.Add("NAME", FoxboroCommon.NAME);
            FoxP.Add("DESCRP", FoxboroCommon.DESCRP);
            FoxP.Add("ERCODE", FoxboroCommon.ERCODE);
            FoxP.Add("LOOPID", FoxboroCommon.LOOPID);
            FoxP.Add("LOCKID", FoxboroCommon.LOCKID);
            FoxP.Add("OWNER", FoxboroCommon.OWNER);
            FoxP.Add("EI1", FoxboroCommon.EI1);
            FoxP.Add("EO1", FoxboroCommon.EO1);
            FoxP.Add("EI2", FoxboroCommon.EI2);
            FoxP.Add("BAT", FoxboroCommon.BAT);
            FoxP.Add("HHATXT", FoxboroCommon.HHATXT);
            FoxP.Add("LLATXT", FoxboroCommon.LLATXT);
            FoxP.Add("IOM_ID", FoxboroCommon.IOM_ID);
            FoxP.Add("PNT_NO", FoxboroCommon.PNT_NO);
            FoxP.Add("DEV_ID", FoxboroCommon.DEV_ID);
            FoxP.Add("HDATXT", FoxboroCommon.HDATXT);
            FoxP.Add("LDATXT", FoxboroCommon.LDATXT);
            FoxP.Add("MEASHT", FoxboroCommon.MEASHT);
            FoxP.Add("MEASLT", FoxboroCommon.MEASLT);
            FoxP.Add("OUTNM", FoxboroCommon.OUTNM);
            FoxP.Add("ORAT", FoxboroCommon.ORAT);
            FoxP.Add("ANM", FoxboroCommon.ANM);
            FoxP.Add("EI3", FoxboroCommon.EI3);
            FoxP.Add("EI4", FoxboroCommon.EI4);
            FoxP.Add("EI5", FoxboroCommon.EI5);
            FoxP.Add("EI6", FoxboroCommon.EI6);
            FoxP.Add("EI7", FoxboroCommon.EI7);
            FoxP.Add("EI8", FoxboroCommon.EI8);
            FoxP.Add("HOATXT", FoxboroCommon.HOATXT);
            // "STEP01" to "STEP15" cover 632 to 646. The remaining step keys, "STEP16" to
            // "STEP50", are added later in the BLKCAL section with values starting at 653.
            FoxP.Add("STEP01", FoxboroCommon.STEP01);
            FoxP.Add("STEP02", FoxboroCommon.STEP02);
            FoxP.Add("STEP03", FoxboroCommon.STEP03);
            FoxP.Add("STEP04", FoxboroCommon.STEP04);
            FoxP.Add("STEP05", FoxboroCommon.STEP05);
            FoxP.Add("STEP06", FoxboroCommon.STEP06);
            FoxP.Add("STEP07", FoxboroCommon.STEP07);
            FoxP.Add("STEP08", FoxboroCommon.STEP08);
            FoxP.Add("STEP09", FoxboroCommon.STEP09);
            FoxP.Add("STEP10", FoxboroCommon.STEP10);
            FoxP.Add("STEP11", FoxboroCommon.STEP11);
            FoxP.Add("STEP12", FoxboroCommon.STEP12);
            FoxP.Add("STEP13", FoxboroCommon.STEP13);
            FoxP.Add("STEP14", FoxboroCommon.STEP14);
            FoxP.Add("STEP15", FoxboroCommon.STEP15);

            // Table 2.1-7 Specific CAL 24 constants from include/cal2400.inc position 400
            FoxP.Add("SCI", FoxboroCommon.SCI);
            FoxP.Add("EXTBLK", FoxboroCommon.EXTBLK);
            FoxP.Add("BADOPT", FoxboroCommon.BADOPT);
            FoxP.Add("LASTGV", FoxboroCommon.LASTGV);
            FoxP.Add("MTRF", FoxboroCommon.MTRF);
            FoxP.Add("FLOP", FoxboroCommon.FLOP);
            FoxP.Add("FTIM", FoxboroCommon.FTIM);
            FoxP.Add("XREFIN", FoxboroCommon.XREFIN);
            FoxP.Add("XREFOP", FoxboroCommon.XREFOP);
            FoxP.Add("HLOP", FoxboroCommon.HLOP);
            FoxP.Add("HAL", FoxboroCommon.HAL);
            FoxP.Add("LAL", FoxboroCommon.LAL);
            FoxP.Add("HLDB", FoxboroCommon.HLDB);
            FoxP.Add("HLPR", FoxboroCommon.HLPR);
            FoxP.Add("HLGP", FoxboroCommon.HLGP);
            FoxP.Add("HAI", FoxboroCommon.HAI);
            FoxP.Add("LAI", FoxboroCommon.LAI);
            FoxP.Add("PNT", FoxboroCommon.PNT);
            FoxP.Add("ZERROP", FoxboroCommon.ZERROP);
            // Text keys are added in the same section as numeric ones, so insertion order mixes
            // ranges. Order has no effect on lookups.
            FoxP.Add("HAT", FoxboroCommon.HAT);
            FoxP.Add("LAT", FoxboroCommon.LAT);

            // Table 2.1-8 Just additional Parameter for CAL24X
            FoxP.Add("NUMINP", FoxboroCommon.NUMINP);
            FoxP.Add("BNDX", FoxboroCommon.BNDX);
            FoxP.Add("INP3", FoxboroCommon.INP3);
            FoxP.Add("INP4", FoxboroCommon.INP4);
            FoxP.Add("INP5", FoxboroCommon.INP5);
            FoxP.Add("INP6", FoxboroCommon.INP6);
            FoxP.Add("INP7", FoxboroCommon.INP7);
            FoxP.Add("INP8", FoxboroCommon.INP8);
            FoxP.Add("BYPAS1", FoxboroCommon.BYPAS1);
            FoxP.Add("BYPAS2", FoxboroCommon.BYPAS2);
            FoxP.Add("BYPAS3", FoxboroCommon.BYPAS3);
            FoxP.Add("BYPAS4", FoxboroCommon.BYPAS4);
            FoxP.Add("BYPAS5", FoxboroCommon.BYPAS5);
            FoxP.Add("BYPAS6", FoxboroCommon.BYPAS6);
            FoxP.Add("BYPAS7", FoxboroCommon.BYPAS7);
            FoxP.Add("BYPAS8", FoxboroCommon.BYPAS8);
            FoxP.Add("CASNDX", FoxboroCommon.CASNDX);
            FoxP.Add("CASINP", FoxboroCommon.CASINP);
            FoxP.Add("HSCIC", FoxboroCommon.HSCIC);
            FoxP.Add("LSCIC", FoxboroCommon.LSCIC);
            FoxP.Add("DELTIC", FoxboroCommon.DELTIC);
            FoxP.Add("SELOPT", FoxboroCommon.SELOPT);
            FoxP.Add("SEL1", FoxboroCommon.SEL1);
            FoxP.Add("SEL2", FoxboroCommon.SEL2);
            FoxP.Add("SEL3", FoxboroCommon.SEL3);
            FoxP.Add("SEL4", FoxboroCommon.SEL4);
            FoxP.Add("SEL5", FoxboroCommon.SEL5);
            FoxP.Add("SEL6", FoxboroCommon.SEL6);
            FoxP.Add("SEL7", FoxboroCommon.SEL7);
            FoxP.Add("SEL8", FoxboroCommon.SEL8);
            FoxP.Add("SELC", FoxboroCommon.SELC);
            FoxP.Add("SELNDX", FoxboroCommon.SELNDX);
            FoxP.Add("RIC", FoxboroCommon.RIC);
            FoxP.Add("EIC", FoxboroCommon.EIC);


            // Table 2.1-9 Additional CAL2400 2424 BLKCAL constants from include/blkcal.inc position 400
            FoxP.Add("HSCO2", FoxboroCommon.HSCO2);
            FoxP.Add("HSCO3", FoxboroCommon.HSCO3);
            FoxP.Add("HSCO4", FoxboroCommon.HSCO4);
            FoxP.Add("LSCO2", FoxboroCommon.LSCO2);
            FoxP.Add("LSCO3", FoxboroCommon.LSCO3);
            FoxP.Add("LSCO4", FoxboroCommon.LSCO4);
            FoxP.Add("DELTO2", FoxboroCommon.DELTO2);
            FoxP.Add("DELTO3", FoxboroCommon.DELTO3);
            FoxP.Add("DELTO4", FoxboroCommon.DELTO4);
            // "RO2", "RO3" and "RO4" give 409 to 411, while "RO01" to "RO04", added a few lines
            // further on, give 455 to 458. The shared "RO1" gives 217.
            FoxP.Add("RO2", FoxboroCommon.RO2);
            FoxP.Add("RO3", FoxboroCommon.RO3);
            FoxP.Add("RO4", FoxboroCommon.RO4);
            // "RI01" gives 412, distinct from the shared "RI1" at 210 and the BLKSM key "RI0001"
            // at 318.
            FoxP.Add("RI01", FoxboroCommon.RI01);
            FoxP.Add("RI02", FoxboroCommon.RI02);
            FoxP.Add("RI03", FoxboroCommon.RI03);
            FoxP.Add("RI04", FoxboroCommon.RI04);
            FoxP.Add("RI05", FoxboroCommon.RI05);
            FoxP.Add("RI06", FoxboroCommon.RI06);
            FoxP.Add("RI07", FoxboroCommon.RI07);
            FoxP.Add("RI08", FoxboroCommon.RI08);
            FoxP.Add("II01", FoxboroCommon.II01);
            FoxP.Add("II02", FoxboroCommon.II02);
            FoxP.Add("LI02", FoxboroCommon.LI02);
            FoxP.Add("M06", FoxboroCommon.M06);
            FoxP.Add("M07", FoxboroCommon.M07);
            FoxP.Add("M08", FoxboroCommon.M08);
            FoxP.Add("M09", FoxboroCommon.M09);
            FoxP.Add("M10", FoxboroCommon.M10);
            FoxP.Add("M11", FoxboroCommon.M11);
            FoxP.Add("M12", FoxboroCommon.M12);
            FoxP.Add("M13", FoxboroCommon.M13);
            FoxP.Add("M14", FoxboroCommon.M14);
            FoxP.Add("M15", FoxboroCommon.M15);
            FoxP.Add("M16", FoxboroCommon.M16);
            FoxP.Add("M17", FoxboroCommon.M17);
            FoxP.Add("M18", FoxboroCommon.M18);
            FoxP.Add("M19", FoxboroCommon.M19);
            FoxP.Add("M20", FoxboroCommon.M20);
            FoxP.Add("M21", FoxboroCommon.M21);
            FoxP.Add("M22", FoxboroCommon.M22);
            FoxP.Add("M23", FoxboroCommon.M23);
            FoxP.Add("M24", FoxboroCommon.M24);
            FoxP.Add("BO05", FoxboroCommon.BO05);
            FoxP.Add("BO06", FoxboroCommon.BO06);
            FoxP.Add("BO07", FoxboroCommon.BO07);
            FoxP.Add("BO08", FoxboroCommon.BO08);
            FoxP.Add("IO01", FoxboroCommon.IO01);
            FoxP.Add("IO02", FoxboroCommon.IO02);
            FoxP.Add("IO03", FoxboroCommon.IO03);
            FoxP.Add("IO04", FoxboroCommon.IO04);
            FoxP.Add("IO05", FoxboroCommon.IO05);
            FoxP.Add("IO06", FoxboroCommon.IO06);
            // The zero-padded RO keys are separate entries, not aliases. FoxP["RO02"] returns 456,
            // while FoxP["RO2"] returns 409.
            FoxP.Add("RO01", FoxboroCommon.RO01);
            FoxP.Add("RO02", FoxboroCommon.RO02);
            FoxP.Add("RO03", FoxboroCommon.RO03);
            FoxP.Add("RO04", FoxboroCommon.RO04);
            FoxP.Add("LO02", FoxboroCommon.LO02);
            FoxP.Add("EO2", FoxboroCommon.EO2);
            FoxP.Add("EO3", FoxboroCommon.EO3);
            FoxP.Add("EO4", FoxboroCommon.EO4);
            // "STEP16" to "STEP50" map to 653 to 687, which continues the shared step keys with a
            // jump from 646.
            FoxP.Add("STEP16", FoxboroCommon.STEP16);
            FoxP.Add("STEP17", FoxboroCommon.STEP17);
            FoxP.Add("STEP18", FoxboroCommon.STEP18);
            FoxP.Add("STEP19", FoxboroCommon.STEP19);
            FoxP.Add("STEP20", FoxboroCommon.STEP20);
            FoxP.Add("STEP21", FoxboroCommon.STEP21);
            FoxP.Add("STEP22", FoxboroCommon.STEP22);
            FoxP.Add("STEP23", FoxboroCommon.STEP23);
            FoxP.Add("STEP24", FoxboroCommon.STEP24);
            FoxP.Add("STEP25", FoxboroCommon.STEP25);
            FoxP.Add("STEP26", FoxboroCommon.STEP26);
            FoxP.Add("STEP27", FoxboroCommon.STEP27);
            FoxP.Add("STEP28", FoxboroCommon.STEP28);
            FoxP.Add("STEP29", FoxboroCommon.STEP29);
            FoxP.Add("STEP30", FoxboroCommon.STEP30);
            FoxP.Add("STEP31", FoxboroCommon.STEP31);
            FoxP.Add("STEP32", FoxboroCommon.STEP32);
            FoxP.Add("STEP33", FoxboroCommon.STEP33);
            FoxP.Add("STEP34", FoxboroCommon.STEP34);
            FoxP.Add("STEP35", FoxboroCommon.STEP35);
            FoxP.Add("STEP36", FoxboroCommon.STEP36);
            FoxP.Add("STEP37", FoxboroCommon.STEP37);
            FoxP.Add("STEP38", FoxboroCommon.STEP38);
            FoxP.Add("STEP39", FoxboroCommon.STEP39);
            FoxP.Add("STEP40", FoxboroCommon.STEP40);
            FoxP.Add("STEP41", FoxboroCommon.STEP41);
            FoxP.Add("STEP42", FoxboroCommon.STEP42);
            FoxP.Add("STEP43", FoxboroCommon.STEP43);
            FoxP.Add("STEP44", FoxboroCommon.STEP44);
            FoxP.Add("STEP45", FoxboroCommon.STEP45);
            FoxP.Add("STEP46", FoxboroCommon.STEP46);
            FoxP.Add("STEP47", FoxboroCommon.STEP47);
            FoxP.Add("STEP48", FoxboroCommon.STEP48);
            FoxP.Add("STEP49", FoxboroCommon.STEP49);
            FoxP.Add("STEP50", FoxboroCommon.STEP50);

            // Table 2.1-10 BLKAI constants from include/blkai.inc position 400
            FoxP.Add("PRSTUN", FoxboroCommon.PRSTUN);
            FoxP.Add("RATD", FoxboroCommon.RATD);
            FoxP.Add("PNTREQ", FoxboroCommon.PNTREQ);
            FoxP.Add("SIGN", FoxboroCommon.SIGN);
            FoxP.Add("RATI", FoxboroCommon.RATI);
            FoxP.Add("NLNBLK", FoxboroCommon.NLNBLK);
            FoxP.Add("SPCLMP", FoxboroCommon.SPCLMP);
            FoxP.Add("SPHLIM", FoxboroCommon.SPHLIM);
            FoxP.Add("SPLLIM", FoxboroCommon.SPLLIM);
            FoxP.Add("SPROPT", FoxboroCommon.SPROPT);
            FoxP.Add("SPRATE", FoxboroCommon.SPRATE);
            FoxP.Add("SPTARG", FoxboroCommon.SPTARG);
            FoxP.Add("SPRAMP", FoxboroCommon.SPRAMP);
            FoxP.Add("SPLLAG", FoxboroCommon.SPLLAG);
            FoxP.Add("DTIME", FoxboroCommon.DTIME);
            FoxP.Add("FILTER", FoxboroCommon.FILTER);
            FoxP.Add("NONLOP", FoxboroCommon.NONLOP);
            FoxP.Add("HZONE", FoxboroCommon.HZONE);
            FoxP.Add("LZONE", FoxboroCommon.LZONE);
            FoxP.Add("KZONE", FoxboroCommon.KZONE);
            FoxP.Add("SPLCOP", FoxboroCommon.SPLCOP);
            FoxP.Add("SPLRDY", FoxboroCommon.SPLRDY);
            FoxP.Add("TSAMPL", FoxboroCommon.TSAMPL);
            FoxP.Add("MULTIN", FoxboroCommon.MULTIN);
            FoxP.Add("HSCIN", FoxboroCommon.HSCIN);
            FoxP.Add("LSCIN", FoxboroCommon.LSCIN);
            FoxP.Add("LIMOPT", FoxboroCommon.LIMOPT);
            FoxP.Add("BATCHO", FoxboroCommon.BATCHO);
            FoxP.Add("PRLOAD", FoxboroCommon.PRLOAD);
            FoxP.Add("TRACK", FoxboroCommon.TRACK);
            FoxP.Add("TRKENL", FoxboroCommon.TRKENL);
            FoxP.Add("DEVTIM", FoxboroCommon.DEVTIM);
            FoxP.Add("FBTBLK", FoxboroCommon.FBTBLK);
            FoxP.Add("FFTBLK", FoxboroCommon.FFTBLK);
            FoxP.Add("OUT2", FoxboroCommon.OUT2);
            FoxP.Add("STATEB", FoxboroCommon.STATEB);
            FoxP.Add("STATEF", FoxboroCommon.STATEF);
            FoxP.Add("RIN", FoxboroCommon.RIN);
            FoxP.Add("EIN", FoxboroCommon.EIN);

            // Table 2.1-11 BLKDI constants from include/blkdi.inc position 400
            FoxP.Add("HAIND", FoxboroCommon.HAIND);
            FoxP.Add("LAIND", FoxboroCommon.LAIND);
            FoxP.Add("HLAOPT", FoxboroCommon.HLAOPT);
            FoxP.Add("HABLIM", FoxboroCommon.HABLIM);
            FoxP.Add("LABLIM", FoxboroCommon.LABLIM);
            FoxP.Add("ABSDB", FoxboroCommon.ABSDB);
            FoxP.Add("ABSPRI", FoxboroCommon.ABSPRI);
            FoxP.Add("ABSGRP", FoxboroCommon.ABSGRP);
            FoxP.Add("ABSRAL", FoxboroCommon.ABSRAL);
            FoxP.Add("ABSINC", FoxboroCommon.ABSINC);
            FoxP.Add("SETPT", FoxboroCommon.SETPT);
            FoxP.Add("DEVRAL", FoxboroCommon.DEVRAL);
            FoxP.Add("DEVINC", FoxboroCommon.DEVINC);
            FoxP.Add("ROCPRI", FoxboroCommon.ROCPRI);
            FoxP.Add("ROCGRP", FoxboroCommon.ROCGRP);
            FoxP.Add("ABSLEV", FoxboroCommon.ABSLEV);
            FoxP.Add("DEVLEV", FoxboroCommon.DEVLEV);
            FoxP.Add("ROCVAL", FoxboroCommon.ROCVAL);
            FoxP.Add("HABTXT", FoxboroCommon.HABTXT);
            FoxP.Add("LABTXT", FoxboroCommon.LABTXT);
            FoxP.Add("ROCTXT", FoxboroCommon.ROCTXT);

            // Table 2.1-12 BLKDO constants from include/blkdo.inc position 400
            FoxP.Add("SCO", FoxboroCommon.SCO);
            FoxP.Add("ATC", FoxboroCommon.ATC);
            FoxP.Add("MEROPT", FoxboroCommon.MEROPT);
            FoxP.Add("MSCALE", FoxboroCommon.MSCALE);
            FoxP.Add("BEROPT", FoxboroCommon.BEROPT);

            // Table 2.1-13 BLKBDI constants from include/bladi.inc position 400
            // Blank, for now do the modified DI then AI

            // Table 2.1-14 BLKDI constants from include/bldi.inc position 400
            FoxP.Add("TOGGLE", FoxboroCommon.TOGGLE);
            FoxP.Add("BTIME1", FoxboroCommon.BTIME1);
            FoxP.Add("BTIME2", FoxboroCommon.BTIME2);
            FoxP.Add("BCALC1", FoxboroCommon.BCALC1);
            FoxP.Add("BCALC2", FoxboroCommon.BCALC2);
            FoxP.Add("INITO1", FoxboroCommon.INITO1);
            FoxP.Add("INITO2", FoxboroCommon.INITO2);

            // Table 2.1-15 BLKDO constants from include/blkdo.inc position 400
            // no special BLKDO parameters, used by OI340x

            // Table 2.1-16 BLAKDDO constants from include/bldi.inc position 400
            // Blank, no special BLADO parameters, device output must be done manually in simulations 

            // Table 2.1-17 BLKAS constants from include/blkas.inc position 400
            FoxP.Add("EXTOPT", FoxboroCommon.EXTOPT);
            FoxP.Add("STPOPT", FoxboroCommon.STPOPT);
            FoxP.Add("STARTP", FoxboroCommon.STARTP);
            FoxP.Add("ENDP", FoxboroCommon.ENDP);
            // "X_1" to "X_21" give 404 to 424, and "Y_1" to "Y_21" below give 425 to 445.
            FoxP.Add("X_1", FoxboroCommon.X_1);
            FoxP.Add("X_2", FoxboroCommon.X_2);
            FoxP.Add("X_3", FoxboroCommon.X_3);
            FoxP.Add("X_4", FoxboroCommon.X_4);
            FoxP.Add("X_5", FoxboroCommon.X_5);
            FoxP.Add("X_6", FoxboroCommon.X_6);
            FoxP.Add("X_7", FoxboroCommon.X_7);
            FoxP.Add("X_8", FoxboroCommon.X_8);
            FoxP.Add("X_9", FoxboroCommon.X_9);
            FoxP.Add("X_10", FoxboroCommon.X_10);
            FoxP.Add("X_11", FoxboroCommon.X_11);
            FoxP.Add("X_12", FoxboroCommon.X_12);
            FoxP.Add("X_13", FoxboroCommon.X_13);
            FoxP.Add("X_14", FoxboroCommon.X_14);
            FoxP.Add("X_15", FoxboroCommon.X_15);
            FoxP.Add("X_16", FoxboroCommon.X_16);
            FoxP.Add("X_17", FoxboroCommon.X_17);
            FoxP.Add("X_18", FoxboroCommon.X_18);
            FoxP.Add("X_19", FoxboroCommon.X_19);
            FoxP.Add("X_20", FoxboroCommon.X_20);
            FoxP.Add("X_21", FoxboroCommon.X_21);
            FoxP.Add("Y_1", FoxboroCommon.Y_1);
            FoxP.Add("Y_2", FoxboroCommon.Y_2);
            FoxP.Add("Y_3", FoxboroCommon.Y_3);
            FoxP.Add("Y_4", FoxboroCommon.Y_4);
            FoxP.Add("Y_5", FoxboroCommon.Y_5);
            FoxP.Add("Y_6", FoxboroCommon.Y_6);
            FoxP.Add("Y_7", FoxboroCommon.Y_7);
            FoxP.Add("Y_8", FoxboroCommon.Y_8);
            FoxP.Add("Y_9", FoxboroCommon.Y_9);
            FoxP.Add("Y_10", FoxboroCommon.Y_10);
            FoxP.Add("Y_11", FoxboroCommon.Y_11);
            FoxP.Add("Y_12", FoxboroCommon.Y_12);
            FoxP.Add("Y_13", FoxboroCommon.Y_13);
            FoxP.Add("Y_14", FoxboroCommon.Y_14);
            FoxP.Add("Y_15", FoxboroCommon.Y_15);
            FoxP.Add("Y_16", FoxboroCommon.Y_16);
            FoxP.Add("Y_17", FoxboroCommon.Y_17);
            FoxP.Add("Y_18", FoxboroCommon.Y_18);
            FoxP.Add("Y_19", FoxboroCommon.Y_19);
            FoxP.Add("Y_20", FoxboroCommon.Y_20);
            FoxP.Add("Y_21", FoxboroCommon.Y_21);

            // Table 2.1-18 BLKSC block same index as BLKAI
            FoxP.Add("IVO_1", FoxboroCommon.IVO_1);
            FoxP.Add("IVO_2", FoxboroCommon.IVO_2);
            FoxP.Add("IVO_3", FoxboroCommon.IVO_3);
            FoxP.Add("IVO_4", FoxboroCommon.IVO_4);
            FoxP.Add("IVO_5", FoxboroCommon.IVO_5);
            FoxP.Add("IVO_6", FoxboroCommon.IVO_6);
            FoxP.Add("IVO_7", FoxboroCommon.IVO_7);
            FoxP.Add("IVO_8", FoxboroCommon.IVO_8);
            FoxP.Add("SAP_1", FoxboroCommon.SAP_1);
            FoxP.Add("SAP_2", FoxboroCommon.SAP_2);
            FoxP.Add("SAP_3", FoxboroCommon.SAP_3);
            FoxP.Add("SAP_4", FoxboroCommon.SAP_4);
            FoxP.Add("SAP_5", FoxboroCommon.SAP_5);
            FoxP.Add("SAP_6", FoxboroCommon.SAP_6);
            FoxP.Add("SAP_7", FoxboroCommon.SAP_7);
            FoxP.Add("SAP_8", FoxboroCommon.SAP_8);
            FoxP.Add("SAG_1", FoxboroCommon.SAG_1);
            FoxP.Add("SAG_2", FoxboroCommon.SAG_2);
            FoxP.Add("SAG_3", FoxboroCommon.SAG_3);
            FoxP.Add("SAG_4", FoxboroCommon.SAG_4);
            FoxP.Add("SAG_5", FoxboroCommon.SAG_5);
            FoxP.Add("SAG_6", FoxboroCommon.SAG_6);
            FoxP.Add("SAG_7", FoxboroCommon.SAG_7);
            FoxP.Add("SAG_8", FoxboroCommon.SAG_8);
            FoxP.Add("SAO_1", FoxboroCommon.SAO_1);
            FoxP.Add("SAO_2", FoxboroCommon.SAO_2);
            FoxP.Add("SAO_3", FoxboroCommon.SAO_3);
            FoxP.Add("SAO_4", FoxboroCommon.SAO_4);
            FoxP.Add("SAO_5", FoxboroCommon.SAO_5);
            FoxP.Add("SAO_6", FoxboroCommon.SAO_6);
            FoxP.Add("SAO_7", FoxboroCommon.SAO_7);
            FoxP.Add("SAO_8", FoxboroCommon.SAO_8);
            // "NM0_1" to "ANM_8" map to 650 to 673. "NM0_1" and the BLKSI key "NM0" both give 650.
            FoxP.Add("NM0_1", FoxboroCommon.NM0_1);
            FoxP.Add("NM0_2", FoxboroCommon.NM0_2);
            FoxP.Add("NM0_3", FoxboroCommon.NM0_3);
            FoxP.Add("NM0_4", FoxboroCommon.NM0_4);
            FoxP.Add("NM0_5", FoxboroCommon.NM0_5);
            FoxP.Add("NM0_6", FoxboroCommon.NM0_6);
            FoxP.Add("NM0_7", FoxboroCommon.NM0_7);
            FoxP.Add("NM0_8", FoxboroCommon.NM0_8);
            FoxP.Add("NM1_1", FoxboroCommon.NM1_1);
            FoxP.Add("NM1_2", FoxboroCommon.NM1_2);
            FoxP.Add("NM1_3", FoxboroCommon.NM1_3);
            FoxP.Add("NM1_4", FoxboroCommon.NM1_4);
            FoxP.Add("NM1_5", FoxboroCommon.NM1_5);
            FoxP.Add("NM1_6", FoxboroCommon.NM1_6);
            FoxP.Add("NM1_7", FoxboroCommon.NM1_7);
            FoxP.Add("NM1_8", FoxboroCommon.NM1_8);
            FoxP.Add("ANM_1", FoxboroCommon.ANM_1);
            FoxP.Add("ANM_2", FoxboroCommon.ANM_2);
            FoxP.Add("ANM_3", FoxboroCommon.ANM_3);
            FoxP.Add("ANM_4", FoxboroCommon.ANM_4);
            FoxP.Add("ANM_5", FoxboroCommon.ANM_5);
            FoxP.Add("ANM_6", FoxboroCommon.ANM_6);
            FoxP.Add("ANM_7", FoxboroCommon.ANM_7);
            FoxP.Add("ANM_8", FoxboroCommon.ANM_8);

            // Table 2.1-19 BLDIG constants from include/bldig.inc position 400
            FoxP.Add("PLSOPT", FoxboroCommon.PLSOPT);
            FoxP.Add("WIDTH", FoxboroCommon.WIDTH);
            FoxP.Add("INVCO", FoxboroCommon.INVCO);
            FoxP.Add("COUT", FoxboroCommon.COUT);
            FoxP.Add("CRBK", FoxboroCommon.CRBK);
            // "IN" gives 405. The BLKSFGB section later adds "IN_5" with the same value, and the
            // BLKMS key "SUM" also gives 405.
            FoxP.Add("IN", FoxboroCommon.IN);

            // Table 2.1-21 BLKMS constants from include/blkms.inc position 400
            FoxP.Add("KMEAS", FoxboroCommon.KMEAS);
            FoxP.Add("BMEAS", FoxboroCommon.BMEAS);
            FoxP.Add("RBIAS", FoxboroCommon.RBIAS);
            // "UNCLMP" and "SUM" give 404 and 405. No key in this section gives 403.
            FoxP.Add("UNCLMP", FoxboroCommon.UNCLMP);
            FoxP.Add("SUM", FoxboroCommon.SUM);

            // Table 2.1-22 BLKSI constants from include/blksi.inc position 400
            FoxP.Add("IVO", FoxboroCommon.IVO);
            FoxP.Add("INVALM", FoxboroCommon.INVALM);
            FoxP.Add("SAO", FoxboroCommon.SAO);
            FoxP.Add("SAP", FoxboroCommon.SAP);
            FoxP.Add("SAG", FoxboroCommon.SAG);
            FoxP.Add("SCGRP", FoxboroCommon.SCGRP);
            FoxP.Add("SCOPT", FoxboroCommon.SCOPT);
            // "CIN" gives 407, the same value as "CIN_7" added in the BLKSFB section, and not the
            // 401 of "CIN_1".
            FoxP.Add("CIN", FoxboroCommon.CIN);
            FoxP.Add("NM0", FoxboroCommon.NM0);
            FoxP.Add("NM1", FoxboroCommon.NM1);
            FoxP.Add("SCTXT0", FoxboroCommon.SCTXT0);
            FoxP.Add("SCTXT1", FoxboroCommon.SCTXT1);

            // Table 2.1-23 BLKSM constants from include/blksm.inc position 229
            FoxP.Add("ACTIVE", FoxboroCommon.ACTIVE);
            FoxP.Add("RSTACT", FoxboroCommon.RSTACT);
            FoxP.Add("BPCSTM", FoxboroCommon.BPCSTM);
            FoxP.Add("MSGNO", FoxboroCommon.MSGNO);
            FoxP.Add("OPP_ERR", FoxboroCommon.OPP_ERR);
            FoxP.Add("PAUSED", FoxboroCommon.PAUSED);
            FoxP.Add("SBXNO", FoxboroCommon.SBXNO);
            FoxP.Add("SC_IND", FoxboroCommon.SC_IND);
            FoxP.Add("STEPNO", FoxboroCommon.STEPNO);
            FoxP.Add("SUBRNO", FoxboroCommon.SUBRNO);
            FoxP.Add("TRACMD", FoxboroCommon.TRACMD);
            FoxP.Add("BA0001", FoxboroCommon.BA0001);
            FoxP.Add("BA0002", FoxboroCommon.BA0002);
            FoxP.Add("BA0003", FoxboroCommon.BA0003);
            FoxP.Add("BA0004", FoxboroCommon.BA0004);
            FoxP.Add("DISBX1", FoxboroCommon.DISBX1);
            FoxP.Add("DISBX2", FoxboroCommon.DISBX2);
            FoxP.Add("DISBX3", FoxboroCommon.DISBX3);
            FoxP.Add("DISBX4", FoxboroCommon.DISBX4);
            FoxP.Add("DISBX5", FoxboroCommon.DISBX5);
            FoxP.Add("ERHKEY", FoxboroCommon.ERHKEY);
            FoxP.Add("FPNBUF", FoxboroCommon.FPNBUF);
            FoxP.Add("IA0001", FoxboroCommon.IA0001);
            FoxP.Add("RA0001", FoxboroCommon.RA0001);
            FoxP.Add("RA0002", FoxboroCommon.RA0002);
            FoxP.Add("SBXRQ", FoxboroCommon.SBXRQ);
            FoxP.Add("STEPMD", FoxboroCommon.STEPMD);
            FoxP.Add("STEPRQ", FoxboroCommon.STEPRQ);
            FoxP.Add("SUSPND", FoxboroCommon.SUSPND);
            FoxP.Add("TIMCNT", FoxboroCommon.TIMCNT);
            FoxP.Add("TOPEVL", FoxboroCommon.TOPEVL);
            FoxP.Add("TRACRQ", FoxboroCommon.TRACRQ);
            FoxP.Add("MSGGR1", FoxboroCommon.MSGGR1);
            FoxP.Add("MSGGR2", FoxboroCommon.MSGGR2);
            FoxP.Add("MSGGR3", FoxboroCommon.MSGGR3);
            FoxP.Add("MSGGR4", FoxboroCommon.MSGGR4);
            // "BI0001" to "BI0024" give 265 to 288. These keys differ from "BI01" and "BI1" only
            // in padding but map to different numbers.
            FoxP.Add("BI0001", FoxboroCommon.BI0001);
            FoxP.Add("BI0002", FoxboroCommon.BI0002);
            FoxP.Add("BI0003", FoxboroCommon.BI0003);
            FoxP.Add("BI0004", FoxboroCommon.BI0004);
            FoxP.Add("BI0005", FoxboroCommon.BI0005);
            FoxP.Add("BI0006", FoxboroCommon.BI0006);
            FoxP.Add("BI0007", FoxboroCommon.BI0007);
            FoxP.Add("BI0008", FoxboroCommon.BI0008);
            FoxP.Add("BI0009", FoxboroCommon.BI0009);
            FoxP.Add("BI0010", FoxboroCommon.BI0010);
            FoxP.Add("BI0011", FoxboroCommon.BI0011);
            FoxP.Add("BI0012", FoxboroCommon.BI0012);
            FoxP.Add("BI0013", FoxboroCommon.BI0013);
            FoxP.Add("BI0014", FoxboroCommon.BI0014);
            FoxP.Add("BI0015", FoxboroCommon.BI0015);
            FoxP.Add("BI0016", FoxboroCommon.BI0016);
            FoxP.Add("BI0017", FoxboroCommon.BI0017);
            FoxP.Add("BI0018", FoxboroCommon.BI0018);
            FoxP.Add("BI0019", FoxboroCommon.BI0019);
            FoxP.Add("BI0020", FoxboroCommon.BI0020);
            FoxP.Add("BI0021", FoxboroCommon.BI0021);
            FoxP.Add("BI0022", FoxboroCommon.BI0022);
            FoxP.Add("BI0023", FoxboroCommon.BI0023);
            FoxP.Add("BI0024", FoxboroCommon.BI0024);
            FoxP.Add("BO0001", FoxboroCommon.BO0001);
            FoxP.Add("BO0002", FoxboroCommon.BO0002);
            FoxP.Add("BO0003", FoxboroCommon.BO0003);
            FoxP.Add("BO0004", FoxboroCommon.BO0004);
            FoxP.Add("BO0005", FoxboroCommon.BO0005);
            FoxP.Add("BO0006", FoxboroCommon.BO0006);
            FoxP.Add("BO0007", FoxboroCommon.BO0007);
            FoxP.Add("BO0008", FoxboroCommon.BO0008);
            FoxP.Add("BO0009", FoxboroCommon.BO0009);
            FoxP.Add("BO0010", FoxboroCommon.BO0010);
            FoxP.Add("BO0011", FoxboroCommon.BO0011);
            FoxP.Add("BO0012", FoxboroCommon.BO0012);
            FoxP.Add("BO0013", FoxboroCommon.BO0013);
            FoxP.Add("BO0014", FoxboroCommon.BO0014);
            FoxP.Add("BO0015", FoxboroCommon.BO0015);
            FoxP.Add("BO0016", FoxboroCommon.BO0016);
            FoxP.Add("II0001", FoxboroCommon.II0001);
            FoxP.Add("II0002", FoxboroCommon.II0002);
            FoxP.Add("II0003", FoxboroCommon.II0003);
            FoxP.Add("II0004", FoxboroCommon.II0004);
            FoxP.Add("II0005", FoxboroCommon.II0005);
            FoxP.Add("II0006", FoxboroCommon.II0006);
            FoxP.Add("II0007", FoxboroCommon.II0007);
            FoxP.Add("II0008", FoxboroCommon.II0008);
            FoxP.Add("IO0001", FoxboroCommon.IO0001);
            FoxP.Add("IO0002", FoxboroCommon.IO0002);
            FoxP.Add("IO0003", FoxboroCommon.IO0003);
            FoxP.Add("IO0004", FoxboroCommon.IO0004);
            FoxP.Add("IO0005", FoxboroCommon.IO0005);
            FoxP.Add("RI0001", FoxboroCommon.RI0001);
            FoxP.Add("RI0002", FoxboroCommon.RI0002);
            FoxP.Add("RI0003", FoxboroCommon.RI0003);
            FoxP.Add("RI0004", FoxboroCommon.RI0004);
            FoxP.Add("RI0005", FoxboroCommon.RI0005);
            FoxP.Add("RI0006", FoxboroCommon.RI0006);
            FoxP.Add("RI0007", FoxboroCommon.RI0007);
            FoxP.Add("RI0008", FoxboroCommon.RI0008);
            FoxP.Add("RI0009", FoxboroCommon.RI0009);
            FoxP.Add("RI0010", FoxboroCommon.RI0010);
            FoxP.Add("RI0011", FoxboroCommon.RI0011);
            FoxP.Add("RI0012", FoxboroCommon.RI0012);
            FoxP.Add("RI0013", FoxboroCommon.RI0013);
            FoxP.Add("RI0014", FoxboroCommon.RI0014);
            FoxP.Add("RI0015", FoxboroCommon.RI0015);
            FoxP.Add("RO0001", FoxboroCommon.RO0001);
            FoxP.Add("RO0002", FoxboroCommon.RO0002);
            FoxP.Add("RO0003", FoxboroCommon.RO0003);
            FoxP.Add("RO0004", FoxboroCommon.RO0004);
            FoxP.Add("RO0005", FoxboroCommon.RO0005);
            FoxP.Add("RO0006", FoxboroCommon.RO0006);
            FoxP.Add("RO0007", FoxboroCommon.RO0007);
            FoxP.Add("RO0008", FoxboroCommon.RO0008);
            FoxP.Add("RO0009", FoxboroCommon.RO0009);
            FoxP.Add("RO0010", FoxboroCommon.RO0010);
            FoxP.Add("RO0011", FoxboroCommon.RO0011);
            FoxP.Add("RO0012", FoxboroCommon.RO0012);
            FoxP.Add("RO0013", FoxboroCommon.RO0013);
            FoxP.Add("RO0014", FoxboroCommon.RO0014);
            FoxP.Add("RO0015", FoxboroCommon.RO0015);
            FoxP.Add("OP_OPT", FoxboroCommon.OP_OPT);
            FoxP.Add("OP_GRP", FoxboroCommon.OP_GRP);
            FoxP.Add("CSPACE", FoxboroCommon.CSPACE);
            // "SN0001" to "SN0010" give 650 to 659, and "OP_TXT" gives 660.
            FoxP.Add("SN0001", FoxboroCommon.SN0001);
            FoxP.Add("SN0002", FoxboroCommon.SN0002);
            FoxP.Add("SN0003", FoxboroCommon.SN0003);
            FoxP.Add("SN0004", FoxboroCommon.SN0004);
            FoxP.Add("SN0005", FoxboroCommon.SN0005);
            FoxP.Add("SN0006", FoxboroCommon.SN0006);
            FoxP.Add("SN0007", FoxboroCommon.SN0007);
            FoxP.Add("SN0008", FoxboroCommon.SN0008);
            FoxP.Add("SN0009", FoxboroCommon.SN0009);
            FoxP.Add("SN0010", FoxboroCommon.SN0010);
            FoxP.Add("OP_TXT", FoxboroCommon.OP_TXT);

            // Table 2.1-24 BLKSMP constants from include/blksmp.inc position 400
            FoxP.Add("LO01", FoxboroCommon.LO01);
            FoxP.Add("PERROR", FoxboroCommon.PERROR);

            // Table 2.1-25 BLKST constants from include/blkst.inc position 400
            FoxP.Add("TIMR1R", FoxboroCommon.TIMR1R);
            FoxP.Add("TIMR2R", FoxboroCommon.TIMR2R);
            FoxP.Add("TIMR3R", FoxboroCommon.TIMR3R);
            FoxP.Add("TIMR4R", FoxboroCommon.TIMR4R);
            FoxP.Add("TIMR1V", FoxboroCommon.TIMR1V);
            FoxP.Add("TIMR2V", FoxboroCommon.TIMR2V);
            FoxP.Add("TIMR3V", FoxboroCommon.TIMR3V);
            FoxP.Add("TIMR4V", FoxboroCommon.TIMR4V);
            FoxP.Add("POS_V1", FoxboroCommon.POS_V1);
            FoxP.Add("POS_V2", FoxboroCommon.POS_V2);
            FoxP.Add("POS_V3", FoxboroCommon.POS_V3);
            FoxP.Add("POS_V4", FoxboroCommon.POS_V4);

            // Table 2.1-26 BLKRA constants from include/blkra.inc position 400
            FoxP.Add("RAMP", FoxboroCommon.RAMP);
            FoxP.Add("RMPOPT", FoxboroCommon.RMPOPT);
            FoxP.Add("UPDOWN", FoxboroCommon.UPDOWN);
            FoxP.Add("RMPDWN", FoxboroCommon.RMPDWN);
            FoxP.Add("RMPUP", FoxboroCommon.RMPUP);
            FoxP.Add("INHDWN", FoxboroCommon.INHDWN);
            FoxP.Add("INHUP", FoxboroCommon.INHUP);
            FoxP.Add("UPRATE", FoxboroCommon.UPRATE);
            FoxP.Add("DNRATE", FoxboroCommon.DNRATE);
            FoxP.Add("RAMPIN", FoxboroCommon.RAMPIN);
            FoxP.Add("REPTOP", FoxboroCommon.REPTOP);
            FoxP.Add("NR_INP", FoxboroCommon.NR_INP);
            FoxP.Add("NR_OUT", FoxboroCommon.NR_OUT);
            FoxP.Add("OF_INP", FoxboroCommon.OF_INP);
            FoxP.Add("OF_OUT", FoxboroCommon.OF_OUT);

            // Table 2.1-27 BLKLL constants from include/blkll.inc position 400
            FoxP.Add("LLOPT", FoxboroCommon.LLOPT);
            FoxP.Add("LGAIN", FoxboroCommon.LGAIN);
            FoxP.Add("LAGTIM", FoxboroCommon.LAGTIM);
            FoxP.Add("LAG2", FoxboroCommon.LAG2);

            // Table 2.1-28 BLKSFB constants from include/blksfb.inc position 400
            FoxP.Add("CIN_1", FoxboroCommon.CIN_1);
            FoxP.Add("CIN_2", FoxboroCommon.CIN_2);
            FoxP.Add("CIN_3", FoxboroCommon.CIN_3);
            FoxP.Add("CIN_4", FoxboroCommon.CIN_4);
            FoxP.Add("CIN_5", FoxboroCommon.CIN_5);
            FoxP.Add("CIN_6", FoxboroCommon.CIN_6);
            FoxP.Add("CIN_7", FoxboroCommon.CIN_7);
            FoxP.Add("CIN_8", FoxboroCommon.CIN_8);
            FoxP.Add("CIN_9", FoxboroCommon.CIN_9);
            FoxP.Add("CIN_10", FoxboroCommon.CIN_10);
            FoxP.Add("CIN_11", FoxboroCommon.CIN_11);
            FoxP.Add("CIN_12", FoxboroCommon.CIN_12);
            FoxP.Add("CIN_13", FoxboroCommon.CIN_13);
            FoxP.Add("CIN_14", FoxboroCommon.CIN_14);
            FoxP.Add("CIN_15", FoxboroCommon.CIN_15);
            FoxP.Add("CIN_16", FoxboroCommon.CIN_16);
            FoxP.Add("CIN_17", FoxboroCommon.CIN_17);
            FoxP.Add("CIN_18", FoxboroCommon.CIN_18);
            FoxP.Add("CIN_19", FoxboroCommon.CIN_19);
            FoxP.Add("CIN_20", FoxboroCommon.CIN_20);
            FoxP.Add("CIN_21", FoxboroCommon.CIN_21);
            FoxP.Add("CIN_22", FoxboroCommon.CIN_22);
            FoxP.Add("CIN_23", FoxboroCommon.CIN_23);
            FoxP.Add("CIN_24", FoxboroCommon.CIN_24);
            FoxP.Add("CIN_25", FoxboroCommon.CIN_25);
            FoxP.Add("CIN_26", FoxboroCommon.CIN_26);
            FoxP.Add("CIN_27", FoxboroCommon.CIN_27);
            FoxP.Add("CIN_28", FoxboroCommon.CIN_28);
            FoxP.Add("CIN_29", FoxboroCommon.CIN_29);
            FoxP.Add("CIN_30", FoxboroCommon.CIN_30);
            FoxP.Add("CIN_31", FoxboroCommon.CIN_31);
            FoxP.Add("CIN_32", FoxboroCommon.CIN_32);
            // "IVO_9" to "IVO_32" give 441 to 464, continuing the "IVO_8" entry at 440 from the
            // BLKSC section.
            FoxP.Add("IVO_9", FoxboroCommon.IVO_9);
            FoxP.Add("IVO_10", FoxboroCommon.IVO_10);
            FoxP.Add("IVO_11", FoxboroCommon.IVO_11);
            FoxP.Add("IVO_12", FoxboroCommon.IVO_12);
            FoxP.Add("IVO_13", FoxboroCommon.IVO_13);
            FoxP.Add("IVO_14", FoxboroCommon.IVO_14);
            FoxP.Add("IVO_15", FoxboroCommon.IVO_15);
            FoxP.Add("IVO_16", FoxboroCommon.IVO_16);
            FoxP.Add("IVO_17", FoxboroCommon.IVO_17);
            FoxP.Add("IVO_18", FoxboroCommon.IVO_18);
            FoxP.Add("IVO_19", FoxboroCommon.IVO_19);
            FoxP.Add("IVO_20", FoxboroCommon.IVO_20);
            FoxP.Add("IVO_21", FoxboroCommon.IVO_21);
            FoxP.Add("IVO_22", FoxboroCommon.IVO_22);
            FoxP.Add("IVO_23", FoxboroCommon.IVO_23);
            FoxP.Add("IVO_24", FoxboroCommon.IVO_24);
            FoxP.Add("IVO_25", FoxboroCommon.IVO_25);
            FoxP.Add("IVO_26", FoxboroCommon.IVO_26);
            FoxP.Add("IVO_27", FoxboroCommon.IVO_27);
            FoxP.Add("IVO_28", FoxboroCommon.IVO_28);
            FoxP.Add("IVO_29", FoxboroCommon.IVO_29);
            FoxP.Add("IVO_30", FoxboroCommon.IVO_30);
            FoxP.Add("IVO_31", FoxboroCommon.IVO_31);
            FoxP.Add("IVO_32", FoxboroCommon.IVO_32);
            // "INPUTS" to "SETNUM" give 467 to 474, and "GRPNUM" gives 650.
            FoxP.Add("INPUTS", FoxboroCommon.INPUTS);
            FoxP.Add("DPLOC", FoxboroCommon.DPLOC);
            FoxP.Add("NUMBIT", FoxboroCommon.NUMBIT);
            FoxP.Add("BCDOP", FoxboroCommon.BCDOP);
            FoxP.Add("CINMSK", FoxboroCommon.CINMSK);
            FoxP.Add("PAKCIN", FoxboroCommon.PAKCIN);
            FoxP.Add("BCDOUT", FoxboroCommon.BCDOUT);
            FoxP.Add("SETNUM", FoxboroCommon.SETNUM);
            FoxP.Add("GRPNUM", FoxboroCommon.GRPNUM);

            // Table 2.1-29 BLKSFGB constants from include/blksfgb.inc position 400
            FoxP.Add("IN_1", FoxboroCommon.IN_1);
            FoxP.Add("IN_2", FoxboroCommon.IN_2);
            FoxP.Add("IN_3", FoxboroCommon.IN_3);
            FoxP.Add("IN_4", FoxboroCommon.IN_4);
            FoxP.Add("IN_5", FoxboroCommon.IN_5);
            FoxP.Add("IN_6", FoxboroCommon.IN_6);
            FoxP.Add("IN_7", FoxboroCommon.IN_7);
            FoxP.Add("IN_8", FoxboroCommon.IN_8);
            FoxP.Add("IN_9", FoxboroCommon.IN_9);
            FoxP.Add("IN_10", FoxboroCommon.IN_10);
            FoxP.Add("IN_11", FoxboroCommon.IN_11);
            FoxP.Add("IN_12", FoxboroCommon.IN_12);
            FoxP.Add("IN_13", FoxboroCommon.IN_13);
            FoxP.Add("IN_14", FoxboroCommon.IN_14);
            FoxP.Add("IN_15", FoxboroCommon.IN_15);
            FoxP.Add("IN_16", FoxboroCommon.IN_16);
            FoxP.Add("EROP1", FoxboroCommon.EROP1);
            FoxP.Add("EROP2", FoxboroCommon.EROP2);
            FoxP.Add("EROP3", FoxboroCommon.EROP3);
            FoxP.Add("EROP4", FoxboroCommon.EROP4);
            FoxP.Add("EROP5", FoxboroCommon.EROP5);
            FoxP.Add("EROP6", FoxboroCommon.EROP6);
            FoxP.Add("EROP7", FoxboroCommon.EROP7);
            FoxP.Add("EROP8", FoxboroCommon.EROP8);
            FoxP.Add("EROP9", FoxboroCommon.EROP9);
            FoxP.Add("EROP10", FoxboroCommon.EROP10);
            FoxP.Add("EROP11", FoxboroCommon.EROP11);
            FoxP.Add("EROP12", FoxboroCommon.EROP12);
            FoxP.Add("EROP13", FoxboroCommon.EROP13);
            FoxP.Add("EROP14", FoxboroCommon.EROP14);
            FoxP.Add("EROP15", FoxboroCommon.EROP15);
            FoxP.Add("EROP16", FoxboroCommon.EROP16);
            FoxP.Add("CO_1", FoxboroCommon.CO_1);
            FoxP.Add("CO_2", FoxboroCommon.CO_2);
            FoxP.Add("CO_3", FoxboroCommon.CO_3);
            FoxP.Add("CO_4", FoxboroCommon.CO_4);
            FoxP.Add("CO_5", FoxboroCommon.CO_5);
            FoxP.Add("CO_6", FoxboroCommon.CO_6);
            FoxP.Add("CO_7", FoxboroCommon.CO_7);
            FoxP.Add("CO_8", FoxboroCommon.CO_8);
            FoxP.Add("CO_9", FoxboroCommon.CO_9);
            FoxP.Add("CO_10", FoxboroCommon.CO_10);
            FoxP.Add("CO_11", FoxboroCommon.CO_11);
            FoxP.Add("CO_12", FoxboroCommon.CO_12);
            FoxP.Add("CO_13", FoxboroCommon.CO_13);
            FoxP.Add("CO_14", FoxboroCommon.CO_14);
            FoxP.Add("CO_15", FoxboroCommon.CO_15);
            FoxP.Add("CO_16", FoxboroCommon.CO_16);
            // "PAKCRB", "OUTMSK" and "INVOPT" give 450 to 452. They are added like the documented
            // keys, so lookups treat them no differently.
            FoxP.Add("PAKCRB", FoxboroCommon.PAKCRB);
            FoxP.Add("OUTMSK", FoxboroCommon.OUTMSK);
            FoxP.Add("INVOPT", FoxboroCommon.INVOPT);

            // Table 2.1-30 BLKRAT constants from include/blkrat.inc position 400
            FoxP.Add("RATIO", FoxboroCommon.RATIO);
            FoxP.Add("REMRAT", FoxboroCommon.REMRAT);
            // The final insert of the build. Once it returns, FoxP holds every key added above,
            // and later constructions stop at the Count check without changing the table.
            FoxP.Add("RTRKOP", FoxboroCommon.RTRKOP);

        }
    } // class
} // namespace

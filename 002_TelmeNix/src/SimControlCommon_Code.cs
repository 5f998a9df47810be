using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Media;


using System.Xml.Serialization;
using TorsaTec;

using GdiPlus = System.Drawing.Drawing2D;
using GdiPlusImaging = System.Drawing.Imaging;
using System.Data.Common;

#pragma warning disable 219
namespace TelmeNix
{
    #region Enumerations and Structs and Solo Class

    public enum bitmapnames
    {
        LeftWhiteTriangle,
        RightBlueTriangle,
        RightBlueTriangle2,
        LeftRedTriangle,
        RightYellowTriangle
    }

    /// <summary>
    /// Some members share a numeric value. Converting such a value back to text returns only one of
    /// the names that carry it.
    /// </summary>
    [System.Serializable]
    public enum ParamValue
    {
        /// <summary>
        /// ALARM starts at 1, so the default value 0 of a ParamValue matches no named member. The
        /// enum is marked serializable, so changing the position or value of an existing member
        /// changes the number any stored or exchanged ParamValue refers to.
        /// </summary>
        ALARM=1,
        PV,
        OP,
        SP,
        PV_MAX,
        PV_MIN,
        OP_MAX,
        OP_MIN,
        SP_MAX,
        SP_MIN,
        STATE,
        REQUEST,
        INTERLOCKED,

        AlarmLOLO,			
        AlarmLO,
        AlarmHI,
        AlarmHIHI,
        AlarmOPLO,
        AlarmOPHI,

        Reserved1,
        Reserved2,
        Reserved3,
        Reserved4,
        Reserved5,
        Reserved6,
        Reserved7,
        Reserved8,
        Reserved9,
        Reserved10,

        Gain,
        Reset,
        Rate,
        SPBias,
        OPBias,

        VALUE,
        ErrorValue,
        OldErrorValue,
        OldOPValue,
        LogPV,
        LogOP,
        LogSP,
        ReverseAction,

        LOLOEnabled,
        LOEnabled,
        HIEnabled,
        HIHIEnabled,
        OPLOEnabled,
        OPHIEnabled,

        MODE,
        MODERequested,
        NormalMode,             
        AlgorithmType,

        DecimalPlaces,


        PermissiveState1,
        PermissiveState2,

        PermissiveState3,
        PermissiveState4,

        PermissiveState5,
        PermissiveState6,
        PermissiveState7,
        PermissiveState8,

        InterlockState1,
        InterlockState2,
        InterlockState3,
        InterlockState4,
        InterlockState5,
        InterlockState6,
        InterlockState7,
        InterlockState8,

        InterlockTimer1,
        InterlockTimer2,
        InterlockTimer3,
        InterlockTimer4,
        InterlockTimer5,
        InterlockTimer6,
        InterlockTimer7,
        InterlockTimer8,

        InterlockTimeDelay1,
        InterlockTimeDelay2,
        InterlockTimeDelay3,
        InterlockTimeDelay4,
        InterlockTimeDelay5,
        InterlockTimeDelay6,
        InterlockTimeDelay7,
        InterlockTimeDelay8,
        
        PermissiveBypass1,
        PermissiveBypass2,
        PermissiveBypass3,
        PermissiveBypass4,
        PermissiveBypass5,
        PermissiveBypass6,
        PermissiveBypass7,
        PermissiveBypass8,
        
        InterlockBypass1,
        InterlockBypass2,
        InterlockBypass3,
        InterlockBypass4,
        InterlockBypass5,
        InterlockBypass6,
        InterlockBypass7,
        InterlockBypass8,


        
        TransitionTimeDelay,
        TransitionTimer,

        AlarmLOLOType,
        AlarmLOType,
        AlarmHIType,
        AlarmHIHIType,
        AlarmOPLOType,
        AlarmOPHIType,

        SPRequested,

        PERMISSIVES,
        OPScaled,
        PVScaled,
        SPScaled,

        AlarmAcknowledgeRequest,
        AlarmBADType,
        AlarmFAILType,

        AlarmType0Active,
        AlarmType1Active,
        AlarmType2Active,


        AlarmType0Count,
        AlarmType1Count,
        AlarmType2Count,
        AlarmCount,

		MuteSound,
        AcknowledgeAllAlarms,

        AlarmUnackCount,

        PermitToStart,

        AlarmSound,

        AlarmBADEnabled,
        AlarmFAILEnabled,

        SPBiasMin,
        SPBiasMax,
        SPBiasScaled,
        OPBiasMin, 
        OPBiasMax,
        OPBiasScaled,

        BYPASSED,
        StayMute,

        ALCHOSEnabled,
        Frequency,

        HPVNORMAL,

        HBOXCLR1,
        HBOXCLR2,
        HUBOXCLR,
        HLBOXCLR,
        Undefined,

        PointType,
        PointSubType,
        HBOXCLR3,

        PVOverride,
        PVOverrideValue,

        HMODATTR,
        HNMODATTR,
        HRatio,
        HBias,
        HRatioHILM ,
        HRatioLOLM  ,
        
        PLCAddress,
        PLCInptDir,

        AlarmDEVLOType,
        AlarmDEVHIType,

        AlarmDEVLOEnabled,
        AlarmDEVHIEnabled,

        AlarmDEVHIValue,
        AlarmDEVLOValue,

        HoneywellPointType,
        PVRaw,
        PVRawBias,
        PVRawCoeff,

        HRBOPT,
        HPVInput1,
        HPVInput2,
        HPVInput3,
        HPVInput4,

        RemoteSP,
        PVTrack,

        /// <summary>
        /// The numbering restarts at 180 here. PVNoiseType through HBOXCLR0 take 181 to 185.
        /// </summary>
        FrequencyTimer = 180,
        PVNoiseType,
        PVNoiseLevel,
        HSafeOP,
        HShutdown,
        HBOXCLR0,

        
        /// <summary>
        /// Each DataNNN up to Data030 is an alias of the matching S member declared just after it,
        /// so Data001 and S1 are both 201, and Data030 and S30 are both 230. C# allows the forward
        /// reference because enum members may refer to later members.
        /// </summary>
        Data001 = S1,
        S1 = 201,
        Data002 = S2,
        S2 = 202,
        Data003 = S3,
        S3 = 203,
        Data004 = S4,
        S4 = 204,
        Data005 = S5,
        S5 = 205,
        Data006 = S6,
        S6 = 206,
        Data007 = S7,
        S7 = 207,
        Data008 = S8,
        S8 = 208,
        Data009 = S9,
        S9 = 209,
        Data010 = S10,
        S10 = 210,
        Data011 = S11,
        S11 = 211,
        Data012 = S12,
        S12 = 212,
        Data013 = S13,
        S13 = 213,
        Data014 = S14,
        S14 = 214,
        Data015 = S15,
        S15 = 215,
        Data016 = S16,
        S16 = 216,
        Data017 = S17,
        S17 = 217,
        Data018 = S18,
        S18 = 218,
        Data019 = S19,
        S19 = 219,
        Data020 = S20,
        S20 = 220,
        Data021 = S21,
        S21 = 221,
        Data022 = S22,
        S22 = 222,
        Data023 = S23,
        S23 = 223,
        Data024 = S24,
        S24 = 224,
        Data025 = S25,
        S25 = 225,
        Data026 = S26,
        S26 = 226,
        Data027 = S27,
        S27 = 227,
        Data028 = S28,
        S28 = 228,
        Data029 = S29,
        S29 = 229,
        Data030 = S30,
        S30 = 230,
        /// <summary>
        /// Implicit numbering continues from S30, so Data031 is 231 and Data049 is 249.
        /// </summary>
        Data031,
        Data032,
        Data033,
        Data034,
        Data035,
        Data036,
        Data037,
        Data038,
        Data039,
        Data040,
        Data041,
        Data042,
        Data043,
        Data044,
        Data045,
        Data046,
        Data047,
        Data048,
        Data049,
        /// <summary>
        /// Data050 is an alias of N, which is 250. Numbering then continues from N, so Data051 is
        /// 251 and Data299 is 499. Inserting a member anywhere from here down to HDODSTN1 shifts
        /// every later implicit value.
        /// </summary>
        Data050 = N,
        N = 250,
        Data051,
        Data052,
        Data053,
        Data054,
        Data055,
        Data056,
        Data057,
        Data058,
        Data059,
        Data060,
        Data061,
        Data062,
        Data063,
        Data064,
        Data065,
        Data066,
        Data067,
        Data068,
        Data069,
        Data070,
        Data071,
        Data072,
        Data073,
        Data074,
        Data075,
        Data076,
        Data077,
        Data078,
        Data079,
        Data080,
        Data081,
        Data082,
        Data083,
        Data084,
        Data085,
        Data086,
        Data087,
        Data088,
        Data089,
        Data090,
        Data091,
        Data092,
        Data093,
        Data094,
        Data095,
        Data096,
        Data097,
        Data098,
        Data099,
        Data100,
        Data101,
        Data102,
        Data103,
        Data104,
        Data105,
        Data106,
        Data107,
        Data108,
        Data109,
        Data110,
        Data111,
        Data112,
        Data113,
        Data114,
        Data115,
        Data116,
        Data117,
        Data118,
        Data119,
        Data120,
        Data121,
        Data122,
        Data123,
        Data124,
        Data125,
        Data126,
        Data127,
        Data128,
        Data129,
        Data130,
        Data131,
        Data132,
        Data133,
        Data134,
        Data135,
        Data136,
        Data137,
        Data138,
        Data139,
        Data140,
        Data141,
        Data142,
        Data143,
        Data144,
        Data145,
        Data146,
        Data147,
        Data148,
        Data149,
        Data150,
        Data151,
        Data152,
        Data153,
        Data154,
        Data155,
        Data156,
        Data157,
        Data158,
        Data159,
        Data160,
        Data161,
        Data162,
        Data163,
        Data164,
        Data165,
        Data166,
        Data167,
        Data168,
        Data169,
        Data170,
        Data171,
        Data172,
        Data173,
        Data174,
        Data175,
        Data176,
        Data177,
        Data178,
        Data179,
        Data180,
        Data181,
        Data182,
        Data183,
        Data184,
        Data185,
        Data186,
        Data187,
        Data188,
        Data189,
        Data190,
        Data191,
        Data192,
        Data193,
        Data194,
        Data195,
        Data196,
        Data197,
        Data198,
        Data199,
        Data200,
        Data201,
        Data202,
        Data203,
        Data204,
        Data205,
        Data206,
        Data207,
        Data208,
        Data209,
        Data210,
        Data211,
        Data212,
        Data213,
        Data214,
        Data215,
        Data216,
        Data217,
        Data218,
        Data219,
        Data220,
        Data221,
        Data222,
        Data223,
        Data224,
        Data225,
        Data226,
        Data227,
        Data228,
        Data229,
        Data230,
        Data231,
        Data232,
        Data233,
        Data234,
        Data235,
        Data236,
        Data237,
        Data238,
        Data239,
        Data240,
        Data241,
        Data242,
        Data243,
        Data244,
        Data245,
        Data246,
        Data247,
        Data248,
        Data249,
        Data250,
        Data251,
        Data252,
        Data253,
        Data254,
        Data255,
        Data256,
        Data257,
        Data258,
        Data259,
        Data260,
        Data261,
        Data262,
        Data263,
        Data264,
        Data265,
        Data266,
        Data267,
        Data268,
        Data269,
        Data270,
        Data271,
        Data272,
        Data273,
        Data274,
        Data275,
        Data276,
        Data277,
        Data278,
        Data279,
        Data280,
        Data281,
        Data282,
        Data283,
        Data284,
        Data285,
        Data286,
        Data287,
        Data288,
        Data289,
        Data290,
        Data291,
        Data292,
        Data293,
        Data294,
        Data295,
        Data296,
        Data297,
        Data298,
        Data299,
        
        /// <summary>
        /// NAME follows Data299 and takes 500. The text identifiers then run on from it:
        /// DESCRIPTION is 501, PermissiveText1 is 504, InterlockText1 is 512, PVText1 is 520 and
        /// SPText1 is 524.
        /// </summary>
        NAME,
        DESCRIPTION,
        UNIT,
        TEXT,
        PermissiveText1,
        PermissiveText2,
        PermissiveText3,
        PermissiveText4,
        PermissiveText5,
        PermissiveText6,
        PermissiveText7,
        PermissiveText8,
        InterlockText1,
        InterlockText2,
        InterlockText3,
        InterlockText4,
        InterlockText5,
        InterlockText6,
        InterlockText7,
        InterlockText8,
        PVText1,
        PVText2,
        PVText3,
        PVText4,
        SPText1,
        SPText2,
        SPText3,
        SPText4,

        PreAlgorithm,
        ReplaceAlgorithm,
        PostAlgorithm,

        FaceplateType,
        PVText,
        SPText,
        Area,

        HKEYWORD,
        HASSOCDSP,
        HDISRC1,
        HDISRC2,
        HPLCADDR,
        HDODSTN1,
        /// <summary>
        /// HDODSTN2 is pinned at 550. HDODSTN1 stays at 540, which leaves 541 to 549 unused.
        /// HDODSTN3 is 551, HDISRC3 is 552 and PVText0 is 553.
        /// </summary>
        HDODSTN2 = 550,
        HDODSTN3,
        HDISRC3,

        PVText0,

        /// <summary>
        /// Text1 is pinned at 601, so TextN has the value 600 + N. For example, Text100 is 700.
        /// </summary>
        Text1 = 601,
        Text2,
        Text3,
        Text4,
        Text5,
        Text6,
        Text7,
        Text8,
        Text9,
        Text10,
        Text11,
        Text12,
        Text13,
        Text14,
        Text15,
        Text16,
        Text17,
        Text18,
        Text19,
        Text20,
        Text21,
        Text22,
        Text23,
        Text24,
        Text25,
        Text26,
        Text27,
        Text28,
        Text29,
        Text30,
        Text31,
        Text32,
        Text33,
        Text34,
        Text35,
        Text36,
        Text37,
        Text38,
        Text39,
        Text40,
        Text41,
        Text42,
        Text43,
        Text44,
        Text45,
        Text46,
        Text47,
        Text48,
        Text49,
        Text50,
        Text51,
        Text52,
        Text53,
        Text54,
        Text55,
        Text56,
        Text57,
        Text58,
        Text59,
        Text60,
        Text61,
        Text62,
        Text63,
        Text64,
        Text65,
        Text66,
        Text67,
        Text68,
        Text69,
        Text70,
        Text71,
        Text72,
        Text73,
        Text74,
        Text75,
        Text76,
        Text77,
        Text78,
        Text79,
        Text80,
        Text81,
        Text82,
        Text83,
        Text84,
        Text85,
        Text86,
        Text87,
        Text88,
        Text89,
        Text90,
        Text91,
        Text92,
        Text93,
        Text94,
        Text95,
        Text96,
        Text97,
        Text98,
        Text99,
        Text100
    }

    public enum ReadKeyMode {
        Ignore,
        Swallow,
        ReadReal,
        ReadString,
        EnterExecute,
        ReadChar
    }

    public enum PromptResult
    {
        /// <summary>
        /// Inactive is -1 so that 0 can mean a prompt that is still waiting for input.
        /// </summary>
        Inactive	= -1,
        Waiting		=  0,
        Successful	=  1,
        Aborted		=  2
    }

    public enum SimScenarioRunMode
    {
        /// <summary>
        /// ReviewMode is 0 and is therefore the default run mode.
        /// </summary>
        ReviewMode = 0,
        TrainingMode,
        TestMode,
        AdminMode
    }

    public enum ServerStatus
    {
        /// <summary>
        /// Initializing is 0 and is therefore the default status. The Fail members come after Busy,
        /// so the failure states share one contiguous range.
        /// </summary>
        Initializing = 0,
        LoadingState,
        Running,
        Stopped,
        Busy,
        FailSimDLL,
        FailSimDymola,
        FailSimPLC,
        FailSimDCS,
        FailSimScenarios,
        FailEngine,
        FailUnknown
    }

    /// <summary>
    /// These values are fixed explicitly because the enum is serializable. Keep them stable so
    /// stored commands keep their meaning.
    /// </summary>
    [System.Serializable]
    public enum TimerCommand
    {
        /// <summary>
        /// The combined commands RESETSTOP and RESETSTART take the values after RESET and do not
        /// overlap with STOP or START.
        /// </summary>
        STOP = 0,
        START = 1,
        RESET = 2,
        RESETSTOP = 3,
        RESETSTART = 4
    }

    public enum SimCommand
    {
        /// <summary>
        /// NoCommand is 0, so a default SimCommand carries no action.
        /// </summary>
        NoCommand = 0,
        LoadDynamicState,
        SaveDynamicState,
        ShowMsgFloat,
        SetValue,
        LoadScenario,    
        FastForward,
        LoadExtraSim,
        LoadExtraSimState,
        SendOperatorMessage,
        ScenarioStart,
        ScenarioReset,
        SetExecutionSpeed
    }

    public enum SpecialBehavior
    {
        None,
        DisableMouseAction
    }
    
    /// <summary>
    /// Condition for SimControlCommon Visiblitly on match
    /// </summary>
    public enum VisibleOnMatchType
    {
        VisibleOnMatch,
        NotVisibleOnMatch,
        VisibleOnMatchSetName
    } 

    /// <summary>
    /// Trend time span; used for setting the trend window X axis length.
    /// </summary>
    public enum TrendSpan
    {
        /// <summary>
        /// Members run from 0 upward in order of increasing span. The declaration order is part of
        /// the value, so insert new spans only at the end.
        /// </summary>
        Minute = 0,
        TwoAndAHalfMinutes,
        FiveMinutes,
        TenMinutes,
        FifteenMinutes,
        TwentyMinutes,
        HalfHour,
        Hour,
        TwoHours,
        FourHours,
        SixHours
    }

    /// <summary>
    /// How the trend's data progresses along the X axis.
    /// </summary>
    public enum TrendAspect
    {
        LeftToRight,
        RightToLeft
    }

    /// <summary>
    /// Outcome of a point value lookup.
    /// </summary>
    public enum ValueStatus
    {
        /// <summary>
        /// Success is 0 and every other outcome is nonzero. None is last, at 4.
        /// </summary>
        Success = 0,
        PointNameNotFound,
        ParameterNotFound,
        FailNotKnown,
        None
    }

    /// <summary>
    /// File and folder names used by the simulator.
    /// </summary>
    public static class SimConstants
    {
        public const string ProjectKeyword = "SimSharp";
        public const string SimSharpDatabaseFile = "SimSharp.mdb";
        public const string SimSharpAdminConfigFile = "SimSharpAdmin.exe.config";
        /// <summary>
        /// This path is relative, so it resolves against the process's current directory. It is not
        /// resolved against the executable's folder.
        /// </summary>
        public const string SimSharpAdminFolder = "..\\SimSharpAdmin";
        public const string DatabaseFileName = "SimSharp.sqlite";
        /// <summary>
        /// The local, machine and global configuration files are separate file names. Which one
        /// wins when they disagree depends on the code that loads them.
        /// </summary>
        public const string ConfigurationLocalFileName = "LocalConfig.xml";
        public const string ConfigurationMachineFileName = "MachineConfig.xml";
        public const string ConfigurationGlobalFileName = "GlobalConfig.xml";
    }

    #endregion

    #region Delegates

    /// <summary>
    /// disps carries the display data for the overlay that is being added.
    /// </summary>
    public delegate void SimAddOverlayEvent(string ScreenName, string OverlayName, string PointName, ControlDisplayData[] disps);

    public delegate void SimChangedControlName(ChangedControlName changedname);

    public delegate void SimChangedControlNames(ChangedControlName[] changednames);

    public delegate void SimCommandEvent(IDisplayObjectInterface sender, ControlDisplayData cdd);

    public delegate PointInfo SimGetInfoByPointNameEvent(string PointName);

    public delegate void SimLaunchWindowEvent(string WindowControlName, string PointName, ParamValue PointParameter);

    public delegate void SimNavEvent(SimNavObject navobject);

    public delegate void SimNavSchemaEvent(SimNavObject navobject);

    public delegate void SimPauseClientEvent();

    public delegate void SimSetCNNode(CNSetObj[] settings);

    public delegate void SimSubtractOverlayEvent(string ScreenName, string OverlayName);

    /// <summary>
    /// The old and new overlay names are passed together so the handler can replace one with the
    /// other in a single step.
    /// </summary>
    public delegate void SimSwapOverlayEvent(string ScreenName, string NewOverlayName, string PointName, string OldOverlayName, ControlDisplayData[] disps);

    public delegate void SimSwapSchemaEvent(string newScreenName);

    public delegate void SimSwapScreenEvent(string newScreenName);

    public delegate void SimSwapToPreviousSchemaEvent();

    public delegate void SimSwapToPreviousScreenEvent();

    /// <summary>
    /// The control that raises the sound is passed along with its display data.
    /// </summary>
    public delegate void SoundDelegate(SimControlCommon me, ControlDisplayData cdd);

    #endregion
}
#pragma warning restore 219

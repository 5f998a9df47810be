namespace TelmeNix
{
    // The enums that the parts use and that stood nowhere. Every spelling a file of the parts uses is a member,
    // with the value the code gives it; see the comment above each group of aliases.

    /// <summary>Alarm state of a point. ControlPointCommon.GetAlarmType numbers them: 1 bad, 2 lolo, 3 lo, 4 hi, 5 hihi, 6 fail, 7 deviation low, 8 deviation high; 9 also takes the fail type, 10 and 11 the hi and lo types.</summary>
    public enum AlarmValue
    {
        NONE = 0, BAD = 1, LOLO = 2, LO = 3, HI = 4, HIHI = 5, FAIL = 6, DEVLO = 7, DEVHI = 8, OFFNORMAL = 9,
        COMMANDDISAGREE = 12,
        // Each block's and screen's spelling: a block's first state in RunAlarmAlgorithm is 0, REGCL's LOLO/LO/HIHI/HI trips place LLL/LL/HHH/HH, a downgrade test the rest; the screens' casts write 0.
        A = NONE, AlarmNoneValue = NONE, AlarmNotEnabled = NONE, AlarmOff = NONE, AlarmValueNoAlarm = NONE,
        CLR = NONE, Clear = NONE, N = NONE, NOALARM = NONE, NORMAL = NONE, NORMAL_ALARM = NONE, NO_ALARM = NONE,
        Nincs = NONE, No = NONE, NoAlarm = NONE, NoAlarms = NONE, None = NONE, Normal = NONE, NormalState = NONE,
        NotInAlarm = NONE, NotInAlarmState = NONE, NotSet = NONE, OFF = NONE, OK = NONE, Off = NONE,
        StateNoAlarm = NONE, SysOK = NONE, UNACK = NONE, Unknown = NONE, Unspecified = NONE, alarmNone = NONE,
        false_ = NONE, noAlarm = NONE, normal = NONE, 警報解除 = NONE, AlarmLow1 = LOLO, AlarmNoValue = LOLO,
        CRITICAL = LOLO, LL = LO, LLLim = LOLO, LOLOAlarm_Point = LOLO, LOWER_CRITICAL = LOLO, LowLow = LOLO,
        MAJ_LOW = LOLO, Major = LOLO, Not2 = LOLO, NotAcknowledgedHigh = LOLO, WARNING = LOLO, alarmSuppress = LOLO,
        下下限警報 = LOLO, ADVISE = LO, Alarm = LO, AlarmLow = LO, AlarmYesValue = LO, Critical = LO, DNFlag_3 = LO,
        EXTREME = LO, L = LO, LLL = LOLO, LLim = LO, LOAlarm_Point = LO, LOW = LO, LOWER_LIMIT = LO, Low = LO,
        Not3 = LO, NotAcknowledged = LO, alarmUnsuppress = LO, 下限警報 = LO, AlarmHigh = HI, AlarmHighValue = HI,
        AlarmNotAcknowledged = HI, DNFlag_4 = HI, H = HI, HHH = HIHI, HIAlarm_Point = HI, HIGH = HI, HLim = HI,
        Hiba = HI, High = HI, Moderate = HI, TRIP = HI, UPPER_LIMIT = HI, alarmUnuaccepted = HI, 上限警報 = HI,
        ALARM = HIHI, AlarmHigh1 = HIHI, AlarmHighHighValue = HIHI, HH = HI, HHLim = HIHI, HIHIAlarm_Point = HIHI,
        HighHigh = HIHI, MAJOR = HIHI, MAJ_HIGH = HIHI, Megszűnt = HIHI, Minor = HIHI, Not1 = HIHI,
        NotAcknowledgedNormal = HIHI, UPPER_CRITICAL = HIHI, alarmAccept = HIHI, 上上限警報 = HIHI, DEVLL = DEVLO,
        DevLO = DEVLO, DeviationLowAlarm_Point = DEVLO, DEVHH = DEVHI, DevHI = DEVHI,
        DeviationHighAlarm_Point = DEVHI, OffNormal = OFFNORMAL, UserOffNormal = OFFNORMAL,
        COMMAND_DISAGREE = COMMANDDISAGREE
    }

    /// <summary>How urgent an alarm is; GetAlarmType gives 1 when a state has no type.</summary>
    public enum AlarmType
    {
        Critical = 0, Warning = 1, Advisory = 2,
        // Alarm.cs's and CalriFen's names, in the order their if and switch chains test them.
        AlarmTypeAuto = Critical, Emergency = Critical, AlarmTypeOp = Warning, Urgent = Warning,
        AlarmTypePsa = Advisory
    }

    /// <summary>Which reading of the point raised the alarm; each block passes its own spelling in the same place.</summary>
    public enum AlarmReading
    {
        PV = 0,
        // The blocks' spellings.
        Abnormal = PV, Alarm = PV, AlarmReading = PV, Analog = PV, Automatic = PV, BadPV = PV, COMPUTED = PV,
        Change = PV, Current = PV, DCS = PV, Digital = PV, EVENT = PV, Exact = PV, Loop = PV, None = PV,
        NotFiltered = PV, Present = PV, Process = PV, STRING = PV, Single = PV, Standard = PV, UnAck = PV,
        Value = PV, alarmRising = PV, msageByCont = PV
    }

    /// <summary>Control mode of a point: the point's MODE number (0 manual, 1 auto), as SimSchema casts it.</summary>
    public enum AnalogPointMode
    {
        MANUAL = 0, AUTOMATIC = 1, NONE = -1, Program = 3,
        // The screens' spellings of the default (their casts write 0).
        ACTUAL = MANUAL, AIPointModeReal = MANUAL, AI_Value = MANUAL, Actual = MANUAL, Analog = MANUAL,
        Auto = MANUAL, AutoManSupMan = MANUAL, DIGITAL = MANUAL, DigitalPoint = MANUAL, EGU = MANUAL, Eng = MANUAL,
        Engineering = MANUAL, InternalPoint = MANUAL, MULTIPLIED = MANUAL, Manual = MANUAL, Measured = MANUAL,
        Mode1 = MANUAL, NORMAL = MANUAL, NO_SIM = MANUAL, None = MANUAL, Normal = MANUAL, NumericMode = MANUAL,
        Off = MANUAL, Operator = MANUAL, Regular = MANUAL, Run = MANUAL, SETPOINT = MANUAL, Setpoint = MANUAL,
        Single = MANUAL, StepMode = MANUAL, Unknown = MANUAL, Value = MANUAL, ValueIsCurrentValue = MANUAL,
        measured = MANUAL, parameter = MANUAL
    }

    /// <summary>Error code of a point; ControlPointCommon.GetValue sets GOOD_Value or one of the BAD codes.</summary>
    public enum ErrorValue
    {
        NO_ERROR = 0, BAD_ERROR = 1, BAD_NaN = 2, BAD_NegInf = 3, BAD_PosInf = 4, Other = 5,
        // The screens' spellings of no error (their casts write 0), and CalriFen's QualityValue.AllGood.
        AllGood = NO_ERROR, Empty = NO_ERROR, ErrorOff = NO_ERROR, GOOD = NO_ERROR, GOOD_Value = NO_ERROR,
        Good = NO_ERROR, MANUAL = NO_ERROR, Minimum = NO_ERROR, NONE = NO_ERROR, NORMAL = NO_ERROR,
        NORMAL_ERROR = NO_ERROR, NO_SUCH_FILE = NO_ERROR, NoComError = NO_ERROR, NoError = NO_ERROR, None = NO_ERROR,
        Normal = NO_ERROR, NormalCommunications = NO_ERROR, NormalState = NO_ERROR, NotSet = NO_ERROR,
        StateNoError = NO_ERROR, false_ = NO_ERROR, noError = NO_ERROR
    }

    /// <summary>Kind of control point (the value of its PointType parameter).</summary>
    public enum ControlItemType
    {
        NONE = 0, AnalogIndicator = 1, AnalogOutput = 2, DifferentialPressureIndicator = 3, PressureIndicator = 4,
        TemperatureIndicator = 5, DiscreteDeviceIndicator = 6, DiscreteIndicator = 7, PumpIndicator = 8,
        ValveIndicator = 9, DigitalIndicator = 10, DeviceController = 11, DigitalOutput = 12, Indicator = 13,
        OilGasProduction = 14, OutputController = 15, TextController = 16,
        // Unknown is an alarm's NONE (ControlPointCommon.SetAlarm); AI, DI and DO are CalriFen's AnalogPointType names.
        Unknown = NONE, AI = AnalogIndicator, DI = DigitalIndicator, DO = DigitalOutput
    }

    /// <summary>What a left click on a display object does (SimControlCommon.LeftClickHandler). The screens cast 0, 1, 6, 9 and 10.</summary>
    public enum DisplayObjectBehavior
    {
        None = 0, ForceValueToControlPoint = 1, EditValue = 2, MakeControlObjectVisible = 3,
        MakeControlObjectVisibleSetName = 4, NavigateScreen = 5, CustomMethod = 6, SwapToPreviousScreen = 7,
        LaunchFaceplate = 8, SwapScreen = 9, LaunchWindow = 10, ForceStrValueToControlPoint = 11,
        ForceValueByAmount = 12, ForceValueByPercentage = 13, ToggleValuesToControlPoint = 14,
        // The screens' spellings, by what the controls that carry them set: a window, a method, a screen to swap or a value.
        CommandIncrement = ForceValueToControlPoint, CommandPoint = None, DoNothing = None, MakeVisible = None, NONE = None,
        NoAction = None, NoResponce = None, Normal = None, Nothing = None, Off = None, ToggleValue = None,
        ValueSetter = None, inactive = None, none = None, normal = None, ActivateMethod = ForceValueToControlPoint,
        DoAlphaNumerickeyPadLaunch = ForceValueToControlPoint, Downwards = ForceValueToControlPoint,
        ForceValue = ForceValueToControlPoint, LOCAL_SEQUENCE = ForceValueToControlPoint,
        LaunchPanel = ForceValueToControlPoint, NewMomentary = ForceValueToControlPoint,
        PointValue = ForceValueToControlPoint, PressHold = ForceValueToControlPoint,
        Pushbutton_LatchOn = ForceValueToControlPoint, RBSoft = ForceValueToControlPoint,
        Raise = ForceValueToControlPoint, Set0To1 = ForceValueToControlPoint,
        SetPointMomentary = ForceValueToControlPoint, SetToolClicked = ForceValueToControlPoint,
        toggleOnPress = ForceValueToControlPoint, SetValue = ForceValueToControlPoint, ScreenLaunch = ForceValueToControlPoint,
        NavTo = NavigateScreen, CommandScreen = CustomMethod,
        CutomMethod = CustomMethod, DoCustomMethod = CustomMethod, Inform = CustomMethod,
        PleaseRunCustomMethodInMyDotNETProject_0 = CustomMethod, customMethod = CustomMethod,
        ChangeSubWindow = SwapScreen, DisplayObjectPushButton = SwapScreen, LaunchPageDisplay = SwapScreen,
        NavToSwapComponent = SwapScreen, Navigate = SwapScreen, PopupControl = SwapScreen,
        PushPopUpSimScreen = SwapScreen, Secret = SwapScreen, SetPointValue = SwapScreen,
        ToggleBtnControl = SwapScreen, ToggleLocalVisibility = SwapScreen,
        DisplayNumericPIDScreenOverride = LaunchWindow, Drag = LaunchWindow, EngineeringFaceplate = LaunchWindow,
        IndustryFaceplate = LaunchWindow, Invisible = LaunchWindow, KeypadLaunch = LaunchWindow,
        LaunchPointDetail = LaunchWindow, Local = LaunchWindow, NAVIGATE_THIS_WINDOW = LaunchWindow,
        NavigateCTRLPointClick = LaunchWindow, NumericInput = LaunchWindow, NumericKeypad = LaunchWindow,
        OpenNumericInput = LaunchWindow, PushSimScreen = LaunchWindow, Pushbutton_LatchFlip = LaunchWindow,
        RUN_METHOD = LaunchWindow,
        ShowSetDescriptionWindow = LaunchWindow, SimPlaceHolder = LaunchWindow, Special = LaunchWindow,
        Trend = LaunchWindow, gotoDisplay = LaunchWindow, sendReceive = LaunchWindow
    }

    /// <summary>
    /// The user's role, checked against a control's MinimumRole. The one role enum: the code's
    /// other name for it, WELRATIXSecurityRole, now points here.
    /// </summary>
    public enum PSASecurityRole
    {
        Operator = 10,
        // The screens' default role (their casts write 10) in each file's spelling; the other roles, which nothing numbers, each on its own.
        AccessLevel0 = Operator, Administrator = Operator, Anony_10 = Operator, Anyone = Operator,
        Constructor = Operator, Control = Operator, Developer = Operator, ENGINEER = Operator, Engineer = Operator,
        EquipmentOperator = Operator, Guest = Operator, NONE = Operator, OPERATOR = Operator, Observer = Operator,
        Off_Labs = Operator, OfficeEngineer = Operator, Operate = Operator, PSA_Operator = Operator,
        ReadOnly = Operator, RoleNoAccess = Operator, Student = Operator, SystemAdministrator = Operator,
        TECH = Operator, Tech = Operator, Technician = Operator, User = Operator, Viewer = Operator,
        X_SIM_NORMAL = Operator, eAuthor = Operator, op = Operator, operatorRole = Operator, operator_ = Operator,
        operators = Operator, readOnly = Operator, undefined = Operator, view = Operator, Anybody = 5,
        Configurator = 5, Instructor = 13, RoleOperator = 5, X_SIM_MINIMAL = 5, eAdministrators = 5,
        Demonstrator = 17, Supervisor = 18, SystemAdmin = 19, Unknown = 20
    }

    /// <summary>Size of the screen a dial is drawn for.</summary>
    public enum GaugeScreenType
    {
        FullScreen = 0,
        HalfScreen = 1
    }

    /// <summary>Look of a SimBar; each screen writes its own spelling of the one look.</summary>
    public enum BarType
    {
        VERTICAL = 0, HORIZONTAL = 1,
        // The screens' spellings.
        BlueBar = VERTICAL, Default = VERTICAL, Vertical = VERTICAL
    }

    /// <summary>Body of a SimBar; each screen writes its own spelling of the one body.</summary>
    public enum BarBody
    {
        MainBody = 0,
        // The screens' spellings.
        SingleForeColor = MainBody, Solid = MainBody
    }

    /// <summary>What a SimVisibler shows (CalriFen's DisplayUpdate); the screens' visiblers all set ControlToMakeVisible, and their casts write 1.</summary>
    public enum MakeVisibleType
    {
        ParentControl = 0, AnotherControl = 1,
        // The screens' spellings.
        AtMatch = AnotherControl, Binary = AnotherControl, CheckValue = AnotherControl, DrawFlag = AnotherControl,
        Enable = AnotherControl, Equal = AnotherControl, ShowIfTrue = AnotherControl, ValueEquals = AnotherControl,
        Visible = AnotherControl, VisibleOnMatch = AnotherControl, VisibleWhenTrue = AnotherControl,
        WHEN_TRUE = AnotherControl, Yes = AnotherControl, isequal = AnotherControl
    }

    /// <summary>
    /// The bits of a whole number held in a double (exact up to 2^53): member xN is bit N. DB
    /// addresses them by name, "x" + N.
    /// </summary>
    [System.Flags]
    public enum DoubleBits : long
    {
        x0 = 1L << 0,
        x1 = 1L << 1,
        x2 = 1L << 2,
        x3 = 1L << 3,
        x4 = 1L << 4,
        x5 = 1L << 5,
        x6 = 1L << 6,
        x7 = 1L << 7,
        x8 = 1L << 8,
        x9 = 1L << 9,
        x10 = 1L << 10,
        x11 = 1L << 11,
        x12 = 1L << 12,
        x13 = 1L << 13,
        x14 = 1L << 14,
        x15 = 1L << 15,
        x16 = 1L << 16,
        x17 = 1L << 17,
        x18 = 1L << 18,
        x19 = 1L << 19,
        x20 = 1L << 20,
        x21 = 1L << 21,
        x22 = 1L << 22,
        x23 = 1L << 23,
        x24 = 1L << 24,
        x25 = 1L << 25,
        x26 = 1L << 26,
        x27 = 1L << 27,
        x28 = 1L << 28,
        x29 = 1L << 29,
        x30 = 1L << 30,
        x31 = 1L << 31,
        x32 = 1L << 32,
        x33 = 1L << 33,
        x34 = 1L << 34,
        x35 = 1L << 35,
        x36 = 1L << 36,
        x37 = 1L << 37,
        x38 = 1L << 38,
        x39 = 1L << 39,
        x40 = 1L << 40,
        x41 = 1L << 41,
        x42 = 1L << 42,
        x43 = 1L << 43,
        x44 = 1L << 44,
        x45 = 1L << 45,
        x46 = 1L << 46,
        x47 = 1L << 47,
        x48 = 1L << 48,
        x49 = 1L << 49,
        x50 = 1L << 50,
        x51 = 1L << 51,
        x52 = 1L << 52,
    }

    /// <summary>Priority of a message sent to the operator, in the order MessageBoxOperator colours them.</summary>
    public enum OperatorMessagePriority
    {
        High = 0, Medium = 1, Info = 2,
        // the server's names by what its messages say.
        Alert = High, OperatorCommand = Medium, Notification = Info
    }

    /// <summary>What GenericData.Select returns.</summary>
    public enum DataRecordsType
    {
        /// <summary>A DataTable holding the rows; AcceptChanges writes its changes back.</summary>
        DataTable = 0,
        /// <summary>A DataTableReader over the rows.</summary>
        DataTableReader = 1,
        /// <summary>The first DataRow, or null when there is none.</summary>
        dbDataRow = 2,
        /// <summary>DevelopTestClient's name for dbDataRow.</summary>
        FirstDataRow = dbDataRow
    }

    /// <summary>Severity of a log entry; a higher number is less severe (the numbers of DevelopTestClient's copy).</summary>
    public enum LogLevel
    {
        Fatal = 10, Error = 20, Warning = 30, Info = 40, Debug = 50, Trace = 60,
        // the server's names by the severity of what they log.
        FatalError = Fatal, BasicErrors = Error, ERROR = Error, Exception = Error, Important = Warning,
        Minor = Warning, WARNING = Warning, One = Info, STACK = Debug
    }

    /// <summary>
    /// One name for each enum value: the member its enum declares first for that value. Where members share a value,
    /// ToString and Enum.GetName give any of them; what the code shows, writes or compares takes this name, and
    /// Enum.Parse still reads every member's name.
    /// </summary>
    public static class EnumNames
    {
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.Dictionary<long, string>> declared =
            new System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.Dictionary<long, string>>();

        /// <summary>The name of a value; a value that no member holds (a sum of flags) gives what ToString gives.</summary>
        public static string Of(System.Enum value)
        {
            System.Collections.Generic.Dictionary<long, string> names;
            lock (declared)
            {
                if (!declared.TryGetValue(value.GetType(), out names))
                {
                    names = new System.Collections.Generic.Dictionary<long, string>();
                    // The fields come in the order the enum declares them.
                    foreach (System.Reflection.FieldInfo field in value.GetType().GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                    {
                        long number = System.Convert.ToInt64(field.GetRawConstantValue());
                        if (!names.ContainsKey(number)) names.Add(number, field.Name);
                    }
                    declared.Add(value.GetType(), names);
                }
            }
            string name;
            return names.TryGetValue(System.Convert.ToInt64(value), out name) ? name : value.ToString();
        }

        /// <summary>The names of an enum's values, one a value, in the order of the values (as Enum.GetNames lists its names).</summary>
        public static string[] Of(System.Type enumType)
        {
            System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
            foreach (System.Enum value in System.Enum.GetValues(enumType))
                if (!names.Contains(Of(value))) names.Add(Of(value));
            return names.ToArray();
        }

        /// <summary>The name of the value that a member's name stands for; text that names no member comes back as it is.</summary>
        public static string Of(System.Type enumType, string name)
        {
            return name != null && System.Enum.IsDefined(enumType, name) ? Of((System.Enum)System.Enum.Parse(enumType, name)) : name;
        }
    }
}

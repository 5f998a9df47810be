namespace TelmeNix
{
    // The enums that 002's files use and that stood nowhere, with the members 002 itself uses.
    // Values follow the order the members are met in, unless the code gives a number.

    /// <summary>Alarm state of a point.</summary>
    public enum AlarmValue
    {
        NONE = 0,
        HI = 1,
        HIHI = 2,
        LO = 3,
        LOLO = 4,
        OFFNORMAL = 5,
        FAIL = 6,
        COMMANDDISAGREE = 7,
        BAD = 8
    }

    /// <summary>How urgent an alarm is.</summary>
    public enum AlarmType
    {
        Warning = 0,
        Critical = 1,
        Advisory = 2
    }

    /// <summary>Which reading of the point raised the alarm.</summary>
    public enum AlarmReading
    {
        PV = 0
    }

    /// <summary>Control mode of a point.</summary>
    public enum AnalogPointMode
    {
        MANUAL = 0,
        NONE = 1,
        AUTOMATIC = 2
    }

    /// <summary>Error code of a point.</summary>
    public enum ErrorValue
    {
        NO_ERROR = 0
    }

    /// <summary>Kind of control point (the value of its PointType parameter).</summary>
    public enum ControlItemType
    {
        NONE = 0,
        AnalogIndicator = 1,
        AnalogOutput = 2,
        DifferentialPressureIndicator = 3,
        PressureIndicator = 4,
        TemperatureIndicator = 5,
        DiscreteDeviceIndicator = 6,
        DiscreteIndicator = 7,
        PumpIndicator = 8,
        ValveIndicator = 9,
        DigitalIndicator = 10,
        DeviceController = 11,
        DigitalOutput = 12
    }

    /// <summary>What a left click on a display object does (SimControlCommon.LeftClickHandler).</summary>
    public enum DisplayObjectBehavior
    {
        None = 0,
        EditValue = 1,
        CustomMethod = 2,
        MakeControlObjectVisible = 3,
        MakeControlObjectVisibleSetName = 4,
        NavigateScreen = 5,
        SwapScreen = 6,
        SwapToPreviousScreen = 7,
        LaunchWindow = 8,
        LaunchFaceplate = 9,
        ForceValueToControlPoint = 10,
        ForceStrValueToControlPoint = 11,
        ForceValueByAmount = 12,
        ForceValueByPercentage = 13,
        ToggleValuesToControlPoint = 14
    }

    /// <summary>
    /// The user's role, checked against a control's MinimumRole. The one role enum: the code's
    /// other name for it, WELRATIXSecurityRole, now points here.
    /// </summary>
    public enum PSASecurityRole
    {
        Operator = 0
    }

    /// <summary>Size of the screen a dial is drawn for.</summary>
    public enum GaugeScreenType
    {
        FullScreen = 0,
        HalfScreen = 1
    }

    /// <summary>Look of a SimBar; 002 only stores it.</summary>
    public enum BarType
    {
    }

    /// <summary>Body of a SimBar; 002 only stores it.</summary>
    public enum BarBody
    {
    }

    /// <summary>Which control a SimVisibler shows or hides: its parent or ControlToMakeVisible.</summary>
    public enum MakeVisibleType
    {
        ParentControl = 0,
        AnotherControl = 1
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

    /// <summary>Priority of a message sent to the operator.</summary>
    public enum OperatorMessagePriority
    {
        High = 0,
        Medium = 1,
        Info = 2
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
        /// <summary>006's name for dbDataRow.</summary>
        FirstDataRow = dbDataRow
    }

    /// <summary>Severity of a log entry; a higher number is less severe.</summary>
    public enum LogLevel
    {
        Fatal = 10,
        Error = 20,
        Warning = 30,
        Info = 40,
        Debug = 50,
        Trace = 60
    }
}

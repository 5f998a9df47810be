/*
 * Describes an alarm raised on a control point, tracks its lifecycle, and fills it with display
 * values. AlarmArgs gathers the values an Alarm is built from. The Alarm constructor copies them,
 * stamps the raise time, and marks the alarm active unless its level is NONE.
 * AlarmArgs.SetForScreen takes the point's current values, held in two dictionaries keyed by
 * ParamValue. It copies onto the alarm the ones that fit the alarm's point type and level, then
 * flags the alarm as set for screen. Acknowledge, End and SetInactive later change the alarm's
 * state and stamp the matching times.
 */
using System;

namespace TelmeNix
{
    /// <summary>
    /// Constructor arguments for Alarm.
    /// </summary>
    public class AlarmArgs
    {
        /// <summary>
        /// These defaults apply only until the constructor runs, which overwrites every field with
        /// its argument, including any null strings passed in.
        /// </summary>
        public string pointname = "";
        public string pointdescription = "";
        public AlarmReading alarmingreading = AlarmReading.PV;
        public AlarmValue alarmingvalue = AlarmValue.HI;
        public AlarmType alarmingtype = AlarmType.Warning;
        public string faceplate = "";
        public string message = "";
        public string assocdisp = "";
        public ControlItemType pointtype = ControlItemType.NONE;





        public AlarmArgs(string pointname, string pointdescription, AlarmReading alarmingreading,
            AlarmValue alarmingvalue, AlarmType alarmingtype, string faceplate, string message, string assocdisp,
            ControlItemType pointtype)
        {

            this.pointname = pointname;
            this.pointdescription = pointdescription;
            this.alarmingreading = alarmingreading;
            this.alarmingvalue = alarmingvalue;
            this.alarmingtype = alarmingtype;
            this.faceplate = faceplate;
            this.message = message;
            this.assocdisp = assocdisp;
            this.pointtype = pointtype;
        }

        /// <summary>
        /// Copies display values from the point's current readings onto the alarm. Analog point
        /// types take numbers from dblvals, and discrete types take text from strvals; any other
        /// point type copies nothing. A key missing from a dictionary leaves the alarm's property
        /// as it was, so on a fresh Alarm DecimalPlaces, PV and TripValue stay NaN. Each branch
        /// reads only its own dictionary, so the other one is not used for that call.
        /// </summary>
        public static void SetForScreen(System.Collections.Generic.Dictionary<ParamValue, string> strvals, 
            System.Collections.Generic.Dictionary<ParamValue, double> dblvals, Alarm arm)
        {
            switch (arm.PointType)
            {
                case ControlItemType.AnalogIndicator:
                case ControlItemType.AnalogOutput:
                case ControlItemType.DifferentialPressureIndicator:
                case ControlItemType.PressureIndicator:
                case ControlItemType.TemperatureIndicator:
                    if (dblvals.ContainsKey(ParamValue.DecimalPlaces))
                    {
                        arm.DecimalPlaces = dblvals[ParamValue.DecimalPlaces];
                    }
                    if (dblvals.ContainsKey(ParamValue.PV))
                    {
                        arm.PV = dblvals[ParamValue.PV];
                    }
                    // The trip value is the limit for the alarm's own level; for example, an alarm
                    // at HI reads AlarmHI, and a level such as NONE sets no trip value.
                    switch (arm.AlarmingValue)
                    {
                        case AlarmValue.LOLO:
                            if (dblvals.ContainsKey(ParamValue.AlarmLOLO))
                            {
                                arm.TripValue = dblvals[ParamValue.AlarmLOLO];
                            }
                            break;
                        case AlarmValue.LO:
                            if (dblvals.ContainsKey(ParamValue.AlarmLO))
                            {
                                arm.TripValue = dblvals[ParamValue.AlarmLO];
                            }
                            break;
                        case AlarmValue.HI:
                            if (dblvals.ContainsKey(ParamValue.AlarmHI))
                            {
                                arm.TripValue = dblvals[ParamValue.AlarmHI];
                            }
                            break;
                        case AlarmValue.HIHI:
                            if (dblvals.ContainsKey(ParamValue.AlarmHIHI))
                            {
                                arm.TripValue = dblvals[ParamValue.AlarmHIHI];
                            }
                            break;
                    }
                    break;
                case ControlItemType.DiscreteDeviceIndicator:
                case ControlItemType.DiscreteIndicator:
                case ControlItemType.PumpIndicator:
                case ControlItemType.ValveIndicator:
                    if (strvals.ContainsKey(ParamValue.PVText))
                    {
                        arm.PVText = strvals[ParamValue.PVText];
                    }
                    break;
            }
            // Set on every call, whatever the point type and whether or not any value was found.
            arm.SetForScreen = true;
        }
    }

    /// <summary>
    /// Holds one alarm on a named point: which reading and level tripped it, its severity, the
    /// display details to show, and when it was raised, acknowledged and ended.
    /// </summary>
    [Serializable]
    public class Alarm
    {
        private AlarmReading m_reading = AlarmReading.PV;
        /// <summary>
        /// The Alarm(AlarmArgs) constructor marks the alarm active for any level other than NONE.
        /// </summary>
        private AlarmValue m_value = AlarmValue.NONE;
        private AlarmType m_type = AlarmType.Warning;
        /// <summary>
        /// The three times hold the default DateTime until the constructor, Acknowledge or End sets
        /// them; the parameterless constructor leaves all three at that default.
        /// </summary>
        private System.DateTime m_alarmed = new System.DateTime();
        private System.DateTime m_acknowledged = new System.DateTime();
        private System.DateTime m_ended = new System.DateTime();
        private bool m_isacknowledged = false;
        private bool m_isactive = false;
        private string m_pointname = "";
        private string m_pointdescription = "";
        private string m_faceplate = "";
        private string m_message = "";
        private string m_assocdisp = "";
        private ControlItemType m_pointtype = ControlItemType.NONE;
        /// <summary>
        /// NaN marks a number that AlarmArgs.SetForScreen has not filled in.
        /// </summary>
        private double m_decimalplaces = double.NaN;
        private double m_pv = double.NaN;
        private double m_tripvalue = double.NaN;
        private string m_pvtext = "";
        private bool m_setforscreen = false;

        

        public Alarm(AlarmArgs args)
        {
            m_pointname = args.pointname;
            m_pointdescription = args.pointdescription;
            m_reading = args.alarmingreading;
            m_value = args.alarmingvalue;
            m_type = args.alarmingtype;
            m_alarmed = DateTime.Now;
            m_faceplate = args.faceplate;
            m_message = args.message;
            m_assocdisp = args.assocdisp;
            m_pointtype = args.pointtype;
            // An alarm created with level NONE starts inactive; Active changes later only through
            // SetInactive and End, not through AlarmingValue or SetAlarmValue.
            if (m_value != AlarmValue.NONE)
                m_isactive = true;
        }

        /// <summary>
        /// Leaves every field at its default, so the alarm is inactive and unacknowledged, with
        /// level NONE and no raise time.
        /// </summary>
        public Alarm()
        {
        }

        public AlarmReading AlarmingReading
        {
            get { return m_reading; }
        }

        public ControlItemType PointType
        {
            get { return m_pointtype; }
        }

        public AlarmValue AlarmingValue
        {
            get { return m_value; }
            set { m_value = value; }
        }

        public AlarmType AlarmingType
        {
            get { return m_type; }
            set { m_type = value; }
        }

        public DateTime TimeAlarmed
        {
            get { return m_alarmed; }
        }

        public DateTime TimeAcknowledged
        {
            get { return m_acknowledged; }
        }

        public DateTime TimeEnded
        {
            get { return m_ended; }
        }

        public bool Acknowledged
        {
            get { return m_isacknowledged; }
        }

        public bool Active
        {
            get { return m_isactive; }
        }

        public string PointName
        {
            get { return m_pointname; }
            set { m_pointname = value; }
        }

        public string PointDescription
        {
            get { return m_pointdescription; }
            set { m_pointdescription = value; }
        }

        public string FacePlate
        {
            get { return m_faceplate; }
            set { m_faceplate = value; }
        }

        public string AssocDisp
        {
            get { return m_assocdisp; }
            set { m_assocdisp = value; }
        }
        
        public string Message
        {
            get { return m_message; }
            set { m_message = value; }
        }

        public double DecimalPlaces
        {
            get { return m_decimalplaces; }
            set { m_decimalplaces = value; }
        }
        
        public double PV
        {
            get { return m_pv; }
            set {m_pv = value;}
        }

        public double TripValue
        {
            get { return m_tripvalue; }
            set { m_tripvalue = value; }
        }

        public string PVText
        {
            get { return m_pvtext; }
            set { m_pvtext = value; }
        }

        public bool SetForScreen
        {
            get { return m_setforscreen; }
            set { m_setforscreen = value; }
        }

        /// <summary>
        /// Records acknowledgement without changing Active; calling it again moves TimeAcknowledged
        /// to the newer time.
        /// </summary>
        public void Acknowledge()
        {
            m_acknowledged = DateTime.Now;
            m_isacknowledged = true;
        }



        public void SetAlarmValue(AlarmValue updateValue)
        {
            m_value = updateValue;
        }

        public void SetAlarmType(AlarmType updateType)
        {
            m_type = updateType;
        }

        /// <summary>
        /// Clears Active but, unlike End, leaves TimeEnded untouched.
        /// </summary>
        public void SetInactive()
        {
            m_isactive = false;

        }

        /// <summary>
        /// Stamps the end time and clears Active; the acknowledged state is kept.
        /// </summary>
        public void End()
        {
            m_ended = DateTime.Now;
            m_isactive = false;
        }

        public void SetPointType(ControlItemType pointtype)
        {
            m_pointtype = pointtype;
        }

    }
    

}

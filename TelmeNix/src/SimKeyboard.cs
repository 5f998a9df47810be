using System;
using System.Windows.Forms;

namespace TelmeNix
{
    /// <summary>
    /// The operator-console keyboard, a device with keys and alarm lamps on a serial port: key
    /// codes read from the port are decoded by ProcessByte (the plant's subclass, CalriFen's Kybd), and
    /// lamp commands are written to it. The device itself is stubs/SimKeyboard's stand-in.
    /// </summary>
    public class SimKeyboard
    {
        // Lamp command prefixes; a lamp command is a prefix followed by a lamp code.
        protected string lampon = "LN";
        protected string lampoff = "LF";
        protected string lampblink = "LB";

        // Lamp codes of the console.
        protected const string L1 = "01";
        protected const string L3 = "03";
        protected const string L5 = "05";
        protected const string L7 = "07";
        protected const string L9 = "09";
        protected const string LB = "0B";
        protected const string LD = "0D";
        protected const string LF = "0F";
        protected const string L17 = "17";
        protected const string L19 = "19";
        protected const string L1A = "1A";
        protected const string L2B = "2B";
        protected const string L2F = "2F";

        /// <summary>The console screen the keys act on.</summary>
        protected SimSchema m_TopControl = null;
        /// <summary>The key code last read from the console.</summary>
        protected int m_keycode = 0;
        /// <summary>The key that code stands for, or Keys.None when ProcessByte left it to a subclass.</summary>
        protected Keys m_Key = Keys.None;

        private readonly ConsoleKeyboardDevice m_port = new ConsoleKeyboardDevice();
        /// <summary>Whether key codes are taken; SimSchema stops listening while it reads a prompt.</summary>
        private bool m_listening = false;

        /// <summary>The console on its serial port.</summary>
        public ConsoleKeyboardDevice Port
        {
            get { return m_port; }
        }

        public SimSchema TopControl
        {
            get { return m_TopControl; }
            set { m_TopControl = value; }
        }

        public ISimHotKeyHandler HotKeyHandler { get; set; }

        /// <summary>Opens the console's port; listening starts.</summary>
        public virtual void Open()
        {
            m_port.Open();
            m_listening = true;
        }

        public virtual void Close()
        {
            m_listening = false;
            if (m_port.IsOpen)
                m_port.Close();
        }

        public void StartListening()
        {
            m_listening = true;
        }

        public void StopListening()
        {
            m_listening = false;
        }

        /// <summary>Reads the key codes waiting on the port and processes each.</summary>
        public virtual void Poll()
        {
            if (!m_listening || !m_port.IsOpen)
                return;
            while (m_port.BytesToRead > 0)
            {
                m_keycode = m_port.ReadByte();
                ProcessByte();
            }
        }

        /// <summary>
        /// Starts the decoding of m_keycode. The console's codes are all decoded by the subclass
        /// for the plant's console (CalriFen's Kybd), so the base resolves none: m_Key is Keys.None.
        /// </summary>
        public virtual void ProcessByte()
        {
            m_Key = Keys.None;
        }

        /// <summary>Sets the lamps from the alarm list; the console's own lamps are a subclass's.</summary>
        public virtual void ProcessAlarms(Alarm[] alarms)
        {
        }

        /// <summary>Sends a command to the console when its port is open.</summary>
        protected void Write(string command)
        {
            if (m_port.IsOpen)
                m_port.Write(command);
        }

        protected void BeepIt()
        {
            Console.Beep(250, 250);
        }
    }

    /// <summary>One alarm lamp of the console: its code and its level (0 off, 1 on, 2 blinking).</summary>
    public class LampAlarm
    {
        public LampAlarm(string lamp)
        {
            Lamp = lamp;
        }

        public string Lamp { get; private set; }
        public int Level { get; set; }
    }
}

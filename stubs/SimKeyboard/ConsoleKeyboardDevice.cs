using System.Collections.Generic;

namespace TelmeNix
{
    /// <summary>
    /// Stand-in for the operator-console keyboard device on its serial port (keys and alarm
    /// lamps), which can't be had here. It is a loopback: key codes handed to Press are read back
    /// in order once it is open; a lamp command (a two-letter state, LN on, LF off or LB blinking,
    /// followed by the lamp's code) sets the lamp that Lamp reports.
    /// </summary>
    public class ConsoleKeyboardDevice
    {
        private readonly Queue<int> m_codes = new Queue<int>();
        private readonly Dictionary<string, string> m_lamps = new Dictionary<string, string>();

        public bool IsOpen { get; private set; }

        public void Open()
        {
            IsOpen = true;
        }

        public void Close()
        {
            IsOpen = false;
        }

        /// <summary>A key of the console is pressed: its code waits to be read.</summary>
        public void Press(int keycode)
        {
            lock (m_codes)
                m_codes.Enqueue(keycode);
        }

        public int BytesToRead
        {
            get { lock (m_codes) return m_codes.Count; }
        }

        public int ReadByte()
        {
            lock (m_codes)
                return m_codes.Dequeue();
        }

        public void Write(string command)
        {
            lock (m_lamps)
                m_lamps[command.Substring(2)] = command.Substring(0, 2);
        }

        /// <summary>The state the lamp was last set to ("LN", "LF" or "LB"); null before any.</summary>
        public string Lamp(string code)
        {
            string state;
            lock (m_lamps)
                return m_lamps.TryGetValue(code, out state) ? state : null;
        }
    }
}

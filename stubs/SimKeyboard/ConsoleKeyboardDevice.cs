using System.Collections.Generic;

namespace TelmeNix
{
    /// <summary>
    /// Stand-in for the operator-console keyboard device on its serial port (keys and alarm
    /// lamps), which can't be had here. It is a loopback: key codes handed to Press are read back
    /// in order once it is open; lamp commands written to it light nothing.
    /// </summary>
    public class ConsoleKeyboardDevice
    {
        private readonly Queue<int> m_codes = new Queue<int>();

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
        }
    }
}

/*
 * Turns codes from a hardware keypad into screen swaps or key events, and drives the keypad's
 * alarm lamps. ProcessByte handles one code after the base class has processed it. Screen-select
 * codes raise a swap directly; command codes become a Keys value that is passed, as a
 * KeyEventArgs, to the hot key handler; unknown codes beep. The dictionary built in the
 * constructor links an associated display name to a LampAlarm. ProcessAlarms uses it to set each
 * lamp off, on or blinking from the current alarm list, then writes the common alarm lamp and the
 * shift lamp.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TelmeNix;

namespace CalriFen
{
    class Kybd : SimKeyboard
    {
        /// <summary>
        /// Keyed by the display name that is matched against Alarm.AssocDisp. Dictionary.Add throws
        /// on a duplicate key, so each name may appear only once in the constructor.
        /// </summary>
        protected Dictionary<string, LampAlarm> dic = new Dictionary<string, LampAlarm>();

        /// <summary>
        /// The keys repeat screen names used in ProcessByte without the Screen prefix; for example,
        /// 410D016A matches Screen410D016A.
        /// </summary>
        public Kybd()
        {
            dic.Add("410D016A", new LampAlarm(L1));
            dic.Add("410D016B", new LampAlarm(L3));
            dic.Add("410D016C", new LampAlarm(L5));
            dic.Add("410D017A", new LampAlarm(L7));
            dic.Add("410D017B", new LampAlarm(L9));
            dic.Add("410D020A", new LampAlarm(LB));
            dic.Add("410D020B", new LampAlarm(LD));
            dic.Add("410D021", new LampAlarm(LF));
            dic.Add("410D401", new LampAlarm(L17));
            dic.Add("410D402", new LampAlarm(L19));
            dic.Add("FCAT", new LampAlarm(L1A));
            dic.Add("410D001A", new LampAlarm(L2F));
            dic.Add("410D028", new LampAlarm(L2B));
        }


        public override void ProcessByte()
        {
            // Without a connected top control nothing else runs, not even the base processing.
            if (m_TopControl == null)
            {
                BeepIt();
                return;
            }

            if (!m_TopControl.IsConnected)
            {
                BeepIt();
                return;
            }

            base.ProcessByte();

            // If a Keys value is already held after the base call, the code is left alone; the
            // switch below runs only while m_Key is Keys.None.
            if (m_Key != Keys.None)
                return;

            // Screen codes return right after raising the swap, command codes set m_Key and break
            // to the dispatch at the end, and any code not listed beeps.
            switch (m_keycode)
            {
                case 0x8d:  // empty
                    return;
                case 0x10:  // RCT01
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D016A");
                    return;
                case 0x11:  // RB01
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D016B");
                    return;
                case 0x12:  // RB02
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D016C");
                    return;
                case 0x13:  // RCB01
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D017A");
                    return;
                case 0x14:  // RCB02
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D017B");
                    return;
                case 0x15:  // ACS
                    // The two-layout codes choose a screen by KybdMode: 0 and 1 pick different
                    // screens, and any other mode value swaps nothing.
                    if (m_TopControl.KybdMode == 0)
                        m_TopControl.RaiseSwapSchemaEvent("Screen410D020A");
                    else if (m_TopControl.KybdMode == 1)
                        m_TopControl.RaiseSwapSchemaEvent("Screen410D20AL");
                    return;
                case 0x16:  // CIU
                    if (m_TopControl.KybdMode == 0)
                        m_TopControl.RaiseSwapSchemaEvent("Screen410D020B");
                    else if (m_TopControl.KybdMode == 1)
                        m_TopControl.RaiseSwapSchemaEvent("Screen410D20BL");
                    return;
                case 0x17:  // Power Supply
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D021");
                    return;
                case 0x18:  // INST/TRANS
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D023");
                    return;

                case 0x1b:  // DETL (F4)
                    m_Key = Keys.F4;
                    break;
                case 0x1f:  // Increment OP
                    m_Key = Keys.Snapshot;
                    break;
                case 0x20:  // Decrement OP
                    m_Key = Keys.Scroll;
                    break;
                case 0x21:  // MAX OP
                    m_Key = Keys.Pause;
                    break;
                case 0x23:  // SW1
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D401");
                    return;
                case 0x24:  // SW2
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D402");
                    return;
                case 0x25:  // FCAT
                    m_TopControl.RaiseSwapSchemaEvent("ScreenFCAT");
                    return;

                case 0x28:  // RUN
                    if (m_TopControl.KybdMode == 0)
                        m_TopControl.RaiseSwapSchemaEvent("ScreenK1_ACS");
                    else if (m_TopControl.KybdMode == 1)
                        m_TopControl.RaiseSwapSchemaEvent("ScreenK1_ACSL");
                    return;

                case 0x31:  // Set SP
                    // The flags combine to Keys.Scroll (1|16|128 = 145) plus Shift, which
                    // HandleHotKey treats as the set-SP command.
                    m_Key = Keys.LButton | Keys.ShiftKey | Keys.F17 | Keys.Shift;
                    break;
                case 0x32:  // Set OP
                    // 4|8|32 = 44 is Keys.Snapshot, so with Shift this reaches the set-OP branch.
                    m_Key = Keys.MButton | Keys.Back | Keys.Space | Keys.Shift;
                    break;
                case 0x34:  // WS1
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D028");
                    return;
                case 0x36:  // WS2
                    m_TopControl.RaiseSwapSchemaEvent("Screen410D001A");
                    return;

                case 0x51:  // LOC/UNL
                    // 1|2|16 = 19 is Keys.Pause, so this code arrives as Ctrl+Pause, and the CK CN
                    // code below as Shift+Pause.
                    m_Key = Keys.LButton | Keys.RButton | Keys.ShiftKey | Keys.Control; //ACSLOC
                    break;
                case 0x52:  // OVERLAY
                    // OVERLAY beeps unless an overlay named ScreenCZREG is shown.
                    if (m_TopControl.Overlay == null)
                    {
                        BeepIt();
                        return;
                    }
                    else
                    {
                        if (m_TopControl.Overlay.Name != "ScreenCZREG")
                        {
                            BeepIt();
                            return;
                        }
                    }
                    break;
                case 0x53:  // SCHEMA
                    m_Key = Keys.F5;
                    break;
                case 0x56:  // CLEAR
                    m_Key = Keys.Home;
                    break;
                case 0x57:  // CK CN
                    m_Key = Keys.LButton | Keys.RButton | Keys.ShiftKey | Keys.Shift;
                    break;
                case 0x58:  // CN EXECUTE
                    // CN EXECUTE beeps when no overlay is shown.
                    if (m_TopControl.Overlay == null)
                    {
                        BeepIt();
                        return;
                    }
                    break;
                case 0x65:  // ACK & MUTE
                    m_Key = Keys.F9;
                    break;
                case 0x66:  // MUTE
                    m_Key = Keys.F9 | Keys.Shift;
                    break;
                case 0x71:  // VAL EDT
                    m_Key = Keys.F2;
                    break;
                case 0x7e:  // LAMP TEST
                    // 1|32 = 33 is Keys.PageUp, so LAMP TEST arrives as Ctrl+PageUp. LAMP CAN
                    // (2|32 = 34, PageDown) arrives as Ctrl+PageDown, and HandleHotKey treats both
                    // as the previous and next screen links.
                    m_Key = Keys.LButton | Keys.Space | Keys.Control;
                    break;
                case 0x7f:  // LAMP CAN
                    m_Key = Keys.RButton | Keys.Space | Keys.Control;
                    break;

                case 0x81:  // ALARMS
                    m_Key = Keys.F11;
                    break;


                default:
                    BeepIt();
                    return;
            }

            // The KeyEventArgs constructor splits m_Key into KeyCode and the Shift and Control
            // flags that HandleHotKey tests, so F9 | Shift arrives as Shift+F9.
            KeyEventArgs e = new KeyEventArgs(m_Key);

            ISimHotKeyHandler h = HotKeyHandler;
            // The pause event is raised before the key is handled, and only for the keys
            // NeedsStopping reports.
            if (h.NeedsStopping(e))
                TopControl.RaisePauseEvent();

            string name;
            // Connection is checked again, so the name is empty rather than read from a
            // disconnected control.
            if (m_TopControl == null || !m_TopControl.IsConnected)
                name = "";
            else
                name = m_TopControl.SwappableSchemaName;

            ((IHotKeyClass)HotKeyHandler).HandleHotKey(name, m_TopControl, e);
        }

        /// <summary>
        /// Recomputes every lamp on each call. Levels are reset to 0, then each alarm raises its
        /// lamp to 1 if acknowledged or 2 if not, never lowering a level already set.
        /// </summary>
        public override void ProcessAlarms(Alarm[] alarms)
        {
            foreach (KeyValuePair<string, LampAlarm> l in dic)
                l.Value.Level = 0;

            foreach (Alarm a in alarms)
            {
                string assoc = a.AssocDisp;

                // Alarms on the KybdMode 1 screens 410D20AL and 410D20BL light the same lamps as
                // 410D020A and 410D020B.
                if (assoc == "410D20AL")
                    assoc = "410D020A";
                if (assoc == "410D20BL")
                    assoc = "410D020B";

                // Empty or unknown associations are skipped and change no level.
                if (assoc == "" || !dic.ContainsKey(assoc))
                {
                    continue;
                }

                dic[assoc].Level = Math.Max(dic[assoc].Level,
                      a.Acknowledged ? 1 : 2);
            }

            string lamps = "";
            // common keeps the highest state seen. One blinking lamp makes it blink, and a later
            // lamp at level 1 cannot bring it back to on; for levels 1, 0, 2 it goes off, on, then
            // blink.
            string common = lampoff;

            foreach (LampAlarm l in dic.Values)
            {
                switch (l.Level)
                {
                    case 0:
                        lamps = lampoff;
                        break;
                    case 1:
                        lamps = lampon;
                        if (common != lampblink)
                            common = lampon;
                        break;
                    case 2:
                        lamps = lampblink;
                        common = lampblink;
                        break;
                }

                // Each lamp gets one Write: a state prefix followed by its Lamp value.
                lamps += l.Lamp;

                Write(lamps);
            }

            // The W write carries the common alarm state.
            if (common != lampoff)
                Write(common + "W");
            else
                Write(lampoff + "W");

            // The Q lamp is on while AlphaShift is 1 and off otherwise.
            if (m_TopControl.AlphaShift == 1)
                Write(lampon + "Q");
            else
                Write(lampoff + "Q");

        }
    }
}

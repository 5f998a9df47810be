/*
 * Turns key presses into actions on the SimSchema held in m_TopControl: screen swaps, point detail
 * and group displays, output and set-point commands, overlay execution, alarm acknowledgement and
 * muting. HandleHotKey is the entry point. It first requires a connected top control, then picks
 * one branch from the key code and the Shift and Control flags, and ignores any key that matches
 * no branch. Rejected requests sound BeepIt and sometimes also show an error prompt. NeedsStopping
 * lets a caller find out beforehand whether a key needs a pause event, and setting TopControl also
 * gives the same control to the keyboard in m_kbd, so both objects act on one schema.
 */
using System;
using System.Windows.Forms;
using TelmeNix;
using AnalogPointType = TelmeNix.ControlItemType;

namespace CalriFen
{
    class HotKeyHandler : IHotKeyClass, ISimHotKeyHandler
    {
        /// <summary>
        /// Stays null until the TopControl setter runs, and while it is null every hot key only
        /// beeps.
        /// </summary>
        protected SimSchema m_TopControl = null;
        /// <summary>
        /// Starts as a Kybd instance; the TopControl setter forwards its value to whichever
        /// keyboard is held here at that moment.
        /// </summary>
        protected SimKeyboard m_kbd = new Kybd();


        /// <summary>
        /// ScreenName is not read here. The branch is chosen only from e.KeyCode, e.Shift and
        /// e.Control, and in this else-if chain the first match wins, so a combination that matches
        /// no branch does nothing.
        /// </summary>
        public void HandleHotKey(string ScreenName, object sender, KeyEventArgs e)
        {
            // Both guards run before any key test, because every branch below dereferences
            // m_TopControl.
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

            Keys key = e.KeyCode;

            if (key == Keys.F2 && !e.Shift && !e.Control)
            {
                // Swaps back only when the control implements IKnowLastScreenSwappedFrom and
                // remembers a non-empty screen; otherwise F2 does nothing and, unlike the paging
                // keys, does not beep.
                if (m_TopControl is IKnowLastScreenSwappedFrom)
                    if (((IKnowLastScreenSwappedFrom)m_TopControl).LastScreenSwappedFrom != "")
                        m_TopControl.RaiseSwapToPreviousSchemaEvent();
                
            }
            else if (key == Keys.Prior && e.Control)
            {
                // Ctrl+PageUp and Ctrl+PageDown follow the PrevScreen and NextScreen links of the
                // current swappable schema, and an empty link only beeps.
                if (m_TopControl.GetSwappableSchema().PrevScreen != "")
                    m_TopControl.RaiseSwapSchemaEvent(m_TopControl.GetSwappableSchema().PrevScreen);
                else
                    BeepIt();

            }
            else if (key == Keys.Next && e.Control)
            {
                if (m_TopControl.GetSwappableSchema().NextScreen != "")
                    m_TopControl.RaiseSwapSchemaEvent(m_TopControl.GetSwappableSchema().NextScreen);
                else
                    BeepIt();
            }
            else if (key == Keys.F5 && !e.Shift && !e.Control)  // SCHEMA
            {
                string screennum = "";
                // A false return from the entry prompt abandons the command without swapping.
                if (!m_TopControl.ReadAndStoreString(ref screennum, 3, 24, 16, "SCHEMATIC: ", false, 0))
                    return;

                // Entries are prefixed with "Screen", so typing "12" targets "Screen12"; an entry
                // typed in full as "SCREEN12" (the keys give capitals) becomes "Screen12".
                if (screennum.StartsWith("SCREEN", StringComparison.CurrentCulture))
                    screennum = screennum.Replace("SCREEN", "Screen");
                else
                    screennum = "Screen" + screennum;

                m_TopControl.RaiseSwapSchemaEvent(screennum);
            }
            else if (key == Keys.F4 && !e.Shift && !e.Control)  // DETL
            {
                string tn = "";
                if (!m_TopControl.ReadAndStoreString(ref tn, 3, 24, 20, "Enter Point Name : ", false, 0))
                    return;

                // The lookup uses the typed text; on a miss the message is shown and the current
                // screen stays.
                SchemaObj schemaObj = m_TopControl.GetSchemaObjByPointName(tn);

                if (schemaObj == null)
                {
                    m_TopControl.Prompt(tn + " DOES NOT EXIST.");
                    return;
                }
                else
                    m_TopControl.STR05G = schemaObj.PointName;

                // STR05G has already received the found point's own PointName rather than the
                // typed text; the prompt is cleared, the overlay removed and
                // UseTopControlConstructor set before the swap to ScreenDETAIL is raised last.
                m_TopControl.ClearPrompt();
                m_TopControl.SubtractOverlay();
                m_TopControl.UseTopControlConstructor = true;
                m_TopControl.RaiseSwapSchemaEvent("ScreenDETAIL");
            }
            else if (key == Keys.F3 && !e.Shift && !e.Control)  // GROUP
            {
                float gn = 0;

                if (!m_TopControl.ReadAndStoreReal(ref gn, 3, 24, 20, "GROUP : ", false, 0))
                    return;

                // The cast truncates toward zero, so an entry of 12.7 gives group 12 and -3.9
                // gives -3; as with DETL, the value is stored before the ScreenGROUP swap is
                // raised.
                m_TopControl.INT19G = (int)gn;

                m_TopControl.ClearPrompt();
                m_TopControl.SubtractOverlay();
                m_TopControl.UseTopControlConstructor = true;
                m_TopControl.RaiseSwapSchemaEvent("ScreenGROUP");
            }
            else if (key == Keys.Snapshot  /*Print Screen*/ & !e.Shift & !e.Control)  ///////////  *Increment OP
            {
                // The three output keys without modifiers (Print Screen, Scroll Lock, Pause) run
                // the same checks. An overlay must be shown, an inherited point must be present
                // and that point must be of type AI. Otherwise they beep, and a failed type check
                // also shows ERROR.
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint.PointType != AnalogPointType.AI)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("ERROR");
                    return;
                }

                // These branches differ only in the OPCMD value written: 0.0 here, 1.0 for Scroll
                // Lock and 99.0 for Pause. Each also writes SIMULATXDDE as 0.0 and then calls the
                // parameterless SetCN after the two named writes.
                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.OPCMD, 0.0);
                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.SIMULATXDDE, 0.0);
                m_TopControl.SetCN();
            }
            else if (key == Keys.Scroll & !e.Shift & !e.Control)  ///////////////  *Decrement OP ^v
            {
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint.PointType != AnalogPointType.AI)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("ERROR");
                    return;
                }

                // Only the OPCMD value differs from the Print Screen branch.
                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.OPCMD, 1.0);
                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.SIMULATXDDE, 0.0);
                m_TopControl.SetCN();
            }
            else if (key == Keys.Pause & !e.Shift & !e.Control)  ///////////////////  *Max OP
            {
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint.PointType != AnalogPointType.AI)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("ERROR");
                    return;
                }

                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.OPCMD, 99.0);
                m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.SIMULATXDDE, 0.0);
                m_TopControl.SetCN();
            }
            else if (key == Keys.Scroll & e.Shift & !e.Control)  //////////////  *Set AI & DI.SP
            {
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint == null)
                {
                    BeepIt();
                    return;
                }

                // The type is captured before the entry prompt, and the value is asked for before
                // the type and mode are checked, so a point of another type still prompts and is
                // rejected only after the entry.
                AnalogPointType pttype = m_TopControl.InheritedPoint.PointType;

                float val = 0;

                if (!m_TopControl.ReadAndStoreReal(ref val, 3, 24, 6, "ENTER " + m_TopControl.InheritedPoint.PointName + ".SP ", false, 0))
                    return;

                // Shift+Scroll Lock accepts AI and DI points. A point in Program mode is refused
                // with INVALID MODE, and any other mode writes SP.
                if (pttype != AnalogPointType.AI && pttype != AnalogPointType.DI)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("ERROR");
                    return;
                }

                if (m_TopControl.InheritedPoint.PointMode == AnalogPointMode.Program)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("INVALID MODE");
                }
                else
                {
                    m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.SP, val);
                    m_TopControl.SetCN();
                }
            }
            else if (key == Keys.Snapshot /* Print Screen */ & e.Shift & !e.Control)  ///////////////  *Set AI & DO.OP
            {
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.InheritedPoint == null)
                {
                    BeepIt();
                    return;
                }

                AnalogPointType pttype = m_TopControl.InheritedPoint.PointType;

                float val = 0;

                if (!m_TopControl.ReadAndStoreReal(ref val, 3, 24, 6, "ENTER " + m_TopControl.InheritedPoint.PointName + ".OP ", false, 0))
                    return;

                // Shift+Print Screen accepts AI and DO points and, unlike the SP branch, writes OP
                // only when the mode is Manual.
                if (pttype != AnalogPointType.AI && pttype != AnalogPointType.DO)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("ERROR");
                    return;
                }

                if (m_TopControl.InheritedPoint.PointMode != AnalogPointMode.Manual)
                {
                    BeepIt();
                    m_TopControl.ErrorPrompt("INVALID MODE");
                    return;
                }
                else
                {
                    m_TopControl.SetCN(m_TopControl.InheritedPoint.PointName, ParamValue.OP, val);
                    m_TopControl.SetCN();
                }
            }
            else if (key == Keys.Pause  /* break */& e.Shift & !e.Control)  /////////////////  *Command Assignment
            {
                // Shift+Pause here and Ctrl+Pause below beep unless the shown overlay is named
                // ScreenCZREG.
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.Overlay.Name != "ScreenCZREG")
                {
                    BeepIt();
                    return;
                }
            }
            else if (key == Keys.Pause  /* break */& !e.Shift & e.Control)  ////////////////////  *Command Reset
            {
                if (m_TopControl.Overlay == null)
                {
                    BeepIt();
                    return;
                }

                if (m_TopControl.Overlay.Name != "ScreenCZREG")
                {
                    BeepIt();
                    return;
                }
            }
            else if (key == Keys.Return)  /////////////////////////////////////////////////  *Execute Command Key
            {
                // Enter is matched whatever Shift or Control state is held.
                m_TopControl.ExecuteOverlay();
            }
            else if (key == Keys.F9 && !e.Shift && !e.Control)                            //   *Alarm Acknowledge
            {
                // F9 acknowledges only the alarms of the current screen, while Shift+F9 mutes
                // instead.
                m_TopControl.AckAlarmsOnThisScreen();
            }
            else if (key == Keys.F9 && e.Shift && !e.Control)                             //   *Mute
            {
                m_TopControl.Mute();
            }
            else  if (key == Keys.F11 && !e.Shift && !e.Control)   // ALARMS
            {
                m_TopControl.RaiseSwapSchemaEvent("ScreenALARMS");
            }
            else if (key == Keys.Home)   // CLEAR
            {
                // Home clears the entry whatever modifiers are held.
                m_TopControl.ClearEntry();
            }
        }
        /// <summary>
        /// A 250 Hz tone lasting 250 ms, used by HandleHotKey as its rejection signal.
        /// </summary>
        protected void BeepIt()
        {
            Console.Beep(250, 250);
        }

        /// <summary>
        /// Returns true for the keys that swap screens through stored links: F2 without Shift, and
        /// PageUp or PageDown with Control. Kybd calls this before HandleHotKey and raises a pause
        /// event when it returns true. The F2 test ignores Control, whereas HandleHotKey acts on F2
        /// only when Control is not held.
        /// </summary>
        public bool NeedsStopping(KeyEventArgs e)
        {
            Keys key = e.KeyCode;
            return 
                (key == Keys.F2 && !e.Shift) 
                ||
                (key == Keys.Prior && e.Control)
                ||
                (key == Keys.Next && e.Control);
        }

        #region ISimHotKeyHandler Members

        /// <summary>
        /// Replacing the keyboard does not give it the current top control; set TopControl
        /// afterwards to pass the control on.
        /// </summary>
        public SimKeyboard Keyboard
        {
            get
            {
                return m_kbd;
            }
            set
            {
                m_kbd = value;
            }
        }
        #endregion

        #region ISimHotKeyHandler Members

        public SimSchema TopControl
        {
            get
            {
                return m_TopControl;
            }
            set
            {
                // The keyboard receives the same value, so codes processed by Kybd and the hot
                // keys here act on one control; a null value is passed on as well.
                m_TopControl = value;
                m_kbd.TopControl = value;
            }
        }

        #endregion
    }

}

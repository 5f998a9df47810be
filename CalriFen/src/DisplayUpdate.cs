/*
 * Pushes the current value, data quality and alarm state of each on-screen simulation control into
 * that control's appearance. This covers bar fills, bitmaps, label and number text, slider and
 * track bar positions, the visibility of other controls, point-name routing and looping alarm
 * sounds. The public UpdateDisplay(SimControlCommon, ControlDisplayData) is the single entry
 * point: it records the data object on the control and then picks a private overload by runtime
 * type. Many overloads read the value through GetValue, compare it with the control's OldValue to
 * skip needless redraws, and fall back to "?????" or Picture0 when quality is not AllGood. They
 * then apply a shared alarm colour scheme. Sound state and the alarm baton are static, so all
 * instances share one player, while the one-time error message flag belongs to each instance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TelmeNix;
using QualityValue = TelmeNix.ErrorValue;
using C = CommonUtility.CommonUtility;

namespace CalriFen
{
    /// <summary>
    /// Keeps no per-control state of its own: the previous value, blink phase and last alarm value
    /// live on each control object, which is why the overloads both read and write fields such as
    /// OldValue, Alarm and AlarmBlinkTimer.
    /// </summary>
    public class DisplayUpdate : TelmeNix.IDisplayClass
    {
        /// <summary>
        /// Set the first time a SimBar with zero Max and Min, or a SimVisibler with no target, is
        /// met, so only one MessageBox appears per instance; nothing in this class clears it, so
        /// later faults of either kind stay silent.
        /// </summary>
        bool ShowedDisplayError = false;
        //==========================================
        // Needed
        public System.Drawing.Size GetResolution()
        {
            // Reports a fixed 1280 by 1024 size no matter which control or screen is involved.
            return new System.Drawing.Size(1280, 1024);
        }
        //==========================================
        private void SetAlarmColors(SimControlCommon me, ControlDisplayData cdd)
        {
            // With no data object the colours are left as they are. On every other path the
            // foreground ends up as GetNormalForeColor(), so callers show an alarm through the
            // back colour, not the text colour.
            if (cdd == null) return;
            if ((cdd.Alarm == null) || !(me.AlarmEnabled))
                me.ForegroundColor = me.GetNormalForeColor();
            else
            {
                switch (cdd.Alarm.AlarmingType)
                {
                    case AlarmType.AlarmTypeAuto:
                        me.AlarmColor = me.AlarmColor;
                        break;
                    case AlarmType.AlarmTypeOp:
                        me.AlarmColor = me.AlarmColor;
                        break;
                    case AlarmType.AlarmTypePsa:
                        me.AlarmColor = me.AlarmColor;
                        break;
                }
                me.ForegroundColor = me.GetNormalForeColor();
            }
        }
        /// <summary>
        /// Instance property over the static m_alarmbaton, so setting it through any DisplayUpdate
        /// affects all of them; while false, SimSound controls stop their loop and SimSoundPlus
        /// controls are not updated.
        /// </summary>
        public bool AlarmBaton { get { return m_alarmbaton; } set { m_alarmbaton = value; } }
        private void BlankMe(ref Graphics g, ref bool UpdateRectangle)
        {
            // Paints the whole control yellow to mark a missing or failed reading and clears the
            // redraw flag, so the fill step at the end of UpdateDisplay(SimBar) will not paint
            // over the yellow; the flag is passed by ref so the caller's variable really changes.
            g.Clear(System.Drawing.Color.Yellow);
            UpdateRectangle = false;
        }

        private void UpdateDisplay(SimBar me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            bool UpdateThisHere = false;
            // Captured before SetAlarmColors runs, so the bar is filled with the foreground colour
            // as it stood when this call began; a colour change made below shows up on the next
            // call.
            Color BarColor = me.ForegroundColor;
            Graphics g;

            //-----------------------
            try
            {
                // Without a Graphics nothing can be drawn, so the whole update, including alarm
                // colours and OldValue, is skipped for this tick.
                g = me.CreateGraphics();
            }
            catch
            {
                return;
            }
            if (cdd != null)
            {
                // A throwing read blanks the bar; tmpValue, still 0 unless the read set it before
                // failing, goes on through the steps below and is stored as OldValue.
                try { cdd.GetValue(ref tmpValue); }
                catch { BlankMe(ref g, ref UpdateThisHere); }
            }
            else
                BlankMe(ref g, ref UpdateThisHere);
            //-----------------------
            if (cdd != null && me.OldValue != tmpValue)
            {
                // The fill is redrawn only when the value moved since the last call, so an
                // unchanged value leaves the previous fill on screen; a changed value whose
                // quality is not AllGood blanks the bar to yellow instead.
                if (cdd.ErrorValue != QualityValue.AllGood)
                    BlankMe(ref g, ref UpdateThisHere);
                else
                    UpdateThisHere = true;
            }
            //-----------------------
            if (cdd != null && me.AlarmEnabled)
            {
                // If reading Acknowledged or Active throws, for instance when there is no Alarm
                // object, both count as false instead of failing the update.
                AlarmValue tmpAlarmValue = cdd.AlarmValue;
                //-------------------------
                bool Acked, Active;
                try
                {
                    Acked = cdd.Alarm.Acknowledged;
                    Active = cdd.Alarm.Active;
                }
                catch
                {
                    Acked = false;
                    Active = false;
                }
                //-------------------------
                SetAlarmColors(me, cdd);
                //
                //-------------------------
                if ((me.Alarm != tmpAlarmValue) || (tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false)))
                {
                    // The outer test enters this branch when the alarm value changed since the
                    // last call, is above zero, or an unacknowledged alarm object exists. Inside,
                    // no alarm value together with no alarm object restores normal colours; active
                    // and unacknowledged blinks; inactive and unacknowledged holds a steady alarm
                    // colour, as does active and acknowledged; inactive and acknowledged assigns
                    // nothing and keeps the previous back colour.
                    if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                    {
                        me.BackColor = me.BackgroundColor;
                        me.ForeColor = me.GetNormalForeColor();
                    }
                    else
                        if (((Active == true) && (Acked == false)))
                        {
                            // AlarmBlinkTimer flips on every call, so successive updates alternate
                            // between the background and the alarm colour; the blink rate is the
                            // rate at which this method is called.
                            if (me.AlarmBlinkTimer == true)
                                me.BackColor = me.BackgroundColor;
                            else
                                me.BackColor = me.AlarmColor;
                            me.AlarmBlinkTimer = !me.AlarmBlinkTimer;
                        }
                        else
                            if (((Active == false) && (Acked == false)))
                                me.BackColor = me.AlarmColor;
                            else
                                if ((Active == true) && (Acked == true))
                                    me.BackColor = me.AlarmColor;
                }
                else
                {
                    // Nothing changed, no positive alarm value and no unacknowledged alarm: the
                    // control returns to its normal look.
                    me.BackColor = me.BackgroundColor;
                    me.ForegroundColor = me.GetNormalForeColor();
                }
                //-------------------------
                me.Alarm = tmpAlarmValue;
            }
            else
            {
                // Alarms disabled or no data object: plain colours are always restored.
                me.BackColor = me.BackgroundColor;
                me.ForegroundColor = me.GetNormalForeColor();
            }
            //-----------------------
            me.OldValue = tmpValue;
            //-----------------------
            if (UpdateThisHere == true)
            {
                // Both limits zero would make the scale below divide by zero, so the bar is not
                // drawn and a single MessageBox names the point instead.
                if ((me.MaxValue == 0) && (me.MaxValue == me.MinValue))
                {
                    if (!ShowedDisplayError)
                    {
                        System.Windows.Forms.MessageBox.Show("The SimBar for " + me.PointName + " has zero for both Max and Min." + System.Environment.NewLine + "No other display errors will show until this error is corrected.");
                        ShowedDisplayError = true;
                    }
                }
                else
                {

                    SolidBrush brush = new SolidBrush(BarColor);
                    int FillDist;
                    Rectangle BarRect = new Rectangle();
                    //----------------------------------------
                    if (me.Bar == BarType.VERTICAL)
                    {
                        // Vertical bars grow upward from the bottom edge. Example: Height 200,
                        // MinValue 0, MaxValue 100 and value 25 give FillDist 200*25/100 = 50, so
                        // the rectangle starts at y 150 and is 50 high. The int cast truncates
                        // toward zero.
                        FillDist = (int)(me.Height * (tmpValue - me.MinValue) / (me.MaxValue - me.MinValue));
                        BarRect = new Rectangle(0, me.Height - FillDist, me.Width, FillDist);
                    }
                    else if (me.Bar == BarType.HORIZONTAL)
                    {
                        // Horizontal bars grow rightward from the left edge: Width 300 with the
                        // same range and value 25 gives a fill 75 pixels wide. For any other
                        // BarType the rectangle stays empty, so only the clear shows.
                        FillDist = (int)(me.Width * (tmpValue - me.MinValue) / (me.MaxValue - me.MinValue));
                        BarRect = new Rectangle(0, 0, FillDist, me.Height);
                    }
                    //----------------------------------------
                    g.Clear(me.BackColor);
                    // Clearing to BackColor first erases the old fill, and BackColor already holds
                    // the alarm decision made above, so a blink shows behind the bar.
                    g.FillRectangle(brush, BarRect);
                }
            }
            //-----------------------
            try
            {
                // Releases the Graphics obtained from CreateGraphics; any error while disposing is
                // ignored.
                g.Dispose();
            }
            catch
            {
            }
        }
        /// <summary>
        /// Falls back to Picture0, which may itself be null; the caller then paints the alarm
        /// colour behind the empty picture box.
        /// </summary>
        private void NoImage(SimBitmap me) { me.PictureBox.Image = me.Picture0; }
        private Bitmap Picture(SimBitmap me, int index)
        {
            // Maps the raw state number to one of six bitmaps and records the chosen slot in
            // myActualPicIndex. The mapping depends on BitmapSwapThreshold and on
            // C.b("RedColorMeansOff"); a slot outside 0..5 yields null.
            me.myActualPicIndex = index;

            if (me.BitmapSwapThreshold != null)
            {
                // With a threshold only slots 0 and 1 are used. Example with threshold 2: index 3
                // gives slot 1 when C.b("RedColorMeansOff") is true and slot 0 when it is false;
                // index 1 gives the reverse.
                if (index >= me.BitmapSwapThreshold)
                    if (C.b("RedColorMeansOff"))
                        me.myActualPicIndex = 1;
                    else
                        me.myActualPicIndex = 0;
                else
                    if (C.b("RedColorMeansOff"))
                        me.myActualPicIndex = 0;
                    else
                        me.myActualPicIndex = 1;
            }
            else
            {
                // Without a threshold and with C.b("RedColorMeansOff") false, states collapse to
                // two slots when Picture0 exists: index 0 shows slot 1, and every other index, 4
                // for instance, shows slot 0. With the flag true, or with no Picture0, the index
                // is used as it is.
                if (!C.b("RedColorMeansOff"))
                {
                    if (me.Picture0 != null)
                    {
                        if (index == 0)
                            me.myActualPicIndex = 1;
                        else
                            me.myActualPicIndex = 0;
                    }
                }
            }
            //------------
            switch (me.myActualPicIndex)
            {
                case 0: return me.Picture0;
                case 1: return me.Picture1;
                case 2: return me.Picture2;
                case 3: return me.Picture3;
                case 4: return me.Picture4;
                case 5: return me.Picture5;
            }
            // Indexes outside 0..5, negatives included, give null, which the caller turns into
            // NoImage.
            return null;
        }
        private void UpdateDisplay(SimBitmap me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // The image is rebuilt on every call, not only when the value changes, and the control
            // is made visible each time. A throwing read shows Picture0 but carries on with
            // tmpValue into the steps below.
            if (cdd == null) { NoImage(me); return; }
            try { cdd.GetValue(ref tmpValue); } catch { NoImage(me); }
            me.Visible = true;
            AlarmValue tmpAlarmValue = cdd.AlarmValue;
            // Picture is called once to test and again to assign, with the same index both times,
            // so myActualPicIndex ends on the same slot. The double is truncated: 1.9 picks index
            // 1.
            if (cdd.ErrorValue != QualityValue.AllGood) NoImage(me);
            else try
                {
                    if (Picture(me, (int)tmpValue) != null)
                        me.PictureBox.Image = Picture(me, (int)tmpValue);
                    else
                        NoImage(me);
                }
                catch { NoImage(me); }
            //------------
            if (me.PictureBox.Image == null)
                me.PictureBox.BackColor = me.AlarmColor;
            else
            {
                // When an image is present and MakeBitmapTransparent is set, the colour of its
                // top-left pixel becomes transparent, so every pixel of that colour lets the back
                // colour through.
                if (me.MakeBitmapTransparent)
                {
                    Bitmap tempPictureBitmap = (Bitmap)me.PictureBox.Image;
                    tempPictureBitmap.MakeTransparent(tempPictureBitmap.GetPixel(0, 0));
                }
                me.PictureBox.BackColor = me.NormalBackColor;
            }
            //------------
            if (me.AlarmEnabled)
            {
                //--------
                bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                // A missing Alarm object counts as neither active nor acknowledged here without
                // relying on an exception.
                bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                //--------
                if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                {
                    if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                    {
                        me.PictureBox.BackColor = me.NormalBackColor;
                    }
                    else
                        if (Active == true && Acked == false)
                        {
                            if (me.PictureBox.BackColor.Equals(me.AlarmColor))
                            {
                                me.PictureBox.BackColor = me.NormalBackColor;
                            }
                            else
                            {
                                me.PictureBox.BackColor = me.AlarmColor;
                            }
                        }
                        else
                            if ((Active == false) && (Acked == false))
                                me.PictureBox.BackColor = me.AlarmColor;
                            else
                                if ((Active == true) && (Acked == true))
                                    me.PictureBox.BackColor = me.AlarmColor;

                }
                else
                {
                    me.PictureBox.BackColor = me.NormalBackColor;
                }
                //--------
                me.Alarm = tmpAlarmValue;
            }
            else
            {
                me.PictureBox.BackColor = me.NormalBackColor;
            }
            //-----------------------
            me.OldValue = tmpValue;
            //-----------------------
        }
        private void NoImage(SimMegaBitmap me) { me.PictureBox.Image = me.Picture0; }
        private Bitmap Picture(SimMegaBitmap me, int index)
        {
            // Direct mapping of 21 slots, 0..20, with no inversion or threshold as in the
            // SimBitmap version; any other index gives null.
            switch (index)
            {
                case 0: return me.Picture0;
                case 1: return me.Picture1;
                case 2: return me.Picture2;
                case 3: return me.Picture3;
                case 4: return me.Picture4;
                case 5: return me.Picture5;
                case 6: return me.Picture6;
                case 7: return me.Picture7;
                case 8: return me.Picture8;
                case 9: return me.Picture9;
                case 10: return me.Picture10;
                case 11: return me.Picture11;
                case 12: return me.Picture12;
                case 13: return me.Picture13;
                case 14: return me.Picture14;
                case 15: return me.Picture15;
                case 16: return me.Picture16;
                case 17: return me.Picture17;
                case 18: return me.Picture18;
                case 19: return me.Picture19;
                case 20: return me.Picture20;
            }
            return null;
        }
        private void UpdateDisplay(SimMegaBitmap me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            if (cdd == null) { NoImage(me); return; }
            try { cdd.GetValue(ref tmpValue); } catch { NoImage(me); }
            AlarmValue tmpAlarmValue = cdd.AlarmValue;
            // The image and its back colour are refreshed only when the value differs from
            // OldValue, so a quality drop with an unchanged value keeps the old picture until the
            // value moves.
            if (me.OldValue != tmpValue)
            {
                if (cdd.ErrorValue != QualityValue.AllGood) NoImage(me);
                else try
                    {
                        if (Picture(me, (int)tmpValue) != null)
                            me.PictureBox.Image = Picture(me, (int)tmpValue);
                        else
                            NoImage(me);
                    }
                    catch { NoImage(me); }
                //------------
                if (me.PictureBox.Image == null)
                    me.PictureBox.BackColor = me.AlarmColor;
                else
                {
                    if (me.MakeBitmapTransparent)
                    {
                        Bitmap tempPictureBitmap = (Bitmap)me.PictureBox.Image;
                        tempPictureBitmap.MakeTransparent(tempPictureBitmap.GetPixel(0, 0));
                    }
                    me.PictureBox.BackColor = me.NormalBackColor;
                }
            }
            //------------
            if (me.AlarmEnabled)
            {
                //--------
                bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                //--------
                if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                {
                    if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                    {
                        me.PictureBox.BackColor = me.NormalBackColor;
                    }
                    else
                        if (Active == true && Acked == false)
                        {
                            // The toggle compares against the current back colour, which the image
                            // step above resets only when the value changed; with a steady value,
                            // successive calls alternate between AlarmColor and NormalBackColor.
                            if (me.PictureBox.BackColor.Equals(me.AlarmColor))
                            {
                                me.PictureBox.BackColor = me.NormalBackColor;
                            }
                            else
                            {
                                me.PictureBox.BackColor = me.AlarmColor;
                            }
                        }
                        else
                            if ((Active == false) && (Acked == false))
                                me.PictureBox.BackColor = me.AlarmColor;
                            else
                                if ((Active == true) && (Acked == true))
                                    me.PictureBox.BackColor = me.AlarmColor;

                }
                else
                {
                    me.PictureBox.BackColor = me.NormalBackColor;
                }
                //--------
                me.Alarm = tmpAlarmValue;
            }
            else
            {
                me.PictureBox.BackColor = me.NormalBackColor;
            }
            //-----------------------
            me.OldValue = tmpValue;
            //-----------------------
        }
        private void NoLabel(SimLabel me)
        {
            // Uses the state 0 text as the fallback when it exists, otherwise "?????".
            if (me.StateString0 != null)
                me.Label.Text = me.StateString0;
            else
                me.Label.Text = "?????";
        }
        private string StateString(SimLabel me, int index)
        {
            // Six slots. An out-of-range index gives "?????", while a slot that was left null
            // returns null.
            switch (index)
            {
                case 0: return me.StateString0;
                case 1: return me.StateString1;
                case 2: return me.StateString2;
                case 3: return me.StateString3;
                case 4: return me.StateString4;
                case 5: return me.StateString5;
            }
            return "?????";
        }
        private void UpdateDisplay(SimLabel me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // With no data object only the fallback text is set; alarm colours and OldValue are
            // left untouched.
            if (cdd == null) { NoLabel(me); }
            else
            {
                // A failed read shows "?????" and jumps past the text update straight to the alarm
                // handling, so alarm colours still refresh on this call.
                try { cdd.GetValue(ref tmpValue); } catch { me.Label.Text = "?????"; goto TheBigTail; }
                //-----------------------
                if (me.OldValue != tmpValue)
                {
                    // The text changes only when the value moved. Example: 2.7 truncates to 2 and
                    // shows StateString2, while 7 is out of range and shows "?????".
                    if (cdd.ErrorValue != QualityValue.AllGood) me.Label.Text = "?????";
                    else
                        try
                        {
                            me.Label.Text = StateString(me, (int)tmpValue);
                        }
                        catch
                        {
                            me.Label.Text = "?????";
                        }
                }
            TheBigTail:
                AlarmValue tmpAlarmValue = cdd.AlarmValue;
                // In this handler the label's back colour comes from the control's own BackColor,
                // which for SimLabelBgColor is the state colour its handler chose before
                // delegating here.
                if (me.AlarmEnabled)
                {
                    //--------
                    bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                    bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                    //--------
                    SetAlarmColors(me, cdd);
                    //--------
                    if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                    {
                        if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                        {
                            me.Label.BackColor = me.BackColor;
                        }
                        else
                            if (Active == true && Acked == false)
                            {
                                // Blinks through AlarmBlinkTimer, which flips on every call while
                                // the alarm is active and unacknowledged.
                                if (me.AlarmBlinkTimer == true)
                                    me.Label.BackColor = me.BackColor;
                                else
                                    me.Label.BackColor = me.AlarmColor;
                                me.AlarmBlinkTimer = !me.AlarmBlinkTimer;
                            }
                            else
                                if ((Active == false) && (Acked == false))
                                    me.Label.BackColor = me.AlarmColor;
                                else
                                    if ((Active == true) && (Acked == true))
                                        me.Label.BackColor = me.AlarmColor;

                    }
                    else
                    {
                        me.Label.BackColor = me.BackColor;
                        me.Label.ForeColor = me.GetNormalForeColor();
                    }
                    //--------
                    me.Alarm = tmpAlarmValue;
                }
                else
                {
                    me.Label.BackColor = me.BackColor;
                    me.Label.ForeColor = me.GetNormalForeColor();
                }
                //-----------------------
                me.OldValue = tmpValue;
                //-----------------------
            }
        }
        private void UpdateDisplay(SimLabelBgColor me, ControlDisplayData cdd)
        {
            // Picks the control's back colour from the state value, then hands over to the
            // SimLabel handler, which reads the value again for text and alarms and copies
            // BackColor to the label when no alarm colour applies. This read has no try, so an
            // exception from GetValue leaves this method.
            double tmpValue = 0;
            if (cdd != null)
            {
                cdd.GetValue(ref tmpValue);
                // Color.Empty from BgColor means no colour is configured for that state. Then,
                // with C.b("RedColorMeansOff") true, 0 is red and 1 is lime; with it false, the
                // reverse. Other values keep the current BackColor.
                if (me.BgColor((int)tmpValue) == Color.Empty)
                {
                    if (tmpValue == 0)
                        me.BackColor = C.b("RedColorMeansOff") ? Color.Red : Color.Lime;
                    else
                        if (tmpValue == 1)
                            me.BackColor = C.b("RedColorMeansOff") ? Color.Lime : Color.Red;
                }
                else
                    me.BackColor = me.BgColor((int)tmpValue);
            }
            //-----------------------
            UpdateDisplay((SimLabel)me, cdd);
        }
        private void UpdateDisplay(SimNumber me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // The text is rebuilt on every call, not only when the value changes.
            if (cdd == null) { me.Label.Text = "?????"; }
            else
            {
                try { cdd.GetValue(ref tmpValue); } catch { me.Label.Text = "?????"; }
                AlarmValue tmpAlarmValue = cdd.AlarmValue;
                //-----------------------
                if (cdd.ErrorValue != QualityValue.AllGood) me.Label.Text = "?????";
                else
                {
                    // Example: PrefixText "T=", FormatString "0.0", SuffixText " C" and value
                    // 12.34 give "T=12.3 C".
                    me.Label.Text = me.PrefixText + tmpValue.ToString(me.FormatString) + me.SuffixText;
                }
                //-----------------------
                if (me.AlarmEnabled)
                {
                    //--------
                    bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                    bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                    // With no Alarm object AlarmType is 3, which matches none of the 0, 1 and 2
                    // tests below, so those colour assignments are skipped and the label keeps its
                    // back colour.
                    int AlarmType = (cdd.Alarm == null) ? 3 : (int)cdd.Alarm.AlarmingType;
                    //--------
                    SetAlarmColors(me, cdd);
                    //--------
                    if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                    {
                        if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                        {
                            me.Label.BackColor = me.BackgroundColor;
                            me.Label.ForeColor = me.GetNormalForeColor();
                        }
                        else
                            if (Active == true && Acked == false)
                            {
                                // Numbers use fixed colours in place of AlarmColor. Types 0, 1 and
                                // 2 all give bright red on the alarm half of the blink, and the
                                // timer flips each call.
                                if (me.AlarmBlinkTimer)
                                    me.Label.BackColor = me.BackgroundColor;
                                else
                                {
                                    if (AlarmType == 2)
                                        me.Label.BackColor = System.Drawing.Color.Red;
                                    else
                                        if (AlarmType == 1)
                                            me.Label.BackColor = System.Drawing.Color.Red;
                                        else
                                            if (AlarmType == 0)
                                                me.Label.BackColor = System.Drawing.Color.Red;
                                }
                                me.AlarmBlinkTimer = !me.AlarmBlinkTimer;
                            }
                            else
                                if ((Active == false) && (Acked == false))
                                {
                                    // Inactive but unacknowledged shows a steady dark red (192, 0,
                                    // 0); active and acknowledged below shows steady bright red,
                                    // so the two states stay distinguishable.
                                    if (AlarmType == 2)
                                        me.Label.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
                                    else
                                        if (AlarmType == 1)
                                            me.Label.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
                                        else
                                            if (AlarmType == 0)
                                                me.Label.BackColor = System.Drawing.Color.FromArgb(192, 0, 0);
                                }
                                else
                                    if ((Active == true) && (Acked == true))
                                    {
                                        if (AlarmType == 2)
                                            me.Label.BackColor = System.Drawing.Color.Red;
                                        else
                                            if (AlarmType == 1)
                                                me.Label.BackColor = System.Drawing.Color.Red;
                                            else
                                                if (AlarmType == 0)
                                                    me.Label.BackColor = System.Drawing.Color.Red;
                                    }

                    }
                    else
                    {
                        me.Label.BackColor = me.BackgroundColor;
                        me.Label.ForeColor = me.GetNormalForeColor();
                    }
                    //--------
                    me.Alarm = tmpAlarmValue;
                }
                else
                {
                    me.Label.BackColor = me.BackgroundColor;
                    me.Label.ForeColor = me.GetNormalForeColor();
                }
                //-----------------------
                me.OldValue = tmpValue;
            }
        }
        private void UpdateDisplay(SimText me, ControlDisplayData cdd)
        {
            //-----------------------
            AlarmValue tmpAlarmValue;
            //-----------------------
            try
            {
                // The read sits inside the try, so a null data object and a failing read both show
                // "?????"; the null check right after then stops before alarm handling.
                string tmpString = "";
                cdd.GetValue(ref tmpString);
                me.Label.Text = tmpString;
            }
            catch
            {
                me.Label.Text = "?????";
            }
            if (cdd == null) { return; }
            tmpAlarmValue = cdd.AlarmValue;
            //-----------------------
            if (me.AlarmEnabled)
            {
                //--------
                bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                //--------
                SetAlarmColors(me, cdd);
                //--------
                if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                {
                    if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                    {
                        me.Label.BackColor = me.BackColor;
                    }
                    else
                        if (Active == true && Acked == false)
                        {
                            // Toggles by comparing the label's current back colour with
                            // AlarmColor; nothing earlier in this method resets it, so successive
                            // calls alternate while the alarm stays active and unacknowledged.
                            if (me.Label.BackColor.Equals(me.AlarmColor))
                            {
                                me.Label.BackColor = me.BackColor;
                            }
                            else
                            {
                                me.Label.BackColor = me.AlarmColor;
                            }
                        }
                        else
                            if ((Active == false) && (Acked == false))
                                me.Label.BackColor = me.AlarmColor;
                            else
                                if ((Active == true) && (Acked == true))
                                    me.Label.BackColor = me.AlarmColor;

                }
                else
                {
                    me.Label.BackColor = me.BackgroundColor;
                    me.Label.ForeColor = me.GetNormalForeColor();
                }
                //--------
                me.Alarm = tmpAlarmValue;
            }
            else
            {
                me.Label.BackColor = me.BackgroundColor;
                me.Label.ForeColor = me.GetNormalForeColor();
            }
            //-----------------------
        }
        private void UpdateDisplay(SimTextStaticColorToggle me, ControlDisplayData cdd)
        {
            if (cdd == null) { return; }
            double tmpValue = 0;
            cdd.GetValue(ref tmpValue);
            // Only exactly 0 selects ColorState0; any other value, negatives included, selects
            // ColorState1. The read has no try, so a failure reaches the caller.
            if (tmpValue == 0)
                me.ForegroundColor = me.ColorState0;
            else
                me.ForegroundColor = me.ColorState1;
        }
        private void UpdateDisplay(SimTextColorToggle me, ControlDisplayData cdd)
        {
            if (cdd == null) { return; }
            string tmpString = "";
            // The same data object is read twice, once as text for the displayed string and once
            // as a number for the colour choice.
            cdd.GetValue(ref tmpString);
            me.SetText(tmpString);
            //------------
            double tmpValue = 0;
            cdd.GetValue(ref tmpValue);
            if (tmpValue == 0)
                me.ForegroundColor = me.ColorState0;
            else
                me.ForegroundColor = me.ColorState1;
        }
        private void UpdateDisplay(SimButtonText me, ControlDisplayData cdd)
        {
            if (cdd == null) { return; }
            string tmpString = "";
            cdd.GetValue(ref tmpString);
            // Copies the text value straight to ButtonText with no quality or alarm handling.
            me.ButtonText = tmpString;
        }
        /// <summary>
        /// Sound state is static, so every DisplayUpdate and every SimSound control shares one
        /// SoundPlayer and one current sound name; only one looping sound plays at a time.
        /// </summary>
        static string CurrentSound = "";
        static System.Media.SoundPlayer sonny = new System.Media.SoundPlayer();
        /// <summary>
        /// Tracks whether the shared player is looping; the code below relies on this flag instead
        /// of asking the player, so any change to playback must keep it in step.
        /// </summary>
        public static bool alreadyPlaying = false;
        private static bool m_alarmbaton = false;

        private void UpdateDisplay(SimSound me, ControlDisplayData cdd)
        {
            // With the baton off, any loop is stopped and the control is ignored. CurrentSound is
            // kept, so when the baton comes back with the same state the sound starts again,
            // because alreadyPlaying is now false.
            if (m_alarmbaton == false)
            {
                if (alreadyPlaying)
                {
                    sonny.Stop();
                    alreadyPlaying = false;
                }
                return;
            }
            
            if (cdd == null) { return; }
            //-----------------------
            double tmpValue;
            // Starting at -1 maps to the default case, so a read that leaves the value untouched
            // means silence.
            tmpValue = -1;
            cdd.GetValue(ref tmpValue);
            //-----------------------
            string WhichSound;
            // States 0, 1 and 2 pick SoundName0..2 after truncation; for example 1.8 becomes 1 and
            // picks SoundName1. Any other value picks no sound.
            switch ((int)tmpValue)
            {
                case 2: WhichSound = me.SoundName2;
                    break;
                case 1: WhichSound = me.SoundName1;
                    break;
                case 0: WhichSound = me.SoundName0;
                    break;
                default: WhichSound = "";
                    break;
            }
            //-----------------------
            if ((WhichSound == CurrentSound) && (alreadyPlaying))
            {
                // The same sound is already looping, so nothing is done; this keeps the loop from
                // restarting on every update.
                return;
            }
            //-----------------------
            if ((WhichSound != CurrentSound) && (CurrentSound != ""))
            {
                // Switching to a different sound stops the old loop first, so the start below is
                // not skipped.
                sonny.Stop();
                alreadyPlaying = false;
            }
            //-----------------------
            CurrentSound = WhichSound;
            //-----------------------
            if (CurrentSound == "")
            {
                sonny.Stop();
                alreadyPlaying = false;
            }
            else
            {
                // The file name is the configured name plus ".wav"; for example SoundName2 "siren"
                // plays "siren.wav". PlayLooping repeats until a later call stops the player.
                sonny.SoundLocation = WhichSound + ".wav";
                if (!alreadyPlaying)
                {
                    sonny.PlayLooping();
                    alreadyPlaying = true;
                }
            }
            //-----------------------
        }
        private void UpdateDisplay(SimSoundPlus me, ControlDisplayData cdd)
        {
            if (m_alarmbaton == false)
            {
                // Only gated by the baton; nothing is stopped here when it goes false, and the
                // control's own UpdateDisplay does all other work.
                return;
            }
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimTrackBar me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // A null data object skips everything, including alarm colours and OldValue. A failed
            // read turns the bar red and goes on with tmpValue.
            if (cdd == null) { goto VisJump; }
            try { cdd.GetValue(ref tmpValue); } catch { me.TrackBar.BackColor = Color.Red; }
            AlarmValue tmpAlarmValue = cdd.AlarmValue;
            //-----------------------
            if (me.OldValue != tmpValue)
            {
                if (cdd.ErrorValue != QualityValue.AllGood) me.TrackBar.BackColor = Color.Red;
                else
                {
                    me.TrackBar.BackColor = me.NormalBackColor;
                    int newvalue = 0;
                    try
                    {
                        // Scales the value to a 0..100 position. Example: MinValue 0, MaxValue 50
                        // and value 20 give 100*20/50 = 40.
                        newvalue = (int)(100 * (tmpValue - me.MinValue) / (me.MaxValue - me.MinValue));
                        me.TrackBar.Value = newvalue;
                    }
                    catch
                    {
                        // If the assignment throws, the position is clamped to the bar's Maximum
                        // or Minimum and the bar turns red to flag an off-scale value; for
                        // instance, value 60 in the range above gives 120, which exceeds a Maximum
                        // of 100.
                        if (newvalue > me.TrackBar.Maximum)
                        {
                            me.TrackBar.Value = me.TrackBar.Maximum;
                            me.TrackBar.BackColor = Color.Red;
                        }
                        else
                            if (newvalue < me.TrackBar.Minimum)
                            {
                                me.TrackBar.Value = me.TrackBar.Minimum;
                                me.TrackBar.BackColor = Color.Red;
                            }
                    }
                }
            }
            //-----------------------
            if (me.AlarmEnabled)
            {
                //--------
                bool Acked = ((cdd.Alarm != null) && (cdd.Alarm.Acknowledged));
                bool Active = ((cdd.Alarm != null) && (cdd.Alarm.Active));
                //--------
                SetAlarmColors(me, cdd);
                //--------
                if ((me.Alarm != tmpAlarmValue) || ((tmpAlarmValue > 0) || ((cdd.Alarm != null) && (Acked == false))))
                {
                    if ((tmpAlarmValue == AlarmValue.AlarmValueNoAlarm) && (cdd.Alarm == null))
                    {
                        me.TrackBar.BackColor = me.NormalBackColor;
                    }
                    else
                        if (Active == true && Acked == false)
                        {
                            // Toggles against the current back colour; it is reset to
                            // NormalBackColor above only when the value changed, so a steady value
                            // alternates the colours on successive calls.
                            if (me.TrackBar.BackColor.Equals(me.AlarmColor))
                                me.TrackBar.BackColor = me.NormalBackColor;
                            else
                                me.TrackBar.BackColor = me.AlarmColor;
                        }
                        else
                            if ((Active == false) && (Acked == false))
                                me.TrackBar.BackColor = me.AlarmColor;
                            else
                                if ((Active == true) && (Acked == true))
                                    me.TrackBar.BackColor = me.AlarmColor;

                }
                else
                {
                    me.TrackBar.BackColor = me.NormalBackColor;
                }
                //--------
                me.Alarm = tmpAlarmValue;
            }
            else
            {
                me.TrackBar.BackColor = me.NormalBackColor;
            }
            //-----------------------
            me.OldValue = tmpValue;
            //-----------------------

        VisJump: ;
        }
        /// <summary>
        /// Decides whether a slider needs redrawing. It returns true at once for a slider not yet
        /// Inited or whose value differs from OldValue. Otherwise it compares the data objects of
        /// TopControl and BottomControl, which the dispatcher stored as DataObject on their own
        /// last update, with the cached TopVal and BottomVal. Because of the early returns, those
        /// caches are refreshed only on a call where the slider's own value is unchanged.
        /// </summary>
        private bool SliderChanged(ISimSlider me, double newValue)
        {
            bool SliderChanged = false;
            if (me == null) return false;
            //-------------------------
            if (!me.Inited) return true;
            //-------------------------
            if (me.OldValue != newValue)
                return true;
            //-------------------------
            if ((me.TopControl != null) && (me.TopControl is TelmeNix.SimControlCommon))
            {
                ControlDisplayData cdd = ((TelmeNix.SimControlCommon)me.TopControl).DataObject;

                if (cdd != null)
                {
                    double tmpValue = 100;
                    cdd.GetValue(ref tmpValue);
                    // Both limits are checked even after the first has changed, so both caches end
                    // up current.
                    if (me.TopVal != tmpValue)
                    {
                        SliderChanged = true;
                        me.TopVal = tmpValue;
                    }
                }
            }
            //-------------------------
            if ((me.BottomControl != null) && (me.BottomControl is TelmeNix.SimControlCommon))
            {
                ControlDisplayData cdd = ((TelmeNix.SimControlCommon)me.BottomControl).DataObject;
                if (cdd != null)
                {
                    double tmpValue = 0;
                    cdd.GetValue(ref tmpValue);
                    if (me.BottomVal != tmpValue)
                    {
                        SliderChanged = true;
                        me.BottomVal = tmpValue;
                    }
                }
            }
            return SliderChanged;
        }
        private void UpdateDisplay(SimSlider me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // No data object or a failed read leaves the slider as it is.
            if (cdd == null)
                return;
            try
            {
                cdd.GetValue(ref tmpValue);
            }
            catch
            {
                return;
            }
            //--------
            if (SliderChanged(me, tmpValue))
            {
                // Inited becomes true only after a successful numeric SetValue, so until then
                // SliderChanged reports a change on every call and the slider keeps retrying.
                if (cdd.ErrorValue != QualityValue.AllGood)
                {
                    me.SetValue("?????");
                }
                else
                {
                    try
                    {
                        me.SetValue(tmpValue);
                        me.Inited = true;
                    }
                    catch
                    {
                        me.SetValue("?????");
                    }
                }
            }
        }
        private void UpdateDisplay(SimSkinnySlider me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            if (cdd == null) { return; }
            try { cdd.GetValue(ref tmpValue); } catch { return; }
            //--------
            if (SliderChanged(me, tmpValue))
            {
                // Bad quality leaves the slider on its last value rather than showing "?????".
                // DoEvents processes pending window messages, so the new position can paint before
                // the slider is marked Inited; it also lets other queued events run inside this
                // call.
                if (cdd.ErrorValue == QualityValue.AllGood)
                {
                    try
                    {
                        me.SetValue(tmpValue);
                        System.Windows.Forms.Application.DoEvents();
                        me.Inited = true;
                    }
                    catch
                    {
                    }
                }
            }
        }
        private void UpdateDisplay(SimVisibler me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            if (cdd == null) { return; }
            try { cdd.GetValue(ref tmpValue); } catch { return; }
            // A missing target in AnotherControl mode is reported once through the shared
            // ShowedDisplayError flag, and the update stops.
            if (me.MakeVisible == MakeVisibleType.AnotherControl)
            {
                if (me.ControlToMakeVisible == null)
                {
                    if (!ShowedDisplayError)
                    {
                        System.Windows.Forms.MessageBox.Show("The SimVisibler for " + me.PointName + " has a null ControlToMakeVisible." + System.Environment.NewLine + "No other display errors will show until this error is corrected.");
                        ShowedDisplayError = true;
                    }
                    return;
                }
                //------------
            }
            //-------------
            if (tmpValue == me.ValueToBeVisible)
            {
                // The value must equal ValueToBeVisible exactly as a double: 1.0 matches 1, but
                // 0.999 does not. On a match, Visible and VisibleAndSendPointName show the target,
                // and Invisible hides it.
                if (me.MakeVisible == MakeVisibleType.ParentControl)
                {
                    if (me.Parent == null) return;
                    if ((me.VisibleOnMatch == VisibleOnMatchType.Visible) || (me.VisibleOnMatch == VisibleOnMatchType.VisibleAndSendPointName))
                    {
                        me.Parent.Visible = true;
                        if (me.VisibleOnMatch == VisibleOnMatchType.VisibleAndSendPointName)
                        {
                            // Only the point name is passed on; IDisplayObjectInterface is tried
                            // first, so a control implementing both interfaces gets SetPointName
                            // only.
                            if (me.Parent is TelmeNix.IDisplayObjectInterface)
                                ((IDisplayObjectInterface)me.Parent).SetPointName(me.PointName);
                            else if (me.Parent is TelmeNix.ISimScreenInterface)
                                ((ISimScreenInterface)me.Parent).PointName = me.PointName;
                        }
                    }
                    //-------------
                    else
                        if (me.VisibleOnMatch == VisibleOnMatchType.Invisible)
                        {
                            me.Parent.Visible = false;
                        }
                }
                //-------------
                else
                    if (me.MakeVisible == MakeVisibleType.AnotherControl)
                    {
                        if (me.ControlToMakeVisible == null) return;
                        //--------
                        if ((me.VisibleOnMatch == VisibleOnMatchType.Visible) || (me.VisibleOnMatch == VisibleOnMatchType.VisibleAndSendPointName))
                        {
                            me.ControlToMakeVisible.Visible = true;
                            //--------
                            if (me.VisibleOnMatch == VisibleOnMatchType.VisibleAndSendPointName)
                            {
                                if (me.ControlToMakeVisible is TelmeNix.IDisplayObjectInterface)
                                    ((IDisplayObjectInterface)me.ControlToMakeVisible).SetPointName(me.PointName);
                                else if (me.ControlToMakeVisible is TelmeNix.ISimScreenInterface)
                                    ((ISimScreenInterface)me.ControlToMakeVisible).PointName = me.PointName;
                            }
                        }
                        //-------------
                        else
                            if (me.VisibleOnMatch == VisibleOnMatchType.Invisible)
                            {
                                me.ControlToMakeVisible.Visible = false;
                            }

                    }
            }
            //-------------
            else
            {
                // On a mismatch the action is reversed: Visible hides and Invisible shows.
                // VisibleAndSendPointName does nothing here, so its target stays as the last match
                // left it.
                if (me.MakeVisible == MakeVisibleType.ParentControl)
                {
                    if (me.Parent == null) return;
                    //--------
                    if (me.VisibleOnMatch == VisibleOnMatchType.Visible)
                    {
                        me.Parent.Visible = false;
                    }
                    //-------------
                    else
                        if (me.VisibleOnMatch == VisibleOnMatchType.Invisible)
                        {
                            me.Parent.Visible = true;
                        }

                }
                //-------------
                else
                    if (me.MakeVisible == MakeVisibleType.AnotherControl)
                    {
                        if (me.ControlToMakeVisible == null) return;
                        //--------
                        if (me.VisibleOnMatch == VisibleOnMatchType.Visible)
                        {
                            me.ControlToMakeVisible.Visible = false;
                        }
                        //-------------
                        else
                            if (me.VisibleOnMatch == VisibleOnMatchType.Invisible)
                            {
                                me.ControlToMakeVisible.Visible = true;
                            }

                    }
            }
        }
        /// <summary>
        /// These six handlers pass the data object straight to the control's own UpdateDisplay with
        /// no quality, alarm or change checks here.
        /// </summary>
        private void UpdateDisplay(SimTrend me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimFloatBoxer me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimABBBar me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimGauge me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimABBSliderOP me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimABBSliderSP me, ControlDisplayData cdd)
        {
            me.UpdateDisplay(cdd);
        }
        private void UpdateDisplay(SimSetPointName me, ControlDisplayData cdd)
        {
            double tmpValue = 0;
            // No target means nothing to do. A null data object or a failed read hides the target
            // through the label at the end.
            if (me.ControlToMakeVisible == null) return;
            if (cdd == null)
                goto ChangeThisToNotVisible;
            //--------
            try
            {
                cdd.GetValue(ref tmpValue);
            }
            catch
            {
                goto ChangeThisToNotVisible;
            }
            //-------------
            if (me.OldValue != tmpValue)
            {
                // Work happens only when the value changes; OldValue is stored first, so the hide
                // and default paths below also count as handled.
                me.OldValue = tmpValue;
                //-------------
                if (me.OldValue == 0)
                {
                    // Value 0 hides the target.
                    me.ControlToMakeVisible.Visible = false;
                    return;
                }
                // The value is truncated, so 3.7 selects PointName3. A value such as -0.5 or 0.4
                // is not 0, so it passes the test above, but it truncates to 0 and falls to the
                // default case, which hides the target.
                int Number = (int)me.OldValue;
                string newname = "";
                switch (Number)
                {
                    case 1: newname = me.PointName1;
                        break;
                    case 2: newname = me.PointName2;
                        break;
                    case 3: newname = me.PointName3;
                        break;
                    case 4: newname = me.PointName4;
                        break;
                    case 5: newname = me.PointName5;
                        break;
                    case 6: newname = me.PointName6;
                        break;
                    case 7: newname = me.PointName7;
                        break;
                    case 8: newname = me.PointName8;
                        break;
                    case 9: newname = me.PointName9;
                        break;
                    case 10: newname = me.PointName10;
                        break;
                    case 11: newname = me.PointName11;
                        break;
                    case 12: newname = me.PointName12;
                        break;
                    case 13: newname = me.PointName13;
                        break;
                    case 14: newname = me.PointName14;
                        break;
                    case 15: newname = me.PointName15;
                        break;
                    case 16: newname = me.PointName16;
                        break;
                    case 17: newname = me.PointName17;
                        break;
                    case 18: newname = me.PointName18;
                        break;
                    case 19: newname = me.PointName19;
                        break;
                    case 20: newname = me.PointName20;
                        break;
                    case 21: newname = me.PointName21;
                        break;
                    case 22: newname = me.PointName22;
                        break;
                    case 23: newname = me.PointName23;
                        break;
                    case 24: newname = me.PointName24;
                        break;
                    case 25: newname = me.PointName25;
                        break;
                    default:
                        me.ControlToMakeVisible.Visible = false;
                        return;
                }
                //-------------
                if (me.ControlToMakeVisible is TelmeNix.IDisplayObjectInterface)
                    ((IDisplayObjectInterface)me.ControlToMakeVisible).SetPointName(newname);
                //-------------
                else if (me.ControlToMakeVisible is TelmeNix.ISimScreenInterface)
                    ((ISimScreenInterface)me.ControlToMakeVisible).PointName = newname;
                //-------------
            }
            // This method never sets the target visible, even after sending a new name. The return
            // keeps the normal path from falling into the hide label below.
            return;
        ChangeThisToNotVisible:
            me.ControlToMakeVisible.Visible = false;
        }
        public void UpdateDisplay(SimControlCommon me, ControlDisplayData cdd)
        {
            // DataObject is stored before dispatch so other code, such as SliderChanged reading
            // TopControl and BottomControl, sees each control's latest data. The first matching
            // type test wins: SimLabelBgColor is tested before SimLabel and SimMegaBitmap before
            // SimBitmap, so moving a test can change which handler a control gets. A control of
            // none of the listed types only gets its DataObject set.
            me.DataObject = cdd;
            //-------------------------
            if (me is SimNumber) UpdateDisplay((SimNumber)me, cdd);
            //-------------------------
            else if (me is SimLabelBgColor) UpdateDisplay((SimLabelBgColor)me, cdd);
            //-------------------------
            else if (me is SimLabel) UpdateDisplay((SimLabel)me, cdd);
            //-------------------------
            else if (me is SimBar) UpdateDisplay((SimBar)me, cdd);
            //-------------------------
            else if (me is SimText) UpdateDisplay((SimText)me, cdd);
            //-------------------------
            else if (me is SimTextStaticColorToggle) UpdateDisplay((SimTextStaticColorToggle)me, cdd);
            //-------------------------
            else if (me is SimTextColorToggle) UpdateDisplay((SimTextColorToggle)me, cdd);
            //-------------------------
            else if (me is SimButtonText) UpdateDisplay((SimButtonText)me, cdd);
            //-------------------------
            else if (me is SimMegaBitmap) UpdateDisplay((SimMegaBitmap)me, cdd);
            //-------------------------
            else if (me is SimBitmap) UpdateDisplay((SimBitmap)me, cdd);
            //-------------------------
            else if (me is SimTrackBar) UpdateDisplay((SimTrackBar)me, cdd);
            //-------------------------
            else if (me is SimSound) UpdateDisplay((SimSound)me, cdd);
            //-------------------------
            else if (me is SimSoundPlus) UpdateDisplay((SimSoundPlus)me, cdd);
            //-------------------------
            else if (me is SimSlider) UpdateDisplay((SimSlider)me, cdd);
            //-------------------------
            else if (me is SimSkinnySlider) UpdateDisplay((SimSkinnySlider)me, cdd);
            //-------------------------
            else if (me is SimVisibler) UpdateDisplay((SimVisibler)me, cdd);
            //-------------------------
            else if (me is SimTrend) UpdateDisplay((SimTrend)me, cdd);
            //-------------------------
            else if (me is SimFloatBoxer) UpdateDisplay((SimFloatBoxer)me, cdd);
            //-------------------------
            else if (me is SimABBBar) UpdateDisplay((SimABBBar)me, cdd);
            //-------------------------
            else if (me is SimABBSliderOP) UpdateDisplay((SimABBSliderOP)me, cdd);
            //-------------------------
            else if (me is SimABBSliderSP) UpdateDisplay((SimABBSliderSP)me, cdd);
            //-------------------------
            else if (me is SimGauge) UpdateDisplay((SimGauge)me, cdd);
            //-------------------------
            else if (me is SimSetPointName) UpdateDisplay((SimSetPointName)me, cdd);
        }
    }
}

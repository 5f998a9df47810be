using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalriFen;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>A schema screen made of Schema* objects, as a screen DLL holds it: found as "Tests.ScreenFeed".</summary>
    public class ScreenFeed : SchemaObj
    {
        public ScreenFeed()
        {
            SubObjects.Add(new SchemaText { Text = "FEED", Position = new PointF(100, 100) });
            SubObjects.Add(new SchemaValue { Name = "FeedPV", PointName = "FIC101", PointParameter = ParamValue.PV, Position = new PointF(100, 200) });
            SubObjects.Add(new SchemaBar { Name = "FeedOP", PointName = "FIC101", PointParameter = ParamValue.OP, LowerLeft = new PointF(400, 300), UpperRight = new PointF(440, 100) });
        }
    }

    /// <summary>An overlay whose value shows the set point of the point it is opened on.</summary>
    public class OverlayLoop : SchemaObj
    {
        public OverlayLoop()
        {
            SubObjects.Add(new SchemaValue { Name = "SP", PointParameter = ParamValue.SP, InheritPointName = true, Position = new PointF(600, 100) });
        }
    }

    /// <summary>TelmeNix's controls that no CalriFen screen places, on a screen in a client window (needs a display).</summary>
    public class TelmeNixLibraryTests
    {
        class Client : Form, ISimClientInterface
        {
            public bool Auth(PSASecurityRole requestedrole) { return true; }
            public Assembly GetScreenAssembly() { return GetType().Assembly; }
            public string GetScreenDLLName() { return "Tests.dll"; }
            public bool IWannaDie { get { return false; } }
        }

        /// <summary>A screen of the screen DLL.</summary>
        class Screen : SimPanel
        {
        }

        static Screen Show(Control control, Size size)
        {
            var client = new Client { ClientSize = size };
            var screen = new Screen { Dock = DockStyle.Fill };
            client.Controls.Add(screen);
            screen.Controls.Add(control);
            client.Show();
            Pump(300);
            return screen;
        }

        static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (DateTime.Now < end)
                Application.DoEvents();
        }

        static void Raise(Control c, string method, EventArgs e)
        {
            c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        static Alarm NewAlarm(string point, AlarmType type, AlarmValue value)
        {
            return new Alarm(new AlarmArgs(point, point + " flow", AlarmReading.PV, value, type, "DCSFaceplateN7AI", "", "", ControlItemType.NONE));
        }

        [Fact]
        public void SimAlarmGridShowsTheBoundAlarmsAndItsAckBoxAsksToAcknowledgeTheRowsAlarm()
        {
            var grid = new SimAlarmGrid { PointName = "AlarmPoint", ForceValueTo = 1, LeftClickBehavior = DisplayObjectBehavior.LaunchFaceplate, Size = new Size(1200, 200) };
            Screen screen = Show(grid, new Size(1200, 200));
            grid.DataObject = new ControlDisplayData(grid);
            Alarm hi = NewAlarm("FIC101", AlarmType.Critical, AlarmValue.HI);
            Alarm lolo = NewAlarm("TI200", AlarmType.Warning, AlarmValue.LOLO);
            Alarm acked = null;
            ParamValue param = ParamValue.Undefined;
            double value = 0;
            string launched = null;
            screen.CommandEvent += (sender, cdd) => { acked = cdd.Alarm; param = cdd.ParamValue; cdd.GetValue(ref value); };
            screen.LaunchWindowEvent += (window, point, parameter) => launched = window + " " + point;

            grid.BindAlarms(new[] { hi, lolo });
            var view = (DataGridView)grid.Controls[0];
            Assert.Equal(new object[] { "FIC101", "TI200" }, view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colModuleParam"].Value));
            Assert.Equal(new object[] { "HI", "LOLO" }, view.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["colAlarm"].Value));
            Assert.Equal(Color.Red, view.Rows[0].DefaultCellStyle.BackColor);

            // A click in the Ack box acknowledges that row's alarm; a click elsewhere opens its faceplate.
            view.CurrentCell = view.Rows[1].Cells["colAck"];
            Raise(view, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Assert.Same(lolo, acked);
            Assert.Equal(ParamValue.AlarmAcknowledgeRequest, param);
            Assert.Equal(1, value);
            Assert.Null(launched);
            view.CurrentCell = view.Rows[0].Cells["colDescription"];
            Raise(view, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
            Assert.Equal("DCSFaceplateN7AI FIC101", launched);
            screen.ParentForm.Close();
        }

        [Fact]
        public void SimTemplateKeepsItsPointSlotsAndHandsAnEnteredValueOnAsACommand()
        {
            var template = new SimTemplate { Name = "Loop", Size = new Size(200, 50) };
            var sp = new SimNumber { Name = "SP", PointName = "FIC101", PointParameter = ParamValue.SP, InheritPointName = false, LeftClickBehavior = DisplayObjectBehavior.EditValue };
            template.Controls.Add(sp);
            template.PointName = "FIC101";
            template.PointParameter = ParamValue.PV;
            template.StrPointParameter001 = ParamValue.DESC;
            Screen screen = Show(template, new Size(200, 50));
            template.MyDisplayClass = new DisplayUpdate();
            var built = new ArrayList();
            template.BuildCDDs(built, "0:");
            ControlDisplayData[] cdds = built.Cast<ControlDisplayData>().ToArray();
            Assert.Equal(new[] { ParamValue.PV, ParamValue.DESC, ParamValue.SP }, cdds.Select(c => c.ParamValue).ToArray());
            Assert.All(cdds, c => Assert.Equal("FIC101", c.ControlName));

            // The server's values: the numeric and text slots keep theirs, the SimNumber shows its own.
            cdds[0].SetValue(50.0);
            cdds[1].SetValue("Feed flow");
            cdds[2].SetValue(40.0);
            foreach (ControlDisplayData cdd in cdds)
                template.UpdateDisplay(cdd);
            string desc = "";
            template.GetVal(ParamValue.DESC, ref desc);
            Assert.Equal("Feed flow", desc);
            Assert.Equal(50.0, template.GetVal(ParamValue.PV));
            Assert.Equal("40", sp.Label.Text);

            ControlDisplayData sent = null;
            double value = 0;
            screen.CommandEvent += (sender, cdd) => { sent = cdd; cdd.GetValue(ref value); };
            sp.LeftClickHandler();
            TextBox box = sp.Controls.OfType<TextBox>().Single();
            Assert.True(box.Visible);
            box.Text = "55";
            Raise(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
            Assert.Same(cdds[2], sent);
            Assert.Equal(55, value);
            screen.ParentForm.Close();
        }

        static int Lit(Bitmap canvas, Rectangle area)
        {
            int lit = 0;
            for (int x = area.Left; x < area.Right; x++)
                for (int y = area.Top; y < area.Bottom; y++)
                    if (canvas.GetPixel(x, y).ToArgb() != Color.Black.ToArgb())
                        lit++;
            return lit;
        }

        [Fact]
        public void SimSchemaDrawsItsSchemaScreenAndRaisesTheOverlayEvent()
        {
            var schema = new SimSchema { Dock = DockStyle.Fill };
            Screen screen = Show(schema, new Size(1272, 997));
            schema.SwappableSchemaName = "ScreenFeed";
            var built = new ArrayList();
            schema.BuildCDDs(built, screen);
            foreach (ControlDisplayData cdd in built)
                if (cdd.ControlName == "FIC101")
                    cdd.SetValue(cdd.ParamValue == ParamValue.OP ? 75.0 : 42.5);
            Pump(300);
            schema.UpdateDisplay(built.Cast<ControlDisplayData>().ToArray());

            // The text and the value are drawn; the bar, 200 high, is filled 75% from its foot.
            Bitmap canvas = schema.Canvas;
            Assert.True(Lit(canvas, new Rectangle(100, 100, 60, 20)) > 0);
            Assert.True(Lit(canvas, new Rectangle(100, 200, 60, 20)) > 0);
            Assert.Equal(0, Lit(canvas, new Rectangle(405, 305, 30, 40)));
            Assert.Equal(30 * 140, Lit(canvas, new Rectangle(405, 355, 30, 140)));

            string added = null;
            ControlDisplayData[] shown = null;
            schema.OnAddOverlay += (schemaScreen, overlay, point, cdds) => { added = schemaScreen + " " + overlay + " " + point; shown = cdds; };
            schema.AddOverlay("OverlayLoop", "FIC101");
            Assert.Equal("ScreenFeed OverlayLoop FIC101", added);
            ControlDisplayData sp = Assert.Single(shown);
            Assert.Equal("FIC101", sp.ControlName);
            Assert.Equal(ParamValue.SP, sp.ParamValue);
            screen.ParentForm.Close();
        }
    }
}

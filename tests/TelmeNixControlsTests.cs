using System;
using System.Diagnostics;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>The controls on a screen in a client window, as the client holds them (needs a display).</summary>
    public class TelmeNixControlsTests
    {
        /// <summary>The client window: it grants every role and is the topmost screen's parent.</summary>
        class Client : Form, ISimClientInterface
        {
            public bool Auth(PSASecurityRole requestedrole) { return true; }
            public Assembly GetScreenAssembly() { return GetType().Assembly; }
            public string GetScreenDLLName() { return "Tests.dll"; }
            public bool IWannaDie { get { return false; } }
        }

        /// <summary>A screen with a private refresh method, as CalriFen's screens have.</summary>
        class Screen : SimPanel
        {
            public int Updates;
            private void UpdateSim() { Updates++; }
        }

        static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        static void Raise(Control c, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(c, new object[] { e });
        }

        static Bitmap Filled(Color colour, int size)
        {
            var picture = new Bitmap(size, size);
            using (Graphics g = Graphics.FromImage(picture)) g.Clear(colour);
            return picture;
        }

        [Fact]
        public void SimButtonClickForcesItsValueIntoTheCommandTheScreenRaises()
        {
            var client = new Client();
            var screen = new Screen();
            var button = new SimButton();
            client.Controls.Add(screen);
            screen.Controls.Add(button);
            button.PointName = "FIC101";
            button.PointParameter = ParamValue.OP;
            button.LeftClickBehavior = DisplayObjectBehavior.ForceValueToControlPoint;
            button.ForceValueTo = 37.5;
            button.DataObject = new ControlDisplayData(button);
            IDisplayObjectInterface sender = null;
            ControlDisplayData sent = null;
            screen.CommandEvent += (s, cdd) => { sender = s; sent = cdd; };

            Click(button);

            Assert.Same(button, sender);
            double value = 0;
            sent.GetValue(ref value);
            Assert.Equal(37.5, value);
            Assert.Equal("FIC101", sent.ControlName);
            Assert.Equal(ParamValue.OP, sent.ParamValue);
        }

        [Fact]
        public void SimButtonClickShowsItsControlOnItsPointBeforeThatControlHasData()
        {
            var client = new Client();
            var screen = new Screen();
            var button = new SimButton();
            var number = new SimNumber { Visible = false };
            client.Controls.Add(screen);
            screen.Controls.Add(button);
            screen.Controls.Add(number);
            button.PointName = "FIC101";
            button.LeftClickBehavior = DisplayObjectBehavior.MakeControlObjectVisibleSetName;
            button.ControlToMakeVisible = number;
            string renamed = null;
            screen.ChangedControlNameEvent += changed => renamed = changed.NewControlName;

            Click(button);

            Assert.Equal("FIC101", number.PointName);
            Assert.Equal("FIC101", renamed);
        }

        [Fact]
        public void SimRunMethodRunsItsScreensPrivateMethodWhileShown()
        {
            var client = new Client();
            var screen = new Screen();
            var run = new SimRunMethod();
            run.CustomMethodName = "UpdateSim";
            screen.Controls.Add(run);
            client.Controls.Add(screen);
            client.Show();
            var clock = Stopwatch.StartNew();
            while (screen.Updates < 2 && clock.ElapsedMilliseconds < 5000)
                Application.DoEvents();
            client.Close();

            Assert.True(screen.Updates >= 2);
        }

        [Fact]
        public void BitmapsHoveredWithNoPictureOrAfterANewPictureKeepShowingTheirOwnPicture()
        {
            var bitmap = new SimBitmap { HilitingEnabled = true };
            var mega = new SimMegaBitmap { HilitingEnabled = true };
            var pictures = new Action<Bitmap>[] { p => bitmap.Picture0 = p, p => mega.Picture0 = p };
            var boxes = new[] { bitmap.PictureBox, mega.PictureBox };
            for (int i = 0; i < 2; i++)
            {
                Bitmap blue = Filled(Color.Blue, 20);
                foreach (Bitmap picture in new[] { Filled(Color.Red, 20), blue, null })
                {
                    pictures[i](picture);
                    Raise(boxes[i], "OnMouseEnter", EventArgs.Empty);
                    Raise(boxes[i], "OnMouseLeave", EventArgs.Empty);
                }
                Assert.Equal(Color.Blue.ToArgb(), blue.GetPixel(10, 10).ToArgb());
            }
        }

        [Fact]
        public void NeedlesWithTheirDelayLeftUnsetDrawTheNeedle()
        {
            foreach (Control needle in new Control[] { new SimSmoothNeedle { NeedleColor = Color.Red }, new SimSynchroscope { NeedleColor = Color.Red } })
            {
                needle.Size = new Size(200, 200);
                Bitmap drawn = Filled(Color.White, 200);
                using (Graphics g = Graphics.FromImage(drawn))
                    Raise(needle, "OnPaint", new PaintEventArgs(g, needle.ClientRectangle));
                int red = 0;
                for (int x = 0; x < 200; x++)
                    for (int y = 0; y < 200; y++)
                        if (drawn.GetPixel(x, y).ToArgb() == Color.Red.ToArgb()) red++;
                Assert.True(red > 90, needle.GetType().Name);
            }
        }

        [Fact]
        public void SchemaReadsTakeEnterOnAFieldTypedToItsFullLength()
        {
            var client = new Client();
            var schema = new SimSchema();
            client.Controls.Add(schema);
            client.Show();
            float number = 0;
            string text = "";
            Type(schema, Keys.D4, Keys.D2, Keys.Return);
            Assert.True(schema.ReadAndStoreReal(ref number, 3, 24, 2, "SP ", false, 0));
            Assert.Equal(42, number);
            Type(schema, Keys.A, Keys.B, Keys.Return);
            Assert.True(schema.ReadAndStoreString(ref text, 3, 24, 2, "NAME ", false, 0));
            Assert.Equal("AB", text);
            client.Close();
        }

        /// <summary>Types the keys into the read that is about to open, then ends it if they left it open.</summary>
        static void Type(SimSchema schema, params Keys[] keys)
        {
            schema.BeginInvoke((Action)(() =>
            {
                foreach (Keys key in keys)
                    schema.KeyWasPressed(schema, new KeyEventArgs(key));
                schema.ClearPrompt();
            }));
        }

        [Fact]
        public void AlarmGridRowsKeepTheirOwnPriorityColourAndAPVRowPicksPV()
        {
            var client = new Client();
            var grid = new SimAlarmGrid();
            client.Controls.Add(grid);
            client.Show();
            grid.BindAlarms(new[] { new Alarm(new AlarmArgs("FIC101", "", AlarmReading.PV, AlarmValue.HI, AlarmType.Critical, "", "", "", ControlItemType.AnalogIndicator)),
                new Alarm(new AlarmArgs("FIC102", "", AlarmReading.PV, AlarmValue.LO, AlarmType.Warning, "", "", "", ControlItemType.AnalogIndicator)) });
            var rows = ((DataGridView)grid.Controls[0]).Rows;

            Assert.Equal(Color.Red, rows[0].DefaultCellStyle.BackColor);
            Assert.Equal(Color.Yellow, rows[1].DefaultCellStyle.BackColor);
            Assert.Equal("Critical", rows[0].Cells["colPriority"].FormattedValue);

            // A click on a row whose reading is PV opens the point's PV.
            grid.PointParameter = ParamValue.SP;
            ((DataGridView)grid.Controls[0]).CurrentCell = rows[1].Cells["colModuleParam"];
            typeof(SimAlarmGrid).GetMethod("dataGridView1_MouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { null, null });

            // After a null binding the rows stay; an Ack click on one acknowledges nothing.
            grid.BindAlarms(null);
            grid.DataObject = new ControlDisplayData(grid);
            ((DataGridView)grid.Controls[0]).CurrentCell = rows[1].Cells["colAck"];
            typeof(SimAlarmGrid).GetMethod("dataGridView1_MouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { null, null });
            Assert.Null(grid.DataObject.Alarm);
            client.Close();

            Assert.Equal("FIC102", grid.PointName);
            Assert.Equal(ParamValue.PV, grid.PointParameter);
        }

        [Fact]
        public void FloatBoxIsSizedToItsMessageAndWithoutWaitSecondsStaysOpen()
        {
            string msg = "The previous screen cannot be navigated to.";
            FloatBox.Show(msg, 0);
            FloatBox box = Application.OpenForms.OfType<FloatBox>().Last();
            try
            {
                int text;
                using (Graphics g = box.CreateGraphics()) text = (int)g.MeasureString(msg, box.Font).Width;
                Assert.InRange(box.ClientSize.Width, text + 10, text + 20); // the text and its 10 px margin
                DateTime end = DateTime.Now.AddSeconds(2);
                while (DateTime.Now < end) Application.DoEvents();
                Assert.False(box.IsDisposed);
                Assert.Equal(0.95, box.Opacity, 2);
            }
            finally
            {
                box.Close();
            }
        }
    }
}

using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalriFen;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>
    /// CalriFen's screens as the client loads them (by name, through the parameterless
    /// constructor) and shows them in its window; they read the plant table CommonValues.xml
    /// beside the program (needs a display).
    /// </summary>
    public class CalriFenTests
    {
        static T Shown<T>(T screen) where T : Control
        {
            var window = new Form();
            window.Controls.Add(screen);
            window.Show();
            Application.DoEvents();
            return screen;
        }

        /// <summary>The Control fields of a screen that are missing from its control tree.</summary>
        static string[] Unplaced(Control screen)
        {
            return screen.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly)
                .Where(f => typeof(Control).IsAssignableFrom(f.FieldType))
                .Where(f =>
                {
                    var c = (Control)f.GetValue(screen);
                    while (c != null && c != screen) c = c.Parent;
                    return c == null;
                })
                .Select(f => f.Name).ToArray();
        }

        static T Field<T>(object screen, string name)
        {
            return (T)screen.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(screen);
        }

        [Fact]
        public void EveryScreenTheUnitTestListsThatExistsConstructsWithItsControlsInPlace()
        {
            Assembly dll = typeof(UnitTest).Assembly;
            int built = 0;
            foreach (string name in new UnitTest().getScreenNames())
            {
                Type type = dll.GetType("CalriFen." + name);
                if (type == null)
                    continue;
                var screen = (Control)Activator.CreateInstance(type);
                Assert.True(Unplaced(screen).Length == 0, name + ": " + string.Join(", ", Unplaced(screen)));
                built++;
            }
            Assert.Equal(16, built);
        }

        [Fact]
        public void AirShowsTheDisplaysItsAirAndFlueSystemsHave()
        {
            // CommonValues.xml: AirSystemConfig A, FlueSystemConfig Y.
            var air = Shown(new AIR());

            Assert.Empty(Unplaced(air));
            Assert.True(Field<SimLabel>(air, "SAModeLabel2").Visible);
            Assert.True(Field<SimLabel>(air, "PrecipBModeLabel").Visible);
            Assert.False(Field<SimLabel>(air, "TAModeLabel2").Visible);
        }

        [Fact]
        public void TheGunScreensLayOutTheGunsThePlantHas()
        {
            // CommonValues.xml: NoOfBLGuns 8.
            var guns = Shown(new LiquorGuns());
            Assert.Empty(Unplaced(guns));
            Assert.True(Field<Label>(guns, "labelBL8").Visible);
            Assert.True(Field<SimButton>(guns, "OPEN8").Visible);

            var nozzles = Shown(new BLGunTest());
            Assert.Same(Field<Control>(nozzles, "nozzleL"), Field<SimVisibler>(nozzles, "simVisiblerGUN8").ControlToMakeVisible);
        }

        [Fact]
        public void AFaceplateShowsItsLoopsCustomLabelOrABlank()
        {
            var pid = new PSAPID();
            pid.PointName = "100PC105";
            Assert.Equal("Furnace draft", Field<Label>(Shown(pid), "customLoopLabel").Text);

            var other = new PSAPID();
            other.PointName = "100XX999";
            Assert.Equal(" ", Field<Label>(Shown(other), "customLoopLabel").Text);
        }

        [Fact]
        public void ABarWithNoDataIsBlankedInsteadOfThrowing()
        {
            var bar = Shown(new SimBar());
            bar.OldValue = 5;
            bar.AlarmEnabled = true;

            new DisplayUpdate().UpdateDisplay(bar, null);

            Assert.Equal(0, bar.OldValue);
        }
    }
}

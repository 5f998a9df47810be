using CalriFen;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>TelmeNix's controls painted by the screen DLL's display class, as the client hands it each update (needs a display).</summary>
    public class CalriFenDisplayTests
    {
        [Fact]
        public void SimVisiblerShowsItsTargetOnAMatchAndHidesItOtherwise()
        {
            var screen = new SimPanel();
            var target = new SimNumber();
            var visibler = new SimVisibler();
            screen.Controls.Add(target);
            screen.Controls.Add(visibler);
            visibler.MakeVisible = MakeVisibleType.AnotherControl;
            visibler.VisibleOnMatch = VisibleOnMatchType.Visible;
            visibler.ValueToBeVisible = 2;
            visibler.ControlToMakeVisible = target;
            var display = new DisplayUpdate();
            var cdd = new ControlDisplayData("BLG1", ParamValue.PV);

            cdd.SetValue(1);
            display.UpdateDisplay(visibler, cdd);
            Assert.False(target.Visible);

            cdd.SetValue(2);
            display.UpdateDisplay(visibler, cdd);
            Assert.True(target.Visible);

            // Controls handed no data object keep their display; a text shows it has no value.
            var text = new SimText();
            foreach (SimControlCommon control in new SimControlCommon[] { text, new SimTextColorToggle(), new SimTextStaticColorToggle(), new SimButtonText() })
                display.UpdateDisplay(control, null);
            Assert.Equal("?????", text.Label.Text);
        }
    }
}

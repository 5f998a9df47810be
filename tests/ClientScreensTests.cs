using System.Windows.Forms;
using CalriFen;
using TelmeNix;
using Xunit;
using static Tests.ClientHarness;

namespace Tests
{
    /// <summary>
    /// The plant screens in the client's main window against the server on loopback: navigation,
    /// live values, operator actions, faceplates, the training screen and the top panel (needs a display).
    /// </summary>
    public class ClientScreensTests
    {
        [Fact]
        public void MenusTilesAndPrevSwapScreensAndAnUnwrittenScreenShowsTheCodesMessage()
        {
            using (var client = new ClientHarness())
            {
                client.Tick(); // takes the baton
                Control main = client.Form.MainPanel;
                Click(Find<Panel>(main, "panelBottomArrowMenu")); // the DCS menu
                Assert.True(Find<Panel>(main, "panelMainMenu").Visible);
                Click(Find<Button>(main, "buttonDCS1")); // Air / Flue
                Assert.IsType<AirTest>(client.Screen);
                Assert.False(Find<Panel>(main, "panelMainMenu").Visible);

                Click(Find<Panel>(main, "panelMAINHardhatMenu")); // the field menu
                Click(Find<Button>(main, "buttonField2"));
                Assert.IsType<BLGunTest>(client.Screen);

                Click(Find<Panel>(main, "TopPanelP1S")); // Prev
                Assert.IsType<AirTest>(client.Screen);
                Click(Find<Panel>(main, "TOPHOMEpanel1"));
                Assert.IsType<DCSScreenWelcome>(client.Screen);

                Click(Find<Panel>(main, "TopPanelP5S")); // Alarms: no class holds that screen
                Assert.IsType<DCSScreenWelcome>(client.Screen);
                Assert.Equal("The previous screen cannot be navigated to.", LastFloatBoxText());
            }
        }
    }
}

using System.Linq;
using System.Windows;
using System.Windows.Controls;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// Interaction logic for wndSetup.xaml: the client's settings, saved to this machine's
    /// LocalConfig.xml (which the settings are read from before SimSharp.exe.config). A changed
    /// setting takes effect at the next start.
    /// </summary>
    public partial class wndSetup : Window
    {
        public wndSetup()
        {
            InitializeComponent();
            foreach (TextBox box in grdSettings.Children.OfType<TextBox>())
                box.Text = SimSharpConfig.GetString((string)box.Tag);
        }

        private void btnOK_Click(object sender, RoutedEventArgs e)
        {
            foreach (TextBox box in grdSettings.Children.OfType<TextBox>())
                SimSharpConfig.UpdateParameter(SimSharpConfig.LocalConfigFilePath, (string)box.Tag, box.Text);
            this.Close();
        }
    }
}

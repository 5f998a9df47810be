/*
 * Admin window whose buttons either open a setup dialog modally, or close this window and then
 * start the main form's classic simulation or close the main form.
 */
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;
using TelmeNix;
using TorsaTec;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Net.Security;
using System.Security.Authentication;


namespace DevelopTestClient
{
    /// <summary>
    /// Interaction logic for wndAdminMenu.xaml
    /// </summary>
    public partial class wndAdminMenu : System.Windows.Window
    {
        public wndAdminMenu()
        {
            InitializeComponent();
        }

        private void btnLaunchUserSetup_Click(object sender, RoutedEventArgs e)
        {
            wndUserSetup dlg = new wndUserSetup();
            // ShowDialog blocks until the setup window closes, so this window waits for it.
            dlg.ShowDialog();
            dlg = null;
        }

        private void btnLaunchSetup_Click(object sender, RoutedEventArgs e)
        {
            wndSetup dlg = new wndSetup();
            dlg.ShowDialog();
            dlg = null;
        }

        private void btnLaunchSimulation_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Close();
            }
            finally
            {
                // Runs in finally, so the main form still loads even if closing this window
                // throws; Load runs before Shown.
                Program.MainForm.ClassicFormLoad();
                Program.MainForm.ClassicFormShown();
            }
        }

        private void btnCloseSimulation_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                this.Close();
            }
            finally
            {
                // Runs in finally, so the main form closes even if closing this window throws.
                Program.MainForm.Close();
            }
        }
    }
}

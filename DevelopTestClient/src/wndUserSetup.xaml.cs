/*
 * WPF window for managing users. After it renders, it loads every user except the guest into a
 * combo box and fills a second combo with the security role names. Each selection copies that
 * User's fields into the form. Add and edit open a modal dialog that works on a User object; the
 * form is refreshed only when the dialog reports a change. Delete removes the database row first
 * and then the combo item.
 */
using System;
using System.Linq;
using TelmeNix;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace DevelopTestClient
{
    /// <summary>
    /// Interaction logic for wndUserSetup.xaml
    /// </summary>
    public partial class wndUserSetup : Window
    {
        /// <summary>
        /// Shared data-access object, taken in the constructor and used for the user query and the
        /// delete.
        /// </summary>
        private GenericData da = null;
        /// <summary>
        /// Null when nothing valid is selected; edit and delete refuse to run in that case.
        /// </summary>
        private User selecteduser = null;

        public wndUserSetup()
        {
            InitializeComponent();

            da = SimSharpAdmin.Data;
        }

        private void ClearGUI()
        {
            this.txtFirstName.Text = "";
            this.txtLastName.Text = "";
            this.txtEmail.Text = "";
            this.pwdPassword.Password = "";
            this.txtPassword.Text = "";
        }

        /// <summary>
        /// Runs on every selection change and after an edit. The form is cleared first, so a
        /// cleared selection (index -1) leaves empty fields instead of the last user's values.
        /// </summary>
        private void SetUser()
        {
            ClearGUI();
            if (this.cboUser.SelectedIndex == -1)
            {
                selecteduser = null;
                return;
            }

            // User items hold the User object itself as Content; the cast yields null if the
            // content is something else.
            selecteduser = (this.cboUser.Items[this.cboUser.SelectedIndex] as ComboBoxItem).Content as User;
            if (selecteduser == null) return;  // This should never happen, but just in case...

            this.txtFirstName.Text = selecteduser.FirstName;
            this.txtLastName.Text = selecteduser.LastName;
            this.txtEmail.Text = selecteduser.EmailAddress;
            // Selects the role item matching the enum name of the user's role. This needs
            // LoadRoles to have already run.
            this.cboRole.SetSelected(EnumNames.Of(typeof(PSASecurityRole), selecteduser.Role));

            // Both password controls get the value, so toggling the mask shows the same password.
            this.pwdPassword.Password = selecteduser.Password;
            this.txtPassword.Text = selecteduser.Password;
        }

        private void LoadRoles()
        {
            string[] roles = EnumNames.Of(typeof(PSASecurityRole));

            foreach (string role in roles)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.Content = role;
                this.cboRole.Items.Add(item);
            }
        }

        private void LoadUsers()
        {
            DataTableReader dr = null;

            try
            {
                // Excludes the guest account and sorts by UserName, so the combo starts in
                // alphabetical order.
                dr = (da.Select("SELECT * FROM tblUser WHERE UserName <> " + da.Quote("A Guest") + " ORDER BY UserName", DataRecordsType.DataTableReader) as DataTableReader);
            }

            catch (Exception e)
            {
                MessageBox.Show("SimSharp failed to load the Users from the Database. Please notify your SimSharp administrator. " + e.ToString());
                this.Close();
                return;
            }

            if (dr == null)
            {
                MessageBox.Show("SimSharp failed to load the Users from the Database. Please notify your SimSharp administrator.");
                this.Close();
                return;
            }

            // Each row becomes a User built from the reader's current record.
            while (dr.Read())
            {
                User user = new User(dr);

                ComboBoxItem item = new ComboBoxItem();
                item.Content = user;
                this.cboUser.Items.Add(item);
            }
        }

        /// <summary>
        /// Order matters: roles must be loaded before index 0 is selected, because that selection
        /// raises SelectionChanged and SetUser looks up the role.
        /// </summary>
        private void wndUserSetup1_ContentRendered(object sender, EventArgs e)
        {
            LoadUsers();
            LoadRoles();
            if (this.cboUser.Items.Count > 0) this.cboUser.SelectedIndex = 0;
        }

        private void cboUser_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetUser();
        }

        private void btnAddUser_Click(object sender, RoutedEventArgs e)
        {
            // Keeps the current selection to restore if the dialog is closed without a change. The
            // dialog fills in the fresh User.
            User please_dont_be_null = selecteduser;
            selecteduser = new User();

            // The dialog gets copies of the role items, because a WPF element can have only one
            // parent.
            wndAddEditUser addedit = new wndAddEditUser(selecteduser, Helper.CloneComboBoxItems(cboRole.Items));
            addedit.ShowDialog();

            if (!addedit.WasChanged)
            {
                selecteduser = please_dont_be_null;
                addedit = null;
            }

            else
            {
                addedit = null;
                ComboBoxItem i = new ComboBoxItem();
                i.Content = selecteduser;
                this.cboUser.AddAlpha(i);
                // The new item is then selected by its UserName.
                this.cboUser.SetSelected(selecteduser.UserName);
            }
        }

        private void btnEditUser_Click(object sender, RoutedEventArgs e)
        {
            if (selecteduser == null)
            {
                MessageBox.Show("'" + cboUser.Text + "' is not a user.", "Invalid User", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            // The dialog edits selecteduser in place, so SetUser afterwards re-reads the same
            // object to refresh the form.
            wndAddEditUser addedit = new wndAddEditUser(selecteduser, Helper.CloneComboBoxItems(cboRole.Items));
            addedit.ShowDialog();

            if (!addedit.WasChanged)
            {
                addedit = null;
            }
            
            else
            {
                addedit = null;
                SetUser();
            }
        }

        /// <summary>
        /// Masked view: the plain-text copy is emptied and only the PasswordBox is shown.
        /// </summary>
        private void chkMaskPwd_Checked(object sender, RoutedEventArgs e)
        {
            this.txtPassword.Text = string.Empty;
            this.pwdPassword.Visibility = System.Windows.Visibility.Visible;
            this.txtPassword.Visibility = System.Windows.Visibility.Hidden;
        }

        private void chkMaskPwd_Unchecked(object sender, RoutedEventArgs e)
        {
            // Copies the current PasswordBox value, so any typed change shows up in the plain
            // view.
            this.txtPassword.Text = this.pwdPassword.Password;
            this.pwdPassword.Visibility = System.Windows.Visibility.Hidden;
            this.txtPassword.Visibility = System.Windows.Visibility.Visible;
        }

        private void btnDeleteUser_Click(object sender, RoutedEventArgs e)
        {
            if (selecteduser == null)
            {
                MessageBox.Show("'" + cboUser.Text + "' is not a user.", "Invalid User", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return;
            }

            // Users are compared by UserId, so the logged-in user cannot delete their own account.
            if (selecteduser.UserId == Program.CurrentUser.UserId)
            {
                MessageBox.Show("I'm sorry, " + selecteduser.UserName + ", but I can't allow you to delete yourself. It just wouldn't be proper.", "Cannot Delete Self", MessageBoxButton.OK, MessageBoxImage.Hand);
                return;
            }

            // No is the default result, so pressing Enter does not delete.
            if (MessageBox.Show("Delete " + selecteduser.UserName + "?", "Delete User?", MessageBoxButton.YesNo, MessageBoxImage.Hand,MessageBoxResult.No) == MessageBoxResult.No)
                return;

            try
            {
                // The combo item is removed only after the delete succeeds; an exception skips the
                // removal and shows the error.
                da.ExecuteNonQuery("DELETE * FROM tblUser WHERE UserID = " + selecteduser.UserId);
                Helper.RemoveComboBoxItem(this.cboUser,selecteduser.UserName);
            }

            catch (Exception ae)
            {
                MessageBox.Show("Error while trying to delete " + selecteduser.UserName + ". " + ae.ToString());
            }
        }
    }
}

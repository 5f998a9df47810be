/*
 * A WPF dialog that adds or edits one TelmeNix.User through the shared GenericData connection. The
 * caller passes in the user and the role items. When the window first renders, SetUser copies the
 * user into the controls and fills the role list. On OK, the form is compared with the user,
 * validated, and written to tblUser: an UPDATE when the user already has a UserId, an INSERT
 * otherwise. Only after a successful write are the edited values copied back onto the user object,
 * and WasChanged is raised for the caller to read once the window closes.
 */
namespace DevelopTestClient
{
    /// <summary>
    /// Interaction logic for wndAddEditUser.xaml
    /// </summary>
    public partial class wndAddEditUser : System.Windows.Window
    {
        /// <summary>
        /// Taken from TelmeNix.SimSharpAdmin.Data in the private constructor, so every public
        /// construction path has it before any handler runs.
        /// </summary>
        private TelmeNix.GenericData da = null;
        private TelmeNix.User selecteduser = null;
        /// <summary>
        /// Supplied by the caller and only read when SetUser loads the role combo box.
        /// </summary>
        private readonly System.Collections.Generic.IEnumerable<System.Windows.Controls.ComboBoxItem> rolescollection = null;
        /// <summary>
        /// Stays false on Cancel, on OK with no edits, and on any failed validation or save.
        /// </summary>
        bool m_WasChanged = false;
        /// <summary>
        /// Wether or not the user has made any changes
        /// </summary>
        public bool WasChanged
        {
            get { return m_WasChanged; }
            private set { m_WasChanged = value; }
        }

        /// <summary>
        /// Compares the current user being edited to every value and sees if they are the same
        /// </summary>
        private bool isChanged()
        {
            // Stops at the first differing field. The password box is compared with the plain
            // Password held on the user object, which is the same value SetUser put into the box.
            if (this.txtEmail.Text != selecteduser.EmailAddress)
                return true;
            else if (this.pwdPassword.Password != selecteduser.Password)
                return true;
            else if (this.cboRole.Text != selecteduser.Role)
                return true;
            else if (this.txtFirstName.Text != selecteduser.FirstName)
                return true;
            else if (this.txtLastName.Text != selecteduser.LastName)
                return true;
            else
                return false;

        }

        /// <summary>
        /// Populates the roles combo box
        /// </summary>
        private void LoadRoles()
        {

            // Items are appended rather than replaced, so the list holds the caller's items only
            // as long as this runs once per window.
            foreach (System.Windows.Controls.ComboBoxItem item in rolescollection)
                this.cboRole.Items.Add(item);


        }

        /// <summary>
        /// Sets all changed values back to the user
        /// </summary>
        void SetSelectedUser()
        {
            // Runs only after UpdateUser succeeds, so a failed save leaves these fields on the
            // user object unchanged. The password stored here is the plain text from the box, not
            // the encrypted form sent to the database.
            selecteduser.FirstName = txtFirstName.Text;
            selecteduser.LastName = txtLastName.Text;
            selecteduser.Role = cboRole.Text;
            selecteduser.EmailAddress = txtEmail.Text;
            selecteduser.Password = pwdPassword.Password;
        }

        /// <summary>
        /// Sets all our values based in the selected user
        /// </summary>
        void SetUser()
        {
            // With no user, the controls stay empty and the role list is never loaded.
            if (selecteduser == null) return;
            txtFirstName.Text = selecteduser.FirstName;
            txtLastName.Text = selecteduser.LastName;
            txtEmail.Text = selecteduser.EmailAddress;
            LoadRoles();
            // Roles must be loaded first so that the selection can find a matching item.
            this.cboRole.SetSelected(TelmeNix.EnumNames.Of(typeof(TelmeNix.PSASecurityRole), selecteduser.Role));
            pwdPassword.Password = selecteduser.Password;
        }




        /// <summary>
        /// Saves our changes to the database
        /// </summary>
        /// <returns>True if everything went as planned</returns>
        bool UpdateUser()
        {
            string sqlStr = "";
            // The user name is always derived as first plus space plus last, e.g. "Ann" and "Lee"
            // give "Ann Lee", and it must be unique in tblUser.
            string userName = txtFirstName.Text + " " + txtLastName.Text;
            // A non-empty UserId means the record already exists; an empty or null one sends the
            // user down the INSERT branch.
            if (!string.IsNullOrEmpty(selecteduser.UserId)) // UPDATE EXISTING
            {

                // Excludes the user's own row, so saving "Ann Lee" again under the same UserID is
                // not reported as a duplicate.
                if ((int)da.ExecuteScalar("SELECT COUNT(*) FROM tblUser WHERE UserName = " + da.Quote(userName) + " AND UserID <> " + selecteduser.UserId) > 0)
                {
                    System.Windows.MessageBox.Show("The \"" + userName + "\" User Name already exists. Please choose a different first or last name.");
                    return false;
                }



                // An empty password is passed on as an empty string; any other password is
                // encrypted with Streamer.EncryptToString before it is stored.
                sqlStr = "UPDATE tblUser SET " +
                "FirstName = " + da.Quote(this.txtFirstName.Text) +
                ", LastName = " + da.Quote(this.txtLastName.Text) +
                ", UserName = " + da.Quote(userName) +
                ", EmailAddress = " + da.QuoteOrNull(this.txtEmail.Text) +
                ", UserPassword = " + da.QuoteOrNull(this.pwdPassword.Password == "" ? "" : TelmeNix.Streamer.EncryptToString(this.pwdPassword.Password)) +
                ", UserRole = " + da.Quote(this.cboRole.Text) +
                " WHERE UserID = " + selecteduser.UserId;

                try
                {
                    // Success requires exactly one affected row. Zero rows returns false with no
                    // message.
                    if (da.ExecuteNonQuery(sqlStr) == 1) // it worked
                    {
                        // UserName is set here because SetSelectedUser does not copy it.
                        selecteduser.UserName = userName;
                        return true;

                    }
                    else
                        return false;
                }
                catch (System.Exception exp)
                {
                    System.Windows.MessageBox.Show("Error while trying to update " + userName + " " + exp.ToString(), "Update Error", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                    return false;
                }
            }
            else // INSERT
            {
                // With no UserId yet, any existing row with the same user name blocks the insert.
                if ((int)da.ExecuteScalar("SELECT COUNT(*) FROM tblUser WHERE UserName = " + da.Quote(userName)) > 0)
                {
                        System.Windows.MessageBox.Show("The \"" + userName + "\" User Name already exists. Please choose a different first or last name.");
                        return false;
                }


                // UserID is not supplied here; the database produces it, and it is read back
                // below.
                sqlStr = "INSERT INTO tblUser (FirstName,  LastName, UserName, EmailAddress, UserPassword, UserRole) VALUES(" +
                da.Quote(this.txtFirstName.Text) + ", " +
                da.Quote(this.txtLastName.Text) + ", " +
                da.Quote(userName) + ", " +
                da.QuoteOrNull(this.txtEmail.Text) + ", " +
                da.QuoteOrNull(this.pwdPassword.Password == "" ? "" : TelmeNix.Streamer.EncryptToString(this.pwdPassword.Password)) + ", " +
                da.Quote(this.cboRole.Text) + ")";

                try
                {
                    // The new UserID is then looked up by user name, which the duplicate check
                    // above keeps unique.
                    if (da.ExecuteNonQuery(sqlStr) == 1) // it worked
                    {
                        // get the new user id from the database that was just inserted 
                        string id = da.ExecuteScalar("SELECT UserID FROM tblUser WHERE UserName = " + da.Quote(userName)).IfNullReturnEmptyString();

                        // if we cant find it, then something weird happened we havent seen before
                        if (string.IsNullOrEmpty(id))
                        {
                            // The row was inserted, but the method still returns false, so the
                            // dialog stays open and the user object keeps an empty UserId.
                            System.Windows.MessageBox.Show("Could not retrieve UserID when adding " + userName, "Insert Problem", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                            return false;
                        }
                        else
                        {
                            // wee its there, save our userid and name back to our object just in-case we need it
                            selecteduser.UserId = id;
                            // The user object now has a UserId, so a later save of the same object
                            // takes the UPDATE branch.
                            selecteduser.UserName = userName;
                            return true;
                        }

                    }
                    // Reached when the insert affected a row count other than one.
                    return false;
                }
                catch (System.Exception exp)
                {
                    System.Windows.MessageBox.Show("Error while trying to update " + userName + " " + exp.ToString(), "Update Error", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Error);
                    return false;

                }
            }

        }


        /// <summary>
        /// Checks to make sure our form is filled out correctly
        /// </summary>
        /// <returns>returns false if the form is invalid, tells the user why</returns>
        bool isValid()
        {
            // Names made only of spaces are rejected. The text itself is not trimmed, so
            // surrounding spaces still reach the database and the user name.
            if (string.IsNullOrEmpty(this.txtFirstName.Text.Trim()))
            {
                System.Windows.MessageBox.Show("First Name cannot be blank.", "Invalid First Name", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return false;
            }
            if (string.IsNullOrEmpty(this.txtLastName.Text.Trim()))
            {
                System.Windows.MessageBox.Show("Last Name cannot be blank.", "Invalid Last Name", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return false;
            }
            // Writes the trimmed value back into the box, so UpdateUser and SetSelectedUser both
            // see the trimmed password.
            this.pwdPassword.Password = this.pwdPassword.Password.Trim();
            // Allowed lengths here are zero, or three and above; e.g. a length of 2 fails and a
            // length of 12 passes.
            if (this.pwdPassword.Password.Length > 0 && this.pwdPassword.Password.Length < 3)
            {
                System.Windows.MessageBox.Show("You can set a password to be either blank or it must be 3 to 10 characters in length. A blank passwod will prompt the user to set their own passsword the first time they log in.", "Invalid Password", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return false;
            }
            if (string.IsNullOrEmpty(this.cboRole.Text))
            {
                System.Windows.MessageBox.Show("Role cannot be blank.", "Invalid Role", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
                return false;
            }
            // The email is trimmed only after the other checks pass, and no format check is made
            // on it.
            this.txtEmail.Text = this.txtEmail.Text.Trim();

            return true;

        }


        /// <summary>
        /// Used for generating the static controls for this form. Should only be accessable from within this class
        /// </summary>
        private wndAddEditUser()
        {
            InitializeComponent();
            // InitializeComponent must run first so that the controls exist before any handler
            // uses them.
            da = TelmeNix.SimSharpAdmin.Data;
        }

        /// <summary>
        /// Create a window to add or edit users
        /// </summary>
        /// <param name="selecteduser"></param>
        /// <param name="rolescollection"></param>
        public wndAddEditUser(TelmeNix.User selecteduser, System.Collections.Generic.IEnumerable<System.Windows.Controls.ComboBoxItem> rolescollection)
            : this()
        {
            // The user object is shared with the caller and is changed in place when a save
            // succeeds.
            this.selecteduser = selecteduser;
            this.rolescollection = rolescollection;
        }



        /// <summary>
        /// When the form is finished loading, set all our values from the selected user
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wndAddEditUser1_ContentRendered(object sender, System.EventArgs e)
        {
            // Reset before the controls are filled, so WasChanged only reflects saves made in this
            // window.
            WasChanged = false;
            this.SetUser();
        }

        /// <summary>
        /// Close the window, nothing changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Save our changes to the database and close the window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, System.Windows.RoutedEventArgs e)
        {

            // The check runs on the raw control values, before isValid trims them, so a password
            // that differs only by spaces still counts as a change.
            if (!isChanged())
            {
                Close();
            }
            else
            {

                // On a validation or save failure the window stays open so the user can correct
                // the input.
                if (!isValid()) return;
                if (!UpdateUser()) return;
                // The object is only updated after the database write succeeded, which keeps it in
                // step with the stored row.
                SetSelectedUser();
                // The caller can read this after the window closes to decide whether its list
                // needs refreshing.
                WasChanged = true;
                Close();
            }
        }


    }
}

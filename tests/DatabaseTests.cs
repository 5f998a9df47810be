using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using DevelopTestServer;
using TelmeNix;
using Xunit;
using DB = DevelopTestServer.DB;

namespace Tests
{
    // The tests change the process's working folder, so they run alone.
    [CollectionDefinition("Database", DisableParallelization = true)]
    public class DatabaseCollection { }

    /// <summary>
    /// The admin database on a fresh machine: a SimSharp run folder beside a SimSharpAdmin folder
    /// holding only the shipped settings and schema. SimSharpAdmin reads ..\SimSharpAdmin once, in
    /// its static constructor, so each test runs in its own AppDomain started from the run folder.
    /// The user windows are WPF, which Mono lacks: their SQL runs here as the windows build it.
    /// </summary>
    [Collection("Database")]
    public class DatabaseTests
    {
        private static void OnFreshMachine(string test)
        {
            string root = Path.Combine(Path.GetTempPath(), "SimSharpDb-" + Guid.NewGuid().ToString("N"));
            string shipped = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../TelmeNix/SimSharpAdmin");
            Directory.CreateDirectory(Path.Combine(root, "SimSharpAdmin/DB"));
            Directory.CreateDirectory(Path.Combine(root, "SimSharp"));
            foreach (string file in new[] { "SimSharpAdmin.exe.config", "DB/SimSharp.sql" })
                File.Copy(Path.Combine(shipped, file), Path.Combine(root, "SimSharpAdmin", file));
            string cwd = Environment.CurrentDirectory;
            AppDomain domain = AppDomain.CreateDomain("fresh machine", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Environment.CurrentDirectory = Path.Combine(root, "SimSharp");
                domain.SetData("test", test);
                domain.DoCallBack(RunTest);
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                AppDomain.Unload(domain);
                Directory.Delete(root, true);
            }
        }

        // Runs the named test in its domain; xunit's exceptions can't cross domains, their text can.
        private static void RunTest()
        {
            try
            {
                typeof(DatabaseTests).GetMethod((string)AppDomain.CurrentDomain.GetData("test"), BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            catch (TargetInvocationException e)
            {
                throw new Exception(e.InnerException.ToString());
            }
        }

        // wndAddEditUser.UpdateUser adding a user: the duplicate check, then the INSERT.
        private static bool AddUser(GenericData da, string first, string last, string email, string password, string role)
        {
            string userName = first + " " + last;
            if ((int)da.ExecuteScalar("SELECT COUNT(*) FROM tblUser WHERE UserName = " + da.Quote(userName)) > 0)
                return false;
            return da.ExecuteNonQuery("INSERT INTO tblUser (FirstName,  LastName, UserName, EmailAddress, UserPassword, UserRole) VALUES(" +
                da.Quote(first) + ", " + da.Quote(last) + ", " + da.Quote(userName) + ", " + da.QuoteOrNull(email) + ", " +
                da.QuoteOrNull(password == "" ? "" : Streamer.EncryptToString(password)) + ", " + da.Quote(role) + ")") == 1;
        }

        // wndUserSetup.LoadUsers: every user but the guest.
        private static List<User> LoadUsers(GenericData da)
        {
            var users = new List<User>();
            var dr = da.Select("SELECT * FROM tblUser WHERE UserName <> " + da.Quote("A Guest") + " ORDER BY UserName", DataRecordsType.DataTableReader) as DataTableReader;
            while (dr.Read())
                users.Add(new User(dr));
            return users;
        }

        [Fact]
        public void AUserAddedAsTheWindowDoesReadsBackWithRoleAndPasswordAndADuplicateIsRefused()
        {
            OnFreshMachine(nameof(AddUserAndReadBack));
        }

        private static void AddUserAndReadBack()
        {
            GenericData da = SimSharpAdmin.Data;
            Assert.NotNull(da);
            Assert.Null(SimSharpAdmin.CheckForAttachableServers());
            Assert.True(AddUser(da, "Jane", "O'Neil", "", "secret", "Supervisor"));
            Assert.False(AddUser(da, "Jane", "O'Neil", "jane@example.com", "other", "User"));

            User jane = Assert.Single(LoadUsers(da));
            Assert.Equal("Jane O'Neil", jane.UserName);
            Assert.Equal("secret", jane.Password);
            Assert.Equal("", jane.EmailAddress);
            Assert.Equal(PSASecurityRole.Supervisor, (PSASecurityRole)Enum.Parse(typeof(PSASecurityRole), jane.Role));
            // The guest, whose password is empty, as Helper.SetCurrentUserByID reads a user.
            User guest = new User(da.Select("SELECT * FROM tblUser WHERE UserID = 1", DataRecordsType.FirstDataRow) as DataRow);
            Assert.Equal("A Guest", guest.UserName);
            Assert.Equal("", guest.Password);
        }

        [Fact]
        public void DeletingAUserAsTheUserSetupWindowDoesRemovesTheRow()
        {
            OnFreshMachine(nameof(DeleteUser));
        }

        private static void DeleteUser()
        {
            GenericData da = SimSharpAdmin.Data;
            AddUser(da, "Jane", "Doe", "", "", "User");
            User jane = Assert.Single(LoadUsers(da));
            Assert.Equal(1, da.ExecuteNonQuery("DELETE * FROM tblUser WHERE UserID = " + jane.UserId));
            Assert.Empty(LoadUsers(da));
            Assert.Equal(1, (int)da.ExecuteScalar("SELECT COUNT(*) FROM tblUser"));
        }

        [Fact]
        public void LogInWritesAnActivityRowForTheSimulationAndTheSessionEndCompletesIt()
        {
            OnFreshMachine(nameof(LogInAndEnd));
        }

        private static void LogInAndEnd()
        {
            // As the server's start does: the database, then the simulation (the run folder's name).
            Assert.True(DB.EnsureDatabase());
            Assert.True(DB.GetSimulationID());
            AddUser(DB.da, "Jane", "Doe", "", "", "User");
            new SimServer().LogIn("2|Jane Doe|User|");

            DataRow row = DB.da.Select("SELECT * FROM tblSimUserActivity", DataRecordsType.dbDataRow) as DataRow;
            Assert.Equal(DB.SimulationID, row["SimID"].ToString());
            Assert.Equal("2", row["UserID"].ToString());
            Assert.IsType<DateTime>(row["StartDateTime"]);
            Assert.Equal(DBNull.Value, row["EndDateTime"]);

            Assert.True(DB.UpdateUserActivityDataRow());
            DataTable rows = DB.da.Select("SELECT * FROM tblSimUserActivity") as DataTable;
            row = Assert.Single(rows.Rows.Cast<DataRow>());
            Assert.IsType<DateTime>(row["EndDateTime"]);
            Assert.Empty((SimUserAct[])AnkleByter.Decompress((byte[])row["Activity"]));
        }
    }
}

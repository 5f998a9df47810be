namespace TelmeNix
{
    using System;

    [Serializable]
    public sealed class User
    {
        public string EmailAddress;
        public string FirstName;
        public string LastName;
        public string Password;
        public string Role;
        public string UserId;
        public string UserName;

        /// <summary>
        /// Only UserPassword and EmailAddress may be null or DBNull. The other columns must be
        /// present and non-null.
        /// </summary>
        public User(DataUnion dataUnion)
        {
            UserName = dataUnion["UserName"].ToString();
            object pass = dataUnion["UserPassword"];
            if (pass == null || pass == DBNull.Value)
                Password = string.Empty;
            else
                Password = Streamer.DecryptToString(pass.ToString());
            UserId = dataUnion["UserID"].ToString();
            Role = dataUnion["UserRole"].ToString();
            pass = dataUnion["EmailAddress"];
            if (pass == null || pass == DBNull.Value)
                EmailAddress = string.Empty;
            else
                EmailAddress = pass.ToString();
            FirstName = dataUnion["FirstName"].ToString();
            LastName = dataUnion["LastName"].ToString();
        }

        public User()
        {
            UserId = "";
            UserName = "";
            FirstName = "";
            LastName = "";
            Role = "";
            Password = "";
            EmailAddress = "";
        }

        public User(System.Data.DataTableReader dataTableReader)
            : this(new DataUnion(dataTableReader))
        {
        }

        public User(System.Data.DataRow dataRow)
            : this(new DataUnion(dataRow))
        {
        }

        /// <summary>
        /// List controls in Windows Forms show this value.
        /// </summary>
        public override string ToString()
        {
            return UserName;
        }
    }
}

using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Jet
{
    /// <summary>
    /// Stand-in for a Jet (MS Access) database file. The file at the configured .mdb path holds
    /// the data as an SQLite database. SQL is given in Jet's dialect and runs as written, but for
    /// the Jet forms the code uses that SQLite spells otherwise (see Translate). Column types
    /// follow the types the tables were declared with; a whole-number scalar that fits (such as a
    /// COUNT) comes back as Int32, as from Jet.
    /// </summary>
    public sealed class JetDatabase : IDisposable
    {
        private readonly SqliteConnection connection;

        /// <summary>Opens the database file; like Jet, a missing file is an error.</summary>
        public JetDatabase(string dataSource)
        {
            if (!File.Exists(dataSource))
                throw new FileNotFoundException("Could not find file '" + dataSource + "'.", dataSource);
            DataSource = dataSource;
            // The code's paths use '\' (MONO_IOMAP maps them for managed file calls, not for SQLite's own).
            connection = new SqliteConnection("Data Source=" + dataSource.Replace('\\', Path.DirectorySeparatorChar) + ";Version=3");
            connection.Open();
        }

        /// <summary>The .mdb path the database was opened from.</summary>
        public string DataSource { get; private set; }

        /// <summary>Creates an empty database file at path, as Access does for a new .mdb.</summary>
        public static void Create(string path)
        {
            if (File.Exists(path))
                throw new IOException("Database '" + path + "' already exists.");
            SqliteConnection.CreateFile(path);
        }

        /// <summary>
        /// Rewrites the Jet forms the code uses into SQLite's: "DELETE * FROM" becomes
        /// "DELETE FROM", and an AutoNumber key ("COUNTER PRIMARY KEY") becomes SQLite's
        /// ("INTEGER PRIMARY KEY AUTOINCREMENT"). Text inside quotes is left alone. (True and False are SQLite keywords too,
        /// and brackets around names, &lt;&gt; and COUNT(*) mean the same in both.)
        /// </summary>
        public static string Translate(string jetSql)
        {
            string[] parts = Regex.Split(jetSql, "('(?:[^']|'')*')");
            for (int i = 0; i < parts.Length; i += 2)
            {
                parts[i] = Regex.Replace(parts[i], @"\bDELETE\s+\*\s+FROM\b", "DELETE FROM", RegexOptions.IgnoreCase);
                parts[i] = Regex.Replace(parts[i], @"\bCOUNTER\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            }
            return string.Concat(parts);
        }

        /// <summary>Runs a SELECT and returns its rows; the table is named after the first table in FROM.</summary>
        public DataTable Fill(string jetSql)
        {
            DataTable table = new DataTable(FromTable(jetSql));
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(jetSql)))
            {
                adapter.MissingSchemaAction = MissingSchemaAction.AddWithKey;
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>The first column of the first row, or null when there is no row.</summary>
        public object ExecuteScalar(string jetSql)
        {
            using (SqliteCommand command = Command(jetSql))
                return AsJet(command.ExecuteScalar());
        }

        /// <summary>Runs an INSERT, UPDATE, DELETE or DDL statement; returns the rows affected.</summary>
        public int ExecuteNonQuery(string jetSql)
        {
            using (SqliteCommand command = Command(jetSql))
                return command.ExecuteNonQuery();
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of a table that Fill returned for jetSql back
        /// to the database. Changed and deleted rows are found by the table's primary key. An added
        /// row gets the key the database gave it (an AutoNumber), so it can be changed later.
        /// </summary>
        public int Update(DataTable table, string jetSql)
        {
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(Command(jetSql)))
            using (SqliteCommandBuilder builder = new SqliteCommandBuilder(adapter))
            {
                builder.ConflictOption = ConflictOption.OverwriteChanges;
                adapter.RowUpdated += (sender, e) =>
                {
                    DataColumn[] key = e.Row.Table.PrimaryKey;
                    if (e.StatementType != StatementType.Insert || e.Status != UpdateStatus.Continue || key.Length != 1 || !IsWholeNumber(key[0].DataType))
                        return;
                    using (SqliteCommand id = new SqliteCommand("SELECT last_insert_rowid()", connection))
                    {
                        bool ro = key[0].ReadOnly;
                        key[0].ReadOnly = false;
                        e.Row[key[0]] = Convert.ChangeType(id.ExecuteScalar(), key[0].DataType);
                        key[0].ReadOnly = ro;
                    }
                };
                return adapter.Update(table);
            }
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        private SqliteCommand Command(string jetSql)
        {
            return new SqliteCommand(Translate(jetSql), connection);
        }

        private static string FromTable(string sql)
        {
            Match m = Regex.Match(sql, @"\bFROM\s+\[?(\w+)\]?", RegexOptions.IgnoreCase);
            return m.Success ? m.Groups[1].Value : "Table";
        }

        private static bool IsWholeNumber(Type t)
        {
            return t == typeof(long) || t == typeof(int) || t == typeof(short);
        }

        private static object AsJet(object value)
        {
            if (value is long && (long)value >= int.MinValue && (long)value <= int.MaxValue)
                return (int)(long)value;
            return value;
        }
    }
}

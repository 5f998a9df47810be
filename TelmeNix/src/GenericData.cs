using System;
using System.Data;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using Jet;

namespace TelmeNix
{
    /// <summary>
    /// TelmeNix's database wrapper. It is built from the connection XML that SimSharpAdmin and the
    /// server write (root/Provider, DataSource, UserID, Password, InitialCatalog) and speaks Jet
    /// SQL to the .mdb named in DataSource, through the Jet stand-in.
    /// </summary>
    public class GenericData
    {
        private const string JetProvider = "Microsoft.Jet.OLEDB.4.0";

        private readonly JetDatabase db;
        // The SELECT each returned DataTable came from, so AcceptChanges can write it back.
        private readonly ConditionalWeakTable<DataTable, string> selects = new ConditionalWeakTable<DataTable, string>();

        /// <summary>
        /// Opens the database. Only the Jet provider is known; an unknown provider or a missing
        /// database file throws. The password, user and catalog are read but unused: the file is
        /// not encrypted here.
        /// </summary>
        public GenericData(XmlDocument connection)
        {
            Provider = Value(connection, "Provider");
            DataSource = Value(connection, "DataSource");
            UserID = Value(connection, "UserID");
            Password = Value(connection, "Password");
            InitialCatalog = Value(connection, "InitialCatalog");
            if (!string.Equals(Provider, JetProvider, StringComparison.OrdinalIgnoreCase))
                throw new NotSupportedException("Database provider '" + Provider + "' is not supported.");
            db = new JetDatabase(DataSource);
        }

        /// <summary>
        /// Creates a missing database from the schema shipped beside it (the same name with .sql:
        /// Jet SQL statements, each ending in ';'), as on a fresh machine. An existing database,
        /// or one without a schema, is left as it is.
        /// </summary>
        public static void CreateFromSchema(string dataSource)
        {
            string schema = Path.ChangeExtension(dataSource, ".sql");
            if (File.Exists(dataSource) || !File.Exists(schema))
                return;
            JetDatabase.Create(dataSource);
            using (JetDatabase created = new JetDatabase(dataSource))
                foreach (string statement in File.ReadAllText(schema).Split(';'))
                    if (statement.Trim().Length > 0)
                        created.ExecuteNonQuery(statement);
        }

        public string Provider { get; private set; }
        public string DataSource { get; private set; }
        public string UserID { get; private set; }
        public string Password { get; private set; }
        public string InitialCatalog { get; private set; }

        /// <summary>The rows of a SELECT as a DataTable (see DataRecordsType.DataTable).</summary>
        public object Select(string sql)
        {
            return Select(sql, DataRecordsType.DataTable);
        }

        /// <summary>
        /// The rows of a SELECT as a DataTable, a DataTableReader, or the first DataRow (null when
        /// there is none).
        /// </summary>
        public object Select(string sql, DataRecordsType recordsType)
        {
            DataTable table = db.Fill(sql);
            switch (recordsType)
            {
                case DataRecordsType.DataTableReader:
                    return table.CreateDataReader();
                case DataRecordsType.dbDataRow:
                    return table.Rows.Count > 0 ? table.Rows[0] : null;
                default:
                    selects.Remove(table);
                    selects.Add(table, sql);
                    return table;
            }
        }

        /// <summary>The first column of the first row, or null.</summary>
        public object ExecuteScalar(string sql)
        {
            return db.ExecuteScalar(sql);
        }

        /// <summary>Runs an INSERT, UPDATE or DELETE; returns the number of rows affected.</summary>
        public int ExecuteNonQuery(string sql)
        {
            return db.ExecuteNonQuery(sql);
        }

        /// <summary>
        /// Saves the rows added, changed or deleted in a table that Select returned, then marks them
        /// unchanged.
        /// </summary>
        public void AcceptChanges(DataTable table)
        {
            string sql;
            if (!selects.TryGetValue(table, out sql))
                throw new ArgumentException("The table did not come from Select.", "table");
            db.Update(table, sql);
            table.AcceptChanges();
        }

        /// <summary>A text literal: "O'Neil" gives 'O''Neil'; null gives ''.</summary>
        public string Quote(string value)
        {
            return "'" + (value ?? "").Replace("'", "''") + "'";
        }

        /// <summary>Like Quote, but an empty or null text gives NULL.</summary>
        public string QuoteOrNull(string value)
        {
            return string.IsNullOrEmpty(value) ? "NULL" : Quote(value);
        }

        /// <summary>A Yes/No literal: True or False.</summary>
        public string SetBoolean(bool value)
        {
            return value ? "True" : "False";
        }

        private static string Value(XmlDocument connection, string name)
        {
            XmlNode node = connection.SelectSingleNode("/root/" + name);
            return node == null ? "" : node.InnerText;
        }
    }
}

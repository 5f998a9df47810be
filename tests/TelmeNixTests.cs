using System;
using System.Data;
using System.IO;
using System.Xml;
using Jet;
using TelmeNix;
using Xunit;

namespace Tests
{
    public class TelmeNixTests
    {
        [Fact]
        public void AnkleByterCompressesAndRestoresControlDisplayData()
        {
            var level = new ControlDisplayData("LIC101", ParamValue.PV);
            level.setDisplayControlName("simNumber1");
            level.SetValue(42.5);
            level.ControlMode = AnalogPointMode.AUTOMATIC;
            var name = new ControlDisplayData("LIC101", ParamValue.NAME);
            name.SetValue("Smelt spout level");

            byte[] packed = AnkleByter.Compress(new[] { level, name });
            var back = (ControlDisplayData[])AnkleByter.Decompress(packed);

            Assert.Equal(2, back.Length);
            double value = 0;
            back[0].GetValue(ref value);
            Assert.Equal(42.5, value);
            Assert.Equal("LIC101", back[0].ControlName);
            Assert.Equal("simNumber1", back[0].DisplayControlName);
            Assert.Equal(AnalogPointMode.AUTOMATIC, back[0].ControlMode);
            string text = "";
            back[1].GetValue(ref text);
            Assert.Equal("Smelt spout level", text);
            Assert.Equal(ParamValue.NAME, back[1].ParamValue);
        }

        [Fact]
        public void SimSharpConfigReadsThroughItsLayeredFiles()
        {
            // LocalConfig.xml comes before SimSharp.exe.config; both are read from the working
            // directory.
            string local = Path.GetFullPath("LocalConfig.xml");
            string app = Path.GetFullPath("SimSharp.exe.config");
            Assert.False(File.Exists(local), "a config file of that name is already in the working directory");
            File.Move(app, app + ".kept"); // the client's shipped settings, back after the test
            File.WriteAllText(local, "<root><config>" +
                "<parameter name=\"TestLayerShared\" value=\"from local\"/>" +
                "</config></root>");
            File.WriteAllText(app, "<configuration><appSettings>" +
                "<add key=\"TestLayerShared\" value=\"from app config\"/>" +
                "<add key=\"TestLayerAppOnly\" value=\"2.5\"/>" +
                "</appSettings></configuration>");
            try
            {
                Assert.Equal("from local", SimSharpConfig.GetString("TestLayerShared"));
                Assert.Equal(2.5, SimSharpConfig.GetDouble("TestLayerAppOnly"));
                Assert.Equal("fallback", SimSharpConfig.GetString("TestLayerNowhere", false, "fallback"));
            }
            finally
            {
                File.Delete(local);
                File.Delete(app);
                File.Move(app + ".kept", app);
            }
        }

        [Fact]
        public void GenericDataRunsJetSqlOnAFreshDatabase()
        {
            string mdb = Path.Combine(Path.GetTempPath(), "TelmeNixTest-" + Guid.NewGuid().ToString("N") + ".mdb");
            JetDatabase.Create(mdb);
            try
            {
                // The connection XML as SimSharpAdmin writes it.
                var doc = new XmlDocument();
                doc.LoadXml("<root><Provider VendorLocked=\"False\">Microsoft.Jet.OLEDB.4.0</Provider>" +
                    "<DataSource VendorLocked=\"False\">" + System.Security.SecurityElement.Escape(mdb) + "</DataSource>" +
                    "<UserID VendorLocked=\"False\"></UserID><Password VendorLocked=\"False\"></Password>" +
                    "<InitialCatalog VendorLocked=\"False\"></InitialCatalog></root>");
                var data = new GenericData(doc);
                data.ExecuteNonQuery("CREATE TABLE tblGlobalSetting (MyName TEXT(255), MyValue TEXT(255), MyParams MEMO)");

                int added = data.ExecuteNonQuery("INSERT INTO tblGlobalSetting (MyName, MyValue, MyParams) VALUES (" +
                    data.Quote("AttachableServers") + ", " + data.Quote("O'Hare") + ", " + data.QuoteOrNull("") + ")");
                Assert.Equal(1, added);

                var row = data.Select("SELECT * FROM tblGlobalSetting WHERE MyName = " + data.Quote("AttachableServers") +
                    " AND MyValue = " + data.Quote("O'Hare"), DataRecordsType.dbDataRow) as DataRow;
                Assert.NotNull(row);
                Assert.Equal(DBNull.Value, row["MyParams"]);
                Assert.Equal(1, (int)data.ExecuteScalar("SELECT COUNT(*) FROM tblGlobalSetting"));

                // Jet's "DELETE * FROM" form.
                Assert.Equal(1, data.ExecuteNonQuery("DELETE * FROM tblGlobalSetting WHERE MyName = " + data.Quote("AttachableServers")));
                Assert.Equal(0, (int)data.ExecuteScalar("SELECT COUNT(*) FROM tblGlobalSetting"));
            }
            finally
            {
                File.Delete(mdb);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DevelopTestServer;
using Newtonsoft.Json;
using TelmeNix;
using Xunit;

namespace Tests
{
    /// <summary>The server's debug and editing windows, opened as its menu opens them, on the server's objects.</summary>
    public class ServerDebugTests
    {
        private static ControlNode Plant()
        {
            var doc = new XmlDocument();
            doc.LoadXml("<controls>"
                + "<control t='TDC3000REGCL' n='100LC211'><p n='NAME' t='s' v='100LC211'/><p n='DESCRIPTION' t='s' v='Drum level'/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/><p n='SP' t='d' v='55'/><p n='11' t='d' v='1'/></control>"
                + "<control t='TDC3000LOGIC' n='US101'><p n='NAME' t='s' v='US101'/><p n='DESCRIPTION' t='s' v=''/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/>"
                + "<p n='269' t='d' v='1'/><p n='300' t='d' v='1'/></control>"
                + "<control t='TDC3000DICMP' n='HS101'><p n='NAME' t='s' v='HS101'/><p n='DESCRIPTION' t='s' v=''/><p n='UNIT' t='s' v=''/>"
                + "<p n='FaceplateType' t='s' v=''/><p n='AlarmAcknowledgeRequest' t='d' v='0'/><p n='Area' t='s' v=''/></control></controls>");
            var node = new ControlNode(doc.DocumentElement);
            Program.mySimRoot.MyControlNode = node;
            return node;
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        // A command typed into the terminal and entered; returns what it printed.
        private static string Enter(frmDebugTerminal terminal, string command)
        {
            TextBox box = terminal.Controls.OfType<TextBox>().Single();
            RichTextBox output = terminal.Controls.OfType<RichTextBox>().Single();
            int before = output.Text.Length;
            box.Text = command;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { new KeyEventArgs(Keys.Return) });
            return output.Text.Substring(before);
        }

        [Fact]
        public void DebugTerminalGetsAndSetsAPointsParameter()
        {
            ControlNode node = Plant();
            frmDebugTerminal.Open();
            frmDebugTerminal terminal = Program.MyDebugTerminal;
            try
            {
                Assert.Contains("100LC211.SP : 55", Enter(terminal, "get dcs 100LC211.SP"));
                Assert.Contains("100LC211.description : Drum level", Enter(terminal, "get dcs 100LC211.description"));

                Assert.Contains("Set succesful. 100LC211.SP : 42.5", Enter(terminal, "set dcs 100LC211.SP 42.5"));
                Assert.Equal(42.5, node.Dbl("100LC211", ParamValue.SP));

                // Wrong names and values are reported and change nothing.
                Assert.Contains("Control Point: 100LC999 does not exist.", Enter(terminal, "get dcs 100LC999.SP"));
                Assert.Contains("Parameter: NOSUCH does not exist for DCS point: 100LC211.", Enter(terminal, "set dcs 100LC211.NOSUCH 1"));
                Assert.Contains("Incorrect double value: high", Enter(terminal, "set dcs 100LC211.SP high"));
                Assert.Contains("Incorrect Point Name Format", Enter(terminal, "get dcs 100LC211"));
                Assert.Contains("Incorrect number of arguments", Enter(terminal, "set dcs 100LC211.SP"));
                Assert.Equal(42.5, node.Dbl("100LC211", ParamValue.SP));

                Enter(terminal, "exit");
                Assert.Null(Program.MyDebugTerminal);
            }
            finally
            {
                terminal.Dispose();
            }
        }

        [Fact]
        public void HoneywellWindowShowsTheBlocksAndWritesTheMode()
        {
            ControlNode node = Plant();
            frmHoneywellDebug.Open();
            frmHoneywellDebug form = Program.MyHoneyDebugForm;
            TabControl tabs = form.Controls.OfType<TabControl>().Single();
            try
            {
                // A digital composite allows each state by default.
                Find<TextBox>(form, "DICMPtextbox").Text = "HS101";
                Find<Button>(form, "button1").PerformClick();
                typeof(frmHoneywellDebug).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                Assert.Equal("YES", Find<Label>(form, "DICMPlabel12").Text);

                // Gate 1's output is input 45 to the other gates (SO1).
                tabs.SelectedIndex = 2;
                Find<TextBox>(form, "LOGICDetailtextbox").Text = "US101";
                Find<Button>(form, "button3").PerformClick();
                Assert.Equal("AND", Find<Label>(form, "LOGICDetaillabel1").Text);
                Assert.Equal("SO1 (45)", Find<Label>(form, "LOGICDetaillabel2").Text);

                tabs.SelectedIndex = 3;
                Find<TextBox>(form, "REGCLtextbox").Text = "100LC211";
                Find<Button>(form, "button4").PerformClick();
                Find<Button>(form, "button6").PerformClick();
                Assert.Equal(1, node.Dbl("100LC211", ParamValue.MODE));
            }
            finally
            {
                form.Close();
            }
            Assert.Null(Program.MyHoneyDebugForm);
        }

        [Fact]
        public void TrainingSequenceEditedInTheEditorReadsBackFromTrainingJson()
        {
            Program.MyForm = new frmSimServer();
            string file = Path.Combine(Program.MyForm.MyDirectoryName, "Training.json");
            string kept = File.Exists(file) ? File.ReadAllText(file) : null;
            var startup = new POSeq("Startup");
            startup.POSteps.Add(new stepTimer());
            Program.mySimRoot.myModelPOS = new POS();
            Program.mySimRoot.myModelEvents = new ModelEvents();
            Program.mySimRoot.myModelPOS.POSeqs.Add(startup);
            frmSimEvents.Open();
            frmSimEvents editor = Program.MySimEventsForm;
            try
            {
                Find<ListBox>(editor, "listBoxPOSs").SelectedIndex = 0;
                ToolStrip steps = Find<ToolStrip>(editor, "toolStripPOSeq");
                steps.Items["toolStripButtonPOStepAddMsg"].PerformClick();
                Control message = Find<FlowLayoutPanel>(editor, "flowLayoutPanelPOSs").Controls[1];
                message.Controls[0].Controls.OfType<TextBox>().First().Text = "Open the feed valve";
                ((IStepControl)message).Selected = true;
                steps.Items["toolStripButtonMoveStepUp"].PerformClick();
                Find<ToolStrip>(editor, "toolStripPOSs").Items["toolStripButtonPOSSave"].PerformClick();
                Assert.False(Program.frmSimEventsChanged);

                POS saved = JsonConvert.DeserializeObject<POS>(File.ReadAllText(file), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Objects });
                Assert.Equal("Startup", saved.POSeqs.Single().Name);
                List<POSStep> read = saved.POSeqs[0].POSteps;
                Assert.Equal(2, read.Count);
                Assert.Equal("Open the feed valve", Assert.IsType<stepMsg>(read[0]).Message.Message);
                Assert.IsType<stepTimer>(read[1]);

                // A copied scenario's event step that clears its event still clears that event, once saved and read back.
                startup.POSteps.Add(new stepEvent { myEventName = "FW Valve", myEventType = 1, ResetEvent = true });
                ((ToolStripDropDownItem)Find<ToolStrip>(editor, "toolStripPOSs").Items["toolStripButtonPOSEdit"]).DropDownItems["copyToolStripMenuItem"].PerformClick();
                Find<ToolStrip>(editor, "toolStripPOSs").Items["toolStripButtonPOSSave"].PerformClick();
                saved = JsonConvert.DeserializeObject<POS>(File.ReadAllText(file), new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Objects });
                stepEvent copied = Assert.IsType<stepEvent>(saved.POSeqs[1].POSteps.Last());
                Assert.True(copied.ResetEvent);
                Assert.Equal("FW Valve", copied.myEventName);

                // A description typed in is a change to save.
                Find<TextBox>(editor, "textBoxPOSeqDesc").Text = "Boiler start";
                Assert.True(Program.frmSimEventsChanged);
            }
            finally
            {
                Program.frmSimEventsChanged = false;
                editor.Close();
                if (kept != null) File.WriteAllText(file, kept); else File.Delete(file);
                Program.MyForm = null;
            }
            Assert.Null(Program.MySimEventsForm);
        }

        /// <summary>The model engine as the watch window sees it: named variables.</summary>
        private class Engine : ISimKing
        {
            public Dictionary<string, double> Vars = new Dictionary<string, double>();
            public List<string> VariableNames { get { return Vars.Keys.ToList(); } }
            public double GetVal(string varname) { return Vars[varname]; }
            public void SetVal(string varname, double value) { Vars[varname] = value; }
            public bool PSASimInit(string simdllname, string matchdocname, int methodnumber, double fixedstepsize, double commstepsize) { return true; }
            public int PSASimLoadState(string statefilename) { return 1; }
            public int PSASimSaveState(string statefilename) { return 1; }
            public bool Run(SimRoot root) { return true; }
            public void RunPre(SimRoot root) { }
            public void RunPost(SimRoot root) { }
        }

        private static string[] Rows(frmModelDebug form)
        {
            return Find<DataGridView>(form, "grdVars").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + "=" + r.Cells[4].Value).ToArray();
        }

        [Fact]
        public void ModelWatchWorkspaceSavesToAndReloadsFromModelDebugXml()
        {
            string cwd = Environment.CurrentDirectory;
            string dir = Path.Combine(Path.GetTempPath(), "ModelDebugTest" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            Environment.CurrentDirectory = dir;
            try
            {
                var engine = new Engine();
                engine.Vars["Boiler.drum.level"] = 50;
                engine.Vars["Boiler.fwPipe.q"] = 40;
                var form = new frmModelDebug(engine);
                form.Show();
                CheckedListBox vars = Find<CheckedListBox>(form, "lstVars");
                vars.SetItemChecked(vars.Items.IndexOf("Boiler.drum.level"), true);
                vars.SetItemChecked(vars.Items.IndexOf("Boiler.fwPipe.q"), true);
                DataGridView grid = Find<DataGridView>(form, "grdVars");
                grid.ClearSelection();
                grid.Rows[0].Selected = true;
                Find<Button>(form, "btnDown").PerformClick();
                form.Update(engine);
                Assert.Equal(new[] { "Boiler.fwPipe.q=40", "Boiler.drum.level=50" }, Rows(form));
                form.Close();

                // Reopened on the model, the workspace comes back in its order; a variable the model
                // no longer has is dropped from it.
                engine.Vars.Remove("Boiler.fwPipe.q");
                engine.Vars["Boiler.drum.level"] = 60;
                form = new frmModelDebug(engine);
                form.Show();
                form.Update(engine);
                Assert.Equal(new[] { "Boiler.drum.level=60" }, Rows(form));
                form.Close();
                var saved = new XmlDocument();
                saved.Load("ModelDebug.xml");
                Assert.Equal(new[] { "Boiler.drum.level" }, saved.SelectNodes("/root/workspace[@name='default']/var").Cast<XmlElement>().Select(e => e.GetAttribute("name")).ToArray());

                // An alias row above its variable's own row stays when the variable is unchecked, and its set button writes the variable.
                clsDymola.AddAlias("Drum level", "Boiler.drum.level", "1");
                form = new frmModelDebug(engine);
                form.Show();
                vars = Find<CheckedListBox>(form, "lstVars");
                vars.SetItemChecked(vars.Items.IndexOf("Boiler.drum.level"), false);
                Find<TextBox>(form, "txtSearch").Text = "drum";
                Find<Button>(form, "btnSearch").PerformClick();
                var aliases = Find<CheckedListBox>(form, "lstFoundAliased");
                aliases.SetItemChecked(aliases.Items.IndexOf("Drum level    x 1"), true);
                vars.SetItemChecked(vars.Items.IndexOf("Boiler.drum.level"), true);
                vars.SetItemChecked(vars.Items.IndexOf("Boiler.drum.level"), false);
                grid = Find<DataGridView>(form, "grdVars");
                Assert.Equal("Boiler.drum.level (Drum level)", grid.Rows.Cast<DataGridViewRow>().Single().Cells[1].Value);
                grid.Rows[0].Cells[5].Value = "55";
                typeof(frmModelDebug).GetMethod("grdVars_CellContentClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(6, 0) });
                Assert.Equal(55, engine.Vars["Boiler.drum.level"]);
                form.Close();
            }
            finally
            {
                clsDymola.Aliases.Remove("Drum level    x 1");
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
        }
    }
}

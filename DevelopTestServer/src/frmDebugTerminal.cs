/*
 * Runs a small command console inside the server. The user types a line into the bottom text box,
 * and Enter saves it to a history list, echoes it into the read-only output pane and passes it to
 * processCommand. processCommand splits the line on spaces and picks an action from the first
 * word, reading or changing state held by Program.mySimRoot (historical data, control points,
 * clients, scenario model) and by TelmeNix.SimSharpConfig, then writes the result to the output
 * pane. Up and Down walk the saved history. Program.MyDebugTerminal holds a single instance: Open
 * creates it or reuses it, and FormClosing clears it so the next Open builds a new form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace DevelopTestServer
{
    /// <summary>
    /// A single form holds the input line, the output pane, the command history and the
    /// interpreter, and all of them share the two controls below.
    /// </summary>
    public class frmDebugTerminal : Form
    {
        /// <summary>
        /// Single-line input docked at the bottom. Its KeyDown handler drives history navigation
        /// and command execution.
        /// </summary>
        private TextBox textBox1;
        /// <summary>
        /// Read-only output pane. Most output is added by reassigning Text, and each assignment
        /// raises TextChanged, which scrolls the pane to the end.
        /// </summary>
        private RichTextBox richTextBox1;

        /// <summary>
        /// Executed commands, oldest first. A command is added only if it differs from the last
        /// entry, so repeating the same command leaves a single entry.
        /// </summary>
        private List<string> history = new List<string>();
        /// <summary>
        /// Position that the next Up or Down shows. After each executed command it is reset to the
        /// newest entry, and the clamps in KeyDown keep it between 0 and Count-1 while the list has
        /// entries.
        /// </summary>
        private int historyIndex = 0;

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //============
        //constructor
        //============
        public frmDebugTerminal()
        {
            // Creates the two controls and wires all event handlers. The Load handler then writes
            // the start banner.
            InitializeComponent();
        }

        /// <summary>Opens the terminal, or brings the open one forward (Program.MyDebugTerminal holds it while open).</summary>
        public static void Open()
        {
            // A new form is created only when none is recorded. Because FormClosing resets the
            // field to null, Show is never called on a form that has already closed.
            if (Program.MyDebugTerminal == null) Program.MyDebugTerminal = new frmDebugTerminal();
            Program.MyDebugTerminal.Show();
            Program.MyDebugTerminal.Activate();
        }

        //===========================================================
        //=========KEYBOARD EVENTS...Constructor event handlers======
        //===========================================================

        //=========TEXT BOX CHANGE == NOT USED====
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        //==== INPUT DATA FROM USER==============
        private void textBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Up shows the entry at historyIndex and then moves one step older. Example with
            // history [a,b,c] just after Enter (index 2): Up shows c (index 1), Up shows b (index
            // 0), Up shows a (index -1, clamped to 0), and further presses keep showing a.
            if (e.KeyCode == Keys.Up)
            {
                if (history.Count != 0)
                {
                    //get previous command
                    textBox1.Text = history[historyIndex];
                    // Moves one step older for the next Up.
                    historyIndex--;
                    // Clamps at the oldest entry so the index never goes below 0.
                    if (historyIndex <= -1) { historyIndex = 0; }
                    
                }
                // Returning here keeps arrow keys away from the Enter branch below.
                return;
            }

            // Down shows the entry at historyIndex and then moves one step newer. Example from
            // index 0 with [a,b,c]: shows a (index 1), shows b (index 2), shows c (stays 2).
            if (e.KeyCode == Keys.Down)
            {
                if (history.Count != 0)
                {
                    //get newer command
                    textBox1.Text = history[historyIndex];
                    // Moves one step newer for the next Down.
                    historyIndex++;

                    // Clamps at the newest entry. With a single entry the index stays 0.
                    if (historyIndex >= history.Count - 1)
                        historyIndex = history.Count - 1;
                }
                return;
            }
                

            //================Execute command===============
            if (e.KeyCode == Keys.Return)
            {
                // Empty input is ignored and history is unchanged. Input made only of spaces is
                // not empty, so it reaches processCommand and gets "Command not recognized."
                if (textBox1.Text == "") return;

                //save command
                if (history.Count == 0 || history[history.Count - 1] != textBox1.Text)
                    history.Add(textBox1.Text);
                // The index goes back to the newest entry whether or not a new one was added, so
                // the next Up shows the most recent command.
                historyIndex = history.Count - 1;

                //mirror command to richTextBox
                richTextBox1.Text += textBox1.Text + System.Environment.NewLine;
                
                //parse and excute commands
                processCommand(textBox1.Text);
                // Clears the input only after the command has run.
                textBox1.Text = "";
            }
        }

        //=============================================================
        private void frmDebugTerminal_Load(object sender, EventArgs e)
        {
            // Replaces any existing text. This runs once, when the form first loads.
            richTextBox1.Text = "SimSharp System" + System.Environment.NewLine + "-----------------" + System.Environment.NewLine + "Debug Terminal Ready ... " + System.Environment.NewLine + System.Environment.NewLine;
        }

        //================================================
        //===========COMMAND INTERPRETER==================
        //================================================

        private void processCommand(string command)
        {
            // Splits on single spaces, so doubled spaces give empty words. Example: "get  clients"
            // gives ["get","","clients"], and arguments[1] is "", so it prints "Unrecognized
            // argument: ". Every comparison below is case-sensitive, so "Help" falls to default.
            string[] arguments = command.Split(' ');
            // These locals are shared by the get and set branches. nextArgs holds the two halves
            // of a Point.Parameter name.
            string[] nextArgs;
            TelmeNix.ParamValue paramToFind;
            int i;
            double val;

            // Chooses the action from the first word. Every branch that finishes normally falls
            // through to the trailing newline at the end of the method, while the early returns
            // skip it.
            switch (arguments[0])
            {

                    //=======SHOW HELP=========
                case "help":
                    // Appends the fixed help listing.
                    printHelp();
                    break;


                //======count ====counts number of objects===
                case "count":
                    // A bare "count" has no subject. An unknown subject such as "count xyz"
                    // matches nothing and prints only the trailing newline.
                    if (arguments.Length == 1)
                        printMissingArgs();
                    else
                    {
                        //Count Historical Points
                        if (arguments[1] == "hp")
                            richTextBox1.Text += "Number of Historical Data Points: " + Program.mySimRoot.myHistoricalData.Data.Count().ToString();
                    }
                    // The count line has no newline of its own; the trailing newline ends it.
                    break;

                //=====list=======list done objects=======================
                case "list":
                    // Same argument rule as count: only "hp" produces output.
                    if (arguments.Length == 1)
                        printMissingArgs();
                    else
                    {
                        //List Historical Points
                        if (arguments[1] == "hp")
                        {
                            // Writes a heading, then one line per HistoricalValues entry through
                            // its ToString. Each += rewrites the whole Text, so the work grows
                            // with the size of the pane.
                            richTextBox1.Text += "List of Historical Data Points: " + System.Environment.NewLine;
                            // Each entry's line is added separately, so TextChanged and the scroll
                            // run once per entry.
                            foreach (TelmeNix.HistoricalValues HV in Program.mySimRoot.myHistoricalData.Data)
                                richTextBox1.Text += HV.ToString() + System.Environment.NewLine;
                        }
                    }
                    // Unknown list subjects print only the trailing newline.
                    break;


                    //========get=======try to get info about object
                case "get":
                    // The subject in arguments[1] selects one of six branches. Any other subject
                    // reports an unrecognized argument.
                    if (arguments.Length == 1) 
                        printMissingArgs();
                    else
                    {
                        // Prints one line per log level, six in all, each read with GetBoolean and
                        // false passed as its second argument.
                        if (arguments[1] == "emaillogconfig") //Get Email Config Log
                        {
                            // Heading for the six per-level lines below.
                            richTextBox1.Text += "Email Log Config: " + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Fatal Messages   : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogFatal", false).ToString() + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Error Messages   : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogError", false).ToString() + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Warning Messages : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogWarning", false).ToString() + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Info Messages    : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogInfo", false).ToString() + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Debug Messages   : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogDebug", false).ToString() + System.Environment.NewLine;
                            richTextBox1.Text += "  Emailing Trace Messages   : " + TelmeNix.SimSharpConfig.GetBoolean("EmailLogTrace", false).ToString() + System.Environment.NewLine;
                        }else if (arguments[1] == "filepaths") //Get File Paths
                        {
                            // Prints the seven configuration path properties, one per line.
                            richTextBox1.Text += "Configuration Files: " + System.Environment.NewLine;
                            richTextBox1.Text += "  Machine Shared Config File   : " + TelmeNix.SimSharpConfig.MachineSharedConfigFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Current Global Config File   : " + TelmeNix.SimSharpConfig.CurrentGlobalConfigFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Current Sim Config File      : " + TelmeNix.SimSharpConfig.CurrentSimConfigFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Local Config File            : " + TelmeNix.SimSharpConfig.LocalConfigFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Database File                : " + TelmeNix.SimSharpConfig.DatabaseFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Machine Global Config File   : " + TelmeNix.SimSharpConfig.MachineGlobalConfigFilePath + System.Environment.NewLine;
                            richTextBox1.Text += "  Machine Sim Config File      : " + TelmeNix.SimSharpConfig.MachineSimConfigFilePath + System.Environment.NewLine;
                        }
                        else if (arguments[1] == "config") //Get Config Parameter
                        {
                            // Needs exactly four words: get config <b|d|s> <name>. A type letter
                            // other than b, d or s prints nothing but the trailing newline.
                            if (arguments.Length != 4) 
                                printMissingArgs();
                            else
                            {
                                // The type letter chooses GetBoolean, GetDouble or GetString for
                                // the name in arguments[3].
                                if (arguments[2] == "b") //bool
                                    richTextBox1.Text += "Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetBoolean(arguments[3]).ToString();
                                else if (arguments[2] == "d") //double
                                    richTextBox1.Text += "Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetDouble(arguments[3]).ToString();
                                else if (arguments[2] == "s") //string
                                    richTextBox1.Text += "Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetString(arguments[3]);
                            }
                        }
                        else if (arguments[1] == "dcs") //Get DCS Points
                        {
                            // Needs exactly three words: get dcs Point.Parameter.
                            if (arguments.Length != 3)
                                printMissingArgs();
                            else
                            {
                                // "100FC125.OP" splits into ["100FC125","OP"]. "100FC125" or
                                // "A.B.C" gives one or three parts and is rejected below.
                                nextArgs = arguments[2].Split('.');
                                if (nextArgs.Length != 2)
                                {
                                    // Explains the required Point.Parameter form.
                                    richTextBox1.Text += "Incorrect Point Name Format. Required: PointName.PointParameter Example: 100FC125.OP";
                                    // Returning skips the trailing newline, so the next output
                                    // starts on the same line as this message.
                                    return;
                                }

                                // Checks the point name against Items before the later lookups
                                // index Items with it.
                                if (!Program.mySimRoot.MyControlNode.Items.ContainsKey(nextArgs[0]))
                                {
                                    // The missing point is named in the reply.
                                    richTextBox1.Text += "Control Point: " + nextArgs[0] + " does not exist.";
                                }
                                else
                                {
                                    // Enum.Parse throws when the text is not a ParamValue name,
                                    // and the catch turns that into a message.
                                    try
                                    {
                                        // Ignores case, so "op" and "OP" give the same parameter.
                                        // A numeric string also parses, to that underlying enum
                                        // value.
                                        paramToFind = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), nextArgs[1],true);
                                    }
                                    catch 
                                    {
                                        // This message ends with its own newline because the
                                        // return below skips the trailing one.
                                        richTextBox1.Text += "Parameter: " + nextArgs[1] + " does not exist for DCS point: " + nextArgs[0] + "." + System.Environment.NewLine;
                                        return;
                                    }

                                    // Helper.isParameterString decides how the value is read: Str
                                    // for text parameters, Dbl for numeric ones.
                                    if (Helper.isParameterString(paramToFind))
                                    {
                                        // Prints the Point.Parameter name as typed, followed by
                                        // the text value.
                                        richTextBox1.Text += nextArgs[0] + "." + nextArgs[1] + " : " + Program.mySimRoot.MyControlNode.Items[nextArgs[0]].Str(paramToFind);
                                    }
                                    else
                                    {
                                        // Prints the numeric value through its default ToString.
                                        richTextBox1.Text += nextArgs[0] + "." + nextArgs[1] + " : " + Program.mySimRoot.MyControlNode.Items[nextArgs[0]].Dbl(paramToFind).ToString();
                                    }
                                }
                            }
                        }
                        else if (arguments[1] == "clients") //get list clients
                        {
                            // i counts the entries as they are listed, for the total line.
                            i = 0;
                            richTextBox1.Text += "Clients connected to the Engine: " + System.Environment.NewLine + System.Environment.NewLine;
                            // Each client is a key, printed as the computer name, paired with a
                            // ClientData whose ID is printed.
                            foreach (KeyValuePair<string,ClientData> entry in Program.mySimRoot.Clients.GetClientList())
                            {
                                richTextBox1.Text += "Computer Name: " + entry.Key + " Client ID: " + entry.Value.ID + System.Environment.NewLine;
                                i++;
                            }

                            // With no clients, only the heading and a total of 0 appear.
                            richTextBox1.Text += "Total clients connected to the Engine: " + i.ToString() + System.Environment.NewLine;
                        }
                        else if (arguments[1] == "scenario") //getscenario
                        {
                            // Needs at least three words. Only "status" is handled, so any other
                            // third word prints just the trailing newline.
                            if (arguments.Length < 3)
                                printMissingArgs();
                            else
                            {
                                // Only "status" is recognised as the third word.
                                if (arguments[2] == "status")
                                {
                                    // The status is always printed, and the scenario line follows
                                    // only when one is set.
                                    richTextBox1.Text += "Current Scenario Status: " + Program.mySimRoot.myModelPOS.Status.ToString() + System.Environment.NewLine;
                                    // CurrentScenario is printed only when it is not null, so with
                                    // no scenario only the status line appears.
                                    if (Program.mySimRoot.myModelPOS.CurrentScenario != null)
                                        richTextBox1.Text += "Current Scenario       : " + Program.mySimRoot.myModelPOS.CurrentScenario.ToString() + System.Environment.NewLine;

                                }
                            }
                        }
                        else
                        {
                            // Covers any get subject not matched above, including the empty word
                            // that doubled spaces produce.
                            richTextBox1.Text += "Unrecognized argument: " + arguments[1];
                        }

                    }
                    // Ends the get case; the trailing newline follows.
                    break;


                    //=======set======try to set info to requested object
                case "set":
                    // Only "config" and "dcs" are handled as subjects.
                    if (arguments.Length == 1) 
                        printMissingArgs();
                    else
                    {
                        if (arguments[1] == "config") //Set Config Parameter
                        {
                            // Needs exactly five words: set config <b|d|s> <name> <value>. Because
                            // input is split on spaces, a value that contains a space is rejected
                            // here.
                            if (arguments.Length != 5)
                                printMissingArgs();
                            else
                            {
                                // The type letter chooses the matching setter, and an unknown
                                // letter sets nothing.
                                if (arguments[2] == "b") //bool
                                {
                                    // Only "TRUE", "true" or "True" count as true, and any other
                                    // word, such as "yes" or "1", sets false. SetBoolean's return
                                    // value picks the message, and on success the value is read
                                    // back for display.
                                    if (TelmeNix.SimSharpConfig.SetBoolean(arguments[3], (arguments[4] == "TRUE" || arguments[4] == "true" || arguments[4] == "True")))
                                        richTextBox1.Text += "Set succesful. Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetBoolean(arguments[3]).ToString();
                                    else
                                        richTextBox1.Text += "Setting failed. Parameter not found in boolean configuration list.";
                                }
                                    
                                else if (arguments[2] == "s") //string
                                {
                                    // The single word in arguments[4] is stored as is, and on
                                    // success it is read back with GetString.
                                    if (TelmeNix.SimSharpConfig.SetString(arguments[3], arguments[4]))
                                        richTextBox1.Text += "Set succesful. Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetString(arguments[3]).ToString();
                                    else
                                        richTextBox1.Text += "Setting failed. Parameter not found in string configuration list.";
                                }
                                else if (arguments[2] == "d") //double
                                {
                                    // Gives val a value before the try block that assigns it.
                                    val = 0;

                                    try
                                    {
                                        val = Convert.ToDouble(arguments[4]);
                                    }
                                    catch
                                    {
                                        // The message carries its own newline because the return
                                        // below skips the trailing one.
                                        richTextBox1.Text += "Incorrect doubel value: " + arguments[4] + System.Environment.NewLine;
                                        // Returning here leaves the configuration untouched.
                                        return;
                                    }

                                    // The setter's return value chooses the message. On success
                                    // the stored value is read back with GetDouble and shown.
                                    if (TelmeNix.SimSharpConfig.SetDouble(arguments[3], val))
                                        richTextBox1.Text += "Set succesful. Config parameter: " + arguments[3] + ": " + TelmeNix.SimSharpConfig.GetDouble(arguments[3]).ToString();
                                    else
                                        richTextBox1.Text += "Setting failed. Parameter not found in double configuration list.";
                                }
                            }
                        }
                        else if (arguments[1] == "dcs")
                        {



                            // Needs exactly four words: set dcs Point.Parameter value.
                            if (arguments.Length != 4)
                                printMissingArgs();
                            else
                            {
                                // Same Point.Parameter split and check as in get dcs.
                                nextArgs = arguments[2].Split('.');
                                if (nextArgs.Length != 2)
                                {
                                    // The message repeats the required form and example.
                                    richTextBox1.Text += "Incorrect Point Name Format. Required: PointName.PointParameter Example: 100FC125.OP";
                                    // Returning skips the trailing newline, as in get dcs.
                                    return;
                                }

                                // The point must exist before any value is written.
                                if (!Program.mySimRoot.MyControlNode.Items.ContainsKey(nextArgs[0]))
                                {
                                    // The missing point is named in the reply and nothing is
                                    // written.
                                    richTextBox1.Text += "Control Point: " + nextArgs[0] + " does not exist.";
                                }
                                else
                                {
                                    // Same case-insensitive parameter parse as in get dcs.
                                    try
                                    {
                                        // The parsed parameter decides below whether the value is
                                        // written as text or as a number.
                                        paramToFind = (TelmeNix.ParamValue)Enum.Parse(typeof(TelmeNix.ParamValue), nextArgs[1],true);
                                    }
                                    catch
                                    {
                                        // Unknown parameter names end the command with their own
                                        // newline.
                                        richTextBox1.Text += "Parameter: " + nextArgs[1] + " does not exist for DCS point: " + nextArgs[0] + "." + System.Environment.NewLine;
                                        // Nothing is written when the parameter name does not
                                        // parse.
                                        return;
                                    }

                                    // Gives val a starting value before the numeric branch can
                                    // assign it.
                                    val = 0;
                                    
                                    // Text parameters get the raw word, and numeric ones need a
                                    // parsed double first.
                                    if (Helper.isParameterString(paramToFind))
                                    {
                                        // The fourth word is passed unchanged. The line after
                                        // reads the value back through Str to show what the point
                                        // now holds.
                                        Program.mySimRoot.MyControlNode.Items[nextArgs[0]].SetValue(paramToFind, arguments[3]);
                                        // Shows the point's text value as read back after the
                                        // write.
                                        richTextBox1.Text += nextArgs[0] + "." + nextArgs[1] + " : " + Program.mySimRoot.MyControlNode.Items[nextArgs[0]].Str(paramToFind);
                                    }
                                    else
                                    {
                                        // A value that fails to parse ends the command before
                                        // anything is written to the point.
                                        try 
                                        { 
                                            // Parsed with the current culture, as in set config d.
                                            val = Convert.ToDouble( arguments[3]);
                                        }
                                        catch
                                        {
                                            // The message ends with its own newline because the
                                            // return below skips the trailing one.
                                            richTextBox1.Text += "Incorrect double value: " + arguments[3] + System.Environment.NewLine;
                                            return;
                                        }

                                        // Writes the number, then the next line reads it back with
                                        // Dbl so the reply shows what the point reports after the
                                        // write.
                                        Program.mySimRoot.MyControlNode.Items[nextArgs[0]].SetValue(paramToFind,val);
                                        // The read-back value is printed with its default
                                        // ToString.
                                        richTextBox1.Text += "Set succesful. " + nextArgs[0] + "." + nextArgs[1] + " : " + Program.mySimRoot.MyControlNode.Items[nextArgs[0]].Dbl(paramToFind).ToString();
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Covers any set subject other than config and dcs.
                            richTextBox1.Text += "Unrecognized argument: " + arguments[1];
                        }
                    }
                    // Ends the set case; the trailing newline follows.
                    break;


                // Prints a fixed text banner.
                case "simteam":
                    // Goes through AppendText, not Text +=, so the banner is written in the color
                    // given.
                    AppendText("******************************************************" + System.Environment.NewLine + "***************** SIMULATION TEAM ********************" + System.Environment.NewLine + "******************************************************" + System.Environment.NewLine + "*          Present and past team members.            *" + System.Environment.NewLine + "*                                                    *" + System.Environment.NewLine + "*             In Alphabetical Order                  *" + System.Environment.NewLine + "*                                                    *" + System.Environment.NewLine + "*                  Avery Adams                       *" + System.Environment.NewLine + "*                  Blake Brooks                      *" + System.Environment.NewLine + "*                  Casey Carter                      *" + System.Environment.NewLine + "*                  Devon Diaz                        *" + System.Environment.NewLine + "*                  Emery Ellis                       *" + System.Environment.NewLine + "*                  Finley Ford                       *" + System.Environment.NewLine + "*                  Harper Hale                       *" + System.Environment.NewLine + "*                  Jordan Reyes                      *" + System.Environment.NewLine + "*                                                    *" + System.Environment.NewLine + "******************************************************" + System.Environment.NewLine
                        , Color.Red);
                    // Ends the banner case; the trailing newline follows.
                    break;



                    



                //=========clear===============
                case "clear":
                    // Empties the output pane only, and the command history is kept.
                    richTextBox1.Clear();
                    // The trailing newline below still runs after the clear.
                    break;
  
                    //======exit================
                case "exit":
                    // Close raises FormClosing, which clears Program.MyDebugTerminal.
                    this.Close();
                    // Ends the exit case.
                    break;

                    //======not recognized======
                default:
                    // Covers any first word not listed, including an empty one.
                    richTextBox1.Text += "Command not recognized.";
                    // Ends the default case; the trailing newline follows.
                    break;
            }

            // Ends the output of every command that was not ended by an early return.
            richTextBox1.Text += System.Environment.NewLine;
        }

        //========
        public void AppendText(string text, Color color)
        {
            // AppendText adds its own newline, so callers pass text without one.
            text += System.Environment.NewLine;
            // Puts the caret at the end with nothing selected, so the SelectionColor set below
            // applies only to the inserted text.
            richTextBox1.SelectionStart = richTextBox1.TextLength;
            // A zero-length selection means nothing is replaced; the text is inserted at the
            // caret.
            richTextBox1.SelectionLength = 0;

            // The color chosen here applies to the text inserted next.
            richTextBox1.SelectionColor = color;
            // RichTextBox.AppendText adds the text at the end of the pane.
            richTextBox1.AppendText(text);
            // Restores the pane's default color so later insertions do not inherit the custom
            // color.
            richTextBox1.SelectionColor = richTextBox1.ForeColor;
        }
 
        //========
        private void printHelp()
        {
           // Writes a fixed listing of commands and their arguments. It has no link to
           // processCommand, so a change to the commands needs a matching edit here.
           richTextBox1.Text +=   "----------" + System.Environment.NewLine 
                                + "-- HELP --" + System.Environment.NewLine 
                                + " command [argument1] [argument2] [argument3]..." + System.Environment.NewLine 
                                + System.Environment.NewLine 
                                + " Available Commands: " + System.Environment.NewLine 
                                + System.Environment.NewLine 
                                + " help              - prints this help" + System.Environment.NewLine 
                                + " count argument1   - counts specified objects" + System.Environment.NewLine 
                                + "       hp              - historical points" + System.Environment.NewLine 
                                + " list argument1    - lists all specified objects" + System.Environment.NewLine 
                                + "       hp              - historical points" + System.Environment.NewLine 
                                + " get argument1     - show information about requested item" + System.Environment.NewLine 
                                + "       emaillogconfig  - show current configurations for emailing messages of different priorities" + System.Environment.NewLine
                                + "       filepaths       - show current paths to config files" + System.Environment.NewLine
                                + "       clients         - show information about clients (screens) connected to the engine" + System.Environment.NewLine
                                + "       scenario status - show current status of running scenario" + System.Environment.NewLine
                                + "       config [b,d,s] arg2 - shows current configuration value for arg2 parameter" + System.Environment.NewLine
                                + "               b           - queries boolean values in the config file" + System.Environment.NewLine
                                + "               d           - queries double values in the config file" + System.Environment.NewLine
                                + "               s           - queries string values in the config file" + System.Environment.NewLine
                                + "       dcs ControlPoint.Parameter " + System.Environment.NewLine
                                + "                           - shows current value of parameter for ControlPoint" + System.Environment.NewLine
                                + "                           - Example: \"show dcs 100FC123.PV\"" + System.Environment.NewLine
                                + " set  argument1    - set values to requested object" + System.Environment.NewLine
                                + "       config [b,d,s] arg2 value" + System.Environment.NewLine
                                + "                           - set value to current configuration parameter arg2" + System.Environment.NewLine
                                + "               b           - set boolean value in the config file" + System.Environment.NewLine
                                + "               d           - set double value in the config file" + System.Environment.NewLine
                                + "               s           - set string value in the config file" + System.Environment.NewLine
                                + "                           - Example: \"set config b EmailLogDebug True\"" + System.Environment.NewLine
                                + "       dcs ControlPoint.Parameter value" + System.Environment.NewLine
                                + "                           - sets value to a parameter for ControlPoint" + System.Environment.NewLine
                                + "                           - Example: \"set dcs 100FC123.OP 50\"" + System.Environment.NewLine
                                + " clear             - clear screen" + System.Environment.NewLine 
                                + " exit              - exit debug window" + System.Environment.NewLine 
                                + System.Environment.NewLine 
                                + " End of help." + System.Environment.NewLine;
        }

        //========
        private void printMissingArgs()
        {
            // Has no newline of its own. The caller's trailing newline ends the line.
            richTextBox1.Text += "Incorrect number of arguments. Command not executed";
        }

        //===========================================================
        //=========KEYBOARD EVENTS===================================
        //===========================================================

        private void frmDebugTerminal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, from the exit command or from the window's close button, so a
            // later Open creates a new form.
            Program.MyDebugTerminal = null;
        }

        /// <summary>
        /// Because Text is reassigned for most output, this runs once per appended piece.
        /// </summary>
        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {
            //==================
            //auto-scroll
            //==================
            richTextBox1.SelectionStart = richTextBox1.Text.Length;
            // Moving the caret to the end and scrolling to it keeps the newest output visible.
            richTextBox1.ScrollToCaret();
        }

        private void textBox1_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        #region //======DESIGNER GENERATED CODE======================
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this form, so only the base call runs and it
            // releases the child controls.
            if (disposing && (components != null))
            {
                // Runs only when a container has been assigned.
                components.Dispose();
            }
            // The base Form releases its own resources and its child controls.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.textBox1.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.ForeColor = System.Drawing.Color.Black;
            this.textBox1.Location = new System.Drawing.Point(0, 482);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(779, 20);
            this.textBox1.TabIndex = 0;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox1_KeyDown);
            this.textBox1.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.textBox1_PreviewKeyDown);
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox1.ForeColor = System.Drawing.Color.Lime;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(779, 482);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            this.richTextBox1.TextChanged += new System.EventHandler(this.richTextBox1_TextChanged);
            // 
            // frmDebugTerminal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 502);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.textBox1);
            this.Name = "frmDebugTerminal";
            this.Text = "Debug Terminal";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmDebugTerminal_FormClosing);
            this.Load += new System.EventHandler(this.frmDebugTerminal_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

/*
 * Simulates a ladder-logic PLC as a grid of networks, columns and rows, where each cell holds a
 * function code, an operand that is either an address in X or a constant, and the rows of the next
 * column it powers. Execute runs one scan: it powers column 0, then walks each network left to
 * right and top to bottom. Each cell that passes power ORs its targets into the next column's
 * Energized flags, while coils, timers and blocks write results into X. findLadderLogicSection
 * chooses a network that uses a given address, and buildLadderLogic renders that network as HTML
 * from the last scan's Energized state. Because of that shared state, the find must run before the
 * build.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Xml;

namespace TelmeNix
{
  [Serializable]
  public class PLCModicon1 : PLCSystem
  {
    public string Name;
    /// <summary>
    /// The int indexer of X reads and writes a boolean at an address, and the uint indexer an
    /// integer register; the code below picks the indexer by the cast it applies.
    /// </summary>
    public PLCValues X; // values are actually stored here

    /// <summary>
    /// Holds a Con code as an int for each cell. Cells never set stay 0 (None), so Skip only
    /// appears where the loaded file names it.
    /// </summary>
    public int[,,] Functions;
    /// <summary>
    /// Holds an address when the isPLC flag is set and a constant otherwise. For timers, SUB, TEST
    /// and BLKM, the cells in the rows above a block hold its other operands.
    /// </summary>
    public int[,,] Value;
    public bool[,,] isPLC; // Tells if Value / Refers to a PLC Address
    /// <summary>
    /// Target[n, c, r, rf] is true when cell (c, r) powers row rf of column c + 1 in network n.
    /// </summary>
    public bool[,,,] Target;
    /// <summary>
    /// Input power of each cell in the current scan. Column 0 is set at the start of every scan,
    /// and the other columns are only ever set from true during that scan.
    /// </summary>
    public bool[,,] Energized;
    public bool[,,] EnergizedOld; // This is previous set
    public int Networks;
    public int Columns;
    public int Rows;
    /// <summary>
    /// Exposes the same store as X, so setting it replaces the values the ladder reads and writes.
    /// </summary>
    public PLCValues Values { get { return X; } set { X = value; } }

    /// <summary>
    /// Network where the last successful search stopped. The next search starts just after it, and
    /// buildLadderLogic draws it.
    /// </summary>
    private int currentSearchPosition;
    private DateTime StartTime;
    /// <summary>
    /// Wall-clock duration of the last Execute; it stays zero until the first scan.
    /// </summary>
    private TimeSpan ts;

    /// <summary>
    /// Set by findLadderLogicSection and checked by buildLadderLogic before it renders anything.
    /// </summary>
    private bool ladderLogicSectionFound = false;

    /// <summary>
    /// Creates empty grids in which every cell is None with operand 0 and no targets. The row
    /// dimension is repeated in Target so that each cell can power any row of the next column.
    /// </summary>
    public PLCModicon1(string Name, int LastBooleanAddress, int LastIntegerAddress, int NetworkCount, int NetworkColumns, int NetworkRows)
    {
      this.Name = Name;
      X = new PLCValues(LastBooleanAddress, LastIntegerAddress);
      this.Networks = NetworkCount;
      this.Columns = NetworkColumns;
      this.Rows = NetworkRows;

      this.Functions = new int[Networks + 1, Columns, Rows];  // The + 1 has been added to accommodate a bug where
      this.Value = new int[Networks + 1, Columns, Rows];      // the 0th element is being sent in from LL
      this.isPLC = new bool[Networks + 1, Columns, Rows];
      this.Target = new bool[Networks + 1, Columns, Rows, Rows];
      this.Energized = new bool[Networks + 1, Columns, Rows];
      this.EnergizedOld = new bool[Networks + 1, Columns, Rows];

      currentSearchPosition = 0;
    }

    /// <summary>
    /// A PLC from its modicon element in the ladder file (PLC.Load): its sizes as attributes, then
    /// a cell element for each used cell: network n, column c, row r, function f (a Con name), PLC
    /// address a or constant k, and to, the rows of the next column it powers.
    /// </summary>
    public PLCModicon1(XmlElement plc)
      : this(plc.GetAttribute("name"), int.Parse(plc.GetAttribute("lastbool")), int.Parse(plc.GetAttribute("lastint")),
          int.Parse(plc.GetAttribute("networks")), int.Parse(plc.GetAttribute("columns")), int.Parse(plc.GetAttribute("rows")))
    {
      // Cells not listed keep their defaults, and a network or column boundary only exists where a
      // cell with f="Skip" is listed.
      foreach (XmlElement cell in plc.SelectNodes("./cell"))
      {
        int N = int.Parse(cell.GetAttribute("n")), C = int.Parse(cell.GetAttribute("c")), R = int.Parse(cell.GetAttribute("r"));
        // Enum.Parse matches the name case-sensitively and throws ArgumentException for an unknown
        // name, which stops the whole load.
        Functions[N, C, R] = (int)(Con)Enum.Parse(typeof(Con), cell.GetAttribute("f"));
        // Attribute a marks an address; without it, k is read as a constant, and GetAttribute
        // returns "" for a missing attribute.
        isPLC[N, C, R] = cell.HasAttribute("a");
        string v = isPLC[N, C, R] ? cell.GetAttribute("a") : cell.GetAttribute("k");
        // A cell with neither attribute keeps operand 0.
        if (v != "") Value[N, C, R] = int.Parse(v);
        // For example, to="0 2" powers rows 0 and 2 of column C + 1. Repeated spaces are ignored,
        // and a row of Rows or more throws IndexOutOfRangeException.
        foreach (string to in cell.GetAttribute("to").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
          Target[N, C, R, int.Parse(to)] = true;
      }
    }


    /// <summary>
    /// Reports integer registers as numbered after the booleans: with BCount 100 and ICount 50, the
    /// last indices are 99 and 149.
    /// </summary>
    public string getPLCInfo()
    {
      string Ret = "Networks: " + Networks.ToString() + "\n";
      Ret = Ret + "Columns: " + Columns.ToString() + "\n";
      Ret = Ret + "Rows: " + Rows.ToString() + "\n";
      Ret = Ret + "Last Boolean Index: " + (X.BCount - 1).ToString() + "\n";
      Ret = Ret + "Last Integer Index: " + (X.BCount + X.ICount - 1).ToString() + "\n";
      return Ret;

    }
    public string getPLCType()
    {
      return "Modicon Quantum";
    }
    public string getName()
    {
      return Name;
    }
    /// <summary>
    /// Truncates to whole milliseconds, so a sub-millisecond scan reports 0.
    /// </summary>
    public int getExecuteTimeInms()
    {
      return (int)ts.TotalMilliseconds;
    }

    // functions PLC uses
    public enum Con
    {
      /// <summary>
      /// The Functions grid stores these as ints, so reordering members changes the meaning of
      /// grids already in memory or serialized with the class.
      /// </summary>
      Skip = -1,
      None = 0,
      NOT,
      AND,
      Pos,
      Neg,
      YShort,
      ToCoil,
      T01,
      T10,
      CHS,
      Coil,
      BlockUnkwn,
      STAT,
      SUB,
      BLKM,
      T001,
      UCTR,
      DIV,
      TEST
    };
    public void Execute()
    {
      // Timing uses DateTime.Now, so the figure follows the system clock's resolution.
      StartTime = DateTime.Now;
      int P0, P1, Calc;
      int N, C, R;
      // Resets power before anything propagates. Only column 0, the power rail, starts energized;
      // every other cell must be reached through targets within this scan.
      for (N = 0; N < Networks; N++)
      {
        for (C = 0; C < Columns; C++)
        {
          for (R = 0; R < Rows; R++)
          {
            EnergizedOld[N, C, R] = Energized[N, C, R];  // remember old values
            Energized[N, C, R] = C == 0;
          }
        }
      }
      // Check Connectivity first by moving power down the rungs
      for (N = 1; N < Networks; N++)
      {
        // Network 0 is reset above but never evaluated here. A Skip in the first cell of a network
        // disables that whole network.
        if (Functions[N, 0, 0] == (int)Con.Skip) continue;
        for (C = 0; C < Columns; C++)
        {
          // A Skip in row 0 of a column ends the network's columns.
          if (Functions[N, C, 0] == (int)Con.Skip) break;
          for (R = 0; R < Rows; R++)
          {
            // The row limit for every column is read from column 0, so a Skip there cuts off that
            // row and all later rows in each column.
            if (Functions[N, 0, R] == (int)Con.Skip) break;
            // Power only moves to column C + 1, and columns are processed in order, so a cell's
            // input is complete before the cell is evaluated. YShort passes power unconditionally.
            // Contacts pass power only when powered and their test on X holds. A coil copies its
            // input power to a boolean address even when it is unpowered.
            if (Functions[N, C, R] == (int)Con.YShort)     // verticle line to make vertical join
              { if (Energized[N, C, R]) xMakeTrue(N, C, R); }

            else if (Functions[N, C, R] == (int)Con.AND)  // n.o. contact
              { if (Energized[N, C, R] && X[Value[N, C, R]]) xMakeTrue(N, C, R); }

            else if (Functions[N, C, R] == (int)Con.NOT)  // n.c. contact
              { if (Energized[N, C, R] && !X[Value[N, C, R]]) xMakeTrue(N, C, R); }

            else if (Functions[N, C, R] == (int)Con.Pos)  // p contact
              { if (Energized[N, C, R] && X.P(Value[N, C, R])) xMakeTrue(N, C, R); }

            else if (Functions[N, C, R] == (int)Con.Neg)  // n contact
              { if (Energized[N, C, R] && X.N(Value[N, C, R])) xMakeTrue(N, C, R); }

            else if (Functions[N, C, R] == (int)Con.Coil)  // regular coil
              { X[Value[N, C, R]] = Energized[N, C, R] ? true : false; }

            else if (Functions[N, C, R] == (int)Con.T10)        // Instr 108 TON
            {
              // Two-cell timer whose lower cell is row R, with the preset in the cell above it, so
              // R must be at least 1. The register counts up by 1 per scan while both cells are
              // powered, and it resets to 0 when the lower cell is unpowered.
              if (Energized[N, C, R])
              {
                if (Energized[N, C, R - 1])
                {
                  // Timer starts when off
                  // BCalc is current value of delay
                  // Value is Top of Delay
                  if (X[(uint)Value[N, C, R]] < xGetValue(N, C, R - 1))
                    X[(uint)Value[N, C, R]] = X[(uint)Value[N, C, R]] + 1;
                }
              }
              else
              {
                // At False
                X[(uint)Value[N, C, R]] = 0;
              }

              // With a preset of 5, the fifth powered scan makes the register 5. From then on the
              // upper cell's targets are powered and the lower cell's targets stop.
              if (X[(uint)Value[N, C, R]] == xGetValue(N, C, R - 1))   // at top
                xMakeTrue(N, C, R - 1);

              if (X[(uint)Value[N, C, R]] < xGetValue(N, C, R - 1)) // deadening
                xMakeTrue(N, C, R);

            }
            else if (Functions[N, C, R] == (int)Con.T01)        // Instr 196 TONP (PT=10ms)
            {
              // Same layout as T10, but the count steps by 10 each scan.
              if (Energized[N, C, R])
              {
                if (Energized[N, C, R - 1])
                {
                  // Timer starts when off
                  // BCalc is current value of delay
                  // Value is Top of Delay
                  if (X[(uint)Value[N, C, R]] < xGetValue(N, C, R - 1))
                    X[(uint)Value[N, C, R]] = X[(uint)Value[N, C, R]] + 10;
                }
              }
              else
              {
                // At False
                X[(uint)Value[N, C, R]] = 0;
              }

              // Uses >= because the step of 10 can pass the preset. With a preset of 25, the
              // register goes 10, 20, 30, and the output turns on at 30.
              if (X[(uint)Value[N, C, R]] >= xGetValue(N, C, R - 1))   // at top
                xMakeTrue(N, C, R - 1);

              if (X[(uint)Value[N, C, R]] < xGetValue(N, C, R - 1)) // deadening
                xMakeTrue(N, C, R);

            }
            else if (Functions[N, C, R] == (int)Con.BLKM)       // Regular Copy Block
            {
              // Three-row block gated only by the upper cell's power. The count sits in row R, the
              // destination address in row R - 1 and the source in row R - 2. Whether each
              // destination index is below BCount chooses boolean or register access for both
              // sides of the copy.
              if (Energized[N, C, R - 2])
              {
                // This looks way too expensive. You don't need
                // to saturate to PLC Array if addresses are
                // a BCount or less apart. This will break if
                // odd Min/Max addreses are used.
                // This function copys the buffer addressed in
                // slot R-2 to the one in R-1.
                for (int i = 0; i < Value[N, C, R]; i++)
                  if (Value[N, C, R - 1] + i < X.BCount)
                    X[Value[N, C, R - 1] + i] = X[Value[N, C, R - 2] + i];
                  else
                    X[(uint)(Value[N, C, R - 1] + i)] = X[(uint)(Value[N, C, R - 2] + i)];
                // For example, with count 3, source 200 and destination 300, registers 300 to 302
                // receive 200 to 202, and then the upper cell's targets are powered.
                xMakeTrue(N, C, R - 2);
              }
            }
            else if (Functions[N, C, R] == (int)Con.SUB)        // Instr 106 SUB
            {
              // Three-row subtract in which each operand is an address or a constant according to
              // its own isPLC flag.
              if (Energized[N, C, R - 2])
              {
                if (isPLC[N, C, R - 2])
                  P0 = X[(uint)Value[N, C, R - 2]]; // index is PLC
                else
                  P0 = Value[N, C, R - 2];

                if (isPLC[N, C, R - 1])
                  P1 = X[(uint)Value[N, C, R - 1]]; // index is PLC
                else
                  P1 = Value[N, C, R - 1];

                // For example, with P0 = 7 and P1 = 9, Calc is -2; it is stored in the register at
                // row R, and only the bottom cell's targets are powered.
                Calc = P0 - P1;

                X[(uint)Value[N, C, R]] = Calc;

                // Exactly one of these three tests holds, so exactly one output row is powered.
                if (Calc > 0)
                  xMakeTrue(N, C, R - 2);

                if (Calc == 0)
                  xMakeTrue(N, C, R - 1);

                if (Calc < 0)
                  xMakeTrue(N, C, R);
              }
            }

            else if (Functions[N, C, R] == (int)Con.UCTR)        // Instr 118 UCTR
            { }

            else if (Functions[N, C, R] == (int)Con.DIV)        // Instr 110 DIV
            { }
            else if (Functions[N, C, R] == (int)Con.TEST)        // Instr 110 TEST
            {
              // Compares the same way as SUB but stores nothing. Only one of the three outputs is
              // powered.
              if (Energized[N, C, R - 2])
              {
                if (isPLC[N, C, R - 2])
                  P0 = X[(uint)Value[N, C, R - 2]]; // index is PLC
                else
                  P0 = Value[N, C, R - 2];

                if (isPLC[N, C, R - 1])
                  P1 = X[(uint)Value[N, C, R - 1]]; // index is PLC
                else
                  P1 = Value[N, C, R - 1];

                if (P0 > P1)
                  xMakeTrue(N, C, R - 2);

                if (P0 == P1)
                  xMakeTrue(N, C, R - 1);

                if (P0 < P1)
                  xMakeTrue(N, C, R);
              }
            }
            else
            { }
          }
        }
      }
      // Measured after all networks are processed, so it covers the whole scan.
      ts = DateTime.Now.Subtract(StartTime);
    }

    /// <summary>
    /// Repeated calls cycle through the networks that read or write the address. For example, with
    /// the address used in networks 3 and 7, calls return 3, 7 and then 3 again.
    /// </summary>
    public void findLadderLogicSection(int PLCAddress)
    {

      // Cleared first so that a miss leaves buildLadderLogic reporting that the address was not
      // found.
      ladderLogicSectionFound = false;
      int N, C, R;
      // Look for the Plc Address Specified
      // First Start search forward from where we ended last time
      for (N = currentSearchPosition + 1; (N < Networks) && (!ladderLogicSectionFound); N++)
      {
        for (C = 0; (C < Columns) && (!ladderLogicSectionFound); C++)
        {
          for (R = 0; (R < Rows) && (!ladderLogicSectionFound); R++)
          {
            // Constants with the same number do not match, because only cells flagged as addresses
            // count.
            if ((Value[N, C, R] == PLCAddress) && (isPLC[N, C, R]))
            {
              ladderLogicSectionFound = true;
              currentSearchPosition = N;
            }
          }
        }
      }


      // The wrapped search includes network 0 and the current network. When the address is used in
      // only one network, that network is found again.
      if (!ladderLogicSectionFound)
      {
        //  Hmmm... I didn't find it going forward. Maybe it was
        // Behind us. Start over and seek to where we were...
        for (N = 0; (N <= currentSearchPosition) && (!ladderLogicSectionFound); N++)
        {
          for (C = 0; (C < Columns) && (!ladderLogicSectionFound); C++)
          {
            for (R = 0; (R < Rows) && (!ladderLogicSectionFound); R++)
            {
              if ((Value[N, C, R] == PLCAddress) && (isPLC[N, C, R]))
              {
                ladderLogicSectionFound = true;
                currentSearchPosition = N;
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Uses Courier New so that each cell is 11 characters wide and the symbol, value and connector
    /// lines stay in columns.
    /// </summary>
    public string buildLadderLogic()
    {
      if (!ladderLogicSectionFound)
        return "PLC Address not found";

      // This local shadows the Value field, so the field is read through this.Value below.
      int Value;

      string strValue;
      string strFinalResult = "";

      strValue = "<html>\n";
      strValue += "<body>\n";
      strValue += "<FONT FACE= \"Courier New\">\n";
      strValue = strValue + "Network: " + currentSearchPosition.ToString() + "<br><br>";
      for (int rowCounter = 0; rowCounter < Rows; rowCounter++)
      {
        strFinalResult = "";
        string preBinding = "";
        string postBinding = "";
        string value = "";
        string clsBinding = "";
        for (int colCounter = 0; colCounter < Columns; colCounter++)
        {

          // A cell's left part shows its own input power, and its right part shows whether the
          // next column is powered. The guard of 10 keeps colCounter + 1 in range only when
          // Columns is at least 11.
          if (Energized[currentSearchPosition, colCounter, rowCounter])
            preBinding = "<span style=\"color: white; background-color: green\">"; //Pre-Binding new color: green
          else
            preBinding = "<span style=\"color: red; background-color: white\">"; //Pre-Binding new color: red

          //Post Binding Value Is the same as the Pre-Binding
          //of it's next value.
          if ((colCounter < 10) && Energized[currentSearchPosition, colCounter + 1, rowCounter])
            postBinding = "<span style=\"color: white; background-color: green\">"; //Post-Binding new color: green
          else
            postBinding = "<span style=\"color: red; background-color: white\">"; //Post-Binding new color: red


          value = "<span style=\"color: black; background-color: white\">"; //Value new color: Black;
          clsBinding = "</span>";
          // Codes without a branch, such as Skip, add no text and shift the rest of the row left.
          Value = Functions[currentSearchPosition, colCounter, rowCounter];
          if (Value == (int)Con.Coil)
          {
            strValue += preBinding + "---( )----" + clsBinding;
          }
          else if (Value == (int)Con.AND)
          {
            strValue += preBinding + "---" + clsBinding + value + "]" + " [" + clsBinding + postBinding + "----*" + clsBinding;
          }
          else if (Value == (int)Con.NOT)
          {
            strValue += preBinding + "---" + clsBinding + value + "]/[" + clsBinding + postBinding + "----*" + clsBinding;
          }
          else if (Value == (int)Con.YShort)
          {
            strValue += preBinding + "----------*" + clsBinding;
          }
          else if (Value == (int)Con.BlockUnkwn)
          {
            strValue += value + "*--------**" + clsBinding;
          }
          else if (Value == (int)Con.Pos)
          {
            strValue += preBinding + "---" + clsBinding + value + "]P[" + clsBinding + postBinding + "----*" + clsBinding;
          }
          else if (Value == (int)Con.Neg)
          {
            strValue += preBinding + "---" + clsBinding + value + "]N[" + clsBinding + postBinding + "----*" + clsBinding;
          }
          else if (Value == (int)Con.T10)
          {
            strValue += value + "+--T1.0--+*" + clsBinding;
          }
          else if (Value == (int)Con.T01)
          {
            strValue += value + "+--T0.1--+*" + clsBinding;
          }
          else if (Value == (int)Con.T001)
          {
            strValue += value + "+--T.01--+*" + clsBinding;
          }
          else if (Value == (int)Con.BLKM)
          {
            strValue += value + "+--BLKM--+*" + clsBinding;
          }
          else if (Value == (int)Con.CHS)
          {
            strValue += value + "+--CHS---+*" + clsBinding;
          }
          else if (Value == (int)Con.STAT)
          {
            strValue += value + "+--STAT--+*" + clsBinding;
          }
          else if (Value == (int)Con.SUB)
          {
            strValue += value + "+--SUB---+*" + clsBinding;
          }
          else if (Value == (int)Con.UCTR)
          {
            strValue += value + "+--UCTR--+*" + clsBinding;
          }
          else if (Value == (int)Con.DIV)
          {
            strValue += value + "+--DIV---+*" + clsBinding;
          }
          else if (Value == (int)Con.TEST)
          {
            strValue += value + "+--TEST--+*" + clsBinding;
          }
          else if (Value == (int)Con.None)
          {
            strValue += "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;";
          }
          else
          {
          }
          string strPLCValue = "";

          // Operands of 0 or below are drawn as blank space.
          Value = this.Value[currentSearchPosition, colCounter, rowCounter];
          if (Value > 0)
          {
            // Only boolean addresses below BCount are coloured by state; registers and constants
            // are drawn in blue.
            if ((isPLC[currentSearchPosition, colCounter, rowCounter]) && (Value < X.BCount))
            {
              if (X[Value])
                strPLCValue += "<span style=\"color: green; background-color: white\">"; //PLC Value new color: green
              else
                strPLCValue += "<span style=\"color: black; background-color: red\">"; //PLC Value new color: red
            }
            else
              strPLCValue += "<span style=\"color: blue; background-color: white\">"; //PLC Value new color: Blue

            if (isPLC[currentSearchPosition, colCounter, rowCounter] == false) strPLCValue = "#";
            strPLCValue += Value.ToString();

            strPLCValue += "</span>";
            // The padding keeps the width at 11: for 1234, that is two spaces, four digits and
            // five spaces.
            int vL = Value.ToString().Length;
            strPLCValue = "&nbsp;&nbsp;" + strPLCValue;
            for (int i = 0; i < (11 - vL - 2); i++)
              strPLCValue += "&nbsp;";

            strFinalResult += strPLCValue;
          }
          else
          {
            strFinalResult += "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;";
          }
        }
        strValue += "<br>\n";
        strValue += strFinalResult;
        strValue += "<br>\n";

        //Do the interlinking from the Targets:
        strFinalResult = "";
        // Draws vertical links from each cell down to the row below in the next column. It reads
        // column colCounter + 1 and row rowCounter + 1, so it needs at least 11 columns and 7
        // rows.
        for (int colCounter = 0; (colCounter < 10) && (rowCounter < 6); colCounter++)
        {
          //Line Draw new: Green
          if (Energized[currentSearchPosition, colCounter + 1, rowCounter])
            preBinding = "<span style=\"color: white; background-color: green\">"; //Pre-Binding new color: green
          else
            preBinding = "<span style=\"color: red; background-color: white\">"; //Pre-Binding new color: red

          clsBinding = "</span>";
          Value = Functions[currentSearchPosition, colCounter, rowCounter];

          // A BlockUnkwn cell draws its box sides, which gives the same 10-character width as the
          // spacing in the other branch.
          if (Value == (int)Con.BlockUnkwn)
            strFinalResult += "|&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;|";
          else
            strFinalResult += "&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;";


          if (Target[currentSearchPosition, colCounter, rowCounter, rowCounter + 1])
            strFinalResult = strFinalResult + preBinding + "|" + clsBinding;
          else
            strFinalResult += "&nbsp;";

        }
        // Written twice to give the vertical link two lines of height between rows.
        strValue = strValue + strFinalResult + "<br>\n";
        strValue = strValue + strFinalResult + "<br>\n";
      }

      strValue += "</Font>\n";
      strValue += "</body>\n";
      strValue += "</html>\n";
      return strValue;
    }


    /// <summary>
    /// ORs the targets into the next column's power without clearing anything, so a cell powered by
    /// several sources stays powered. Because it writes to column c + 1, a cell that passes power
    /// must not sit in the last column.
    /// </summary>
    private void xMakeTrue(int n, int c, int r)
    {
      for (int rf = 0; rf < Rows; rf++)
      {
        Energized[n, c + 1, rf] = Energized[n, c + 1, rf] || Target[n, c, r, rf];
      }

    }
    /// <summary>
    /// Resolves an operand that can be either kind: it reads the register when the cell holds an
    /// address and returns the constant otherwise.
    /// </summary>
    private int xGetValue(int N, int C, int R)
    {
      if (isPLC[N, C, R])
        return X[((uint)Value[N, C, R])];
      else
        return Value[N, C, R];
    }


  }
}

/*
 * Evaluates 24 configurable logic blocks each time RunAlgorithm runs. Each block reads a function
 * code, four source selectors, input inversion flags and a numeric setting from the point's double
 * parameters, and writes its result to its own output parameter. BuildValues registers every
 * parameter with its default, and each constructor calls it; the XML constructor then overwrites
 * those defaults from saved p elements. Per-block arrays keep previous inputs and run counters
 * between calls, so the edge, delay, pulse and latch functions depend on RunAlgorithm being called
 * repeatedly on the same instance.
 */
using System;
using TelmeNix;
using System.Windows.Forms;

namespace DevelopTestServer
{
    [Serializable]
    public class TDC3000LOGIC : ControlPointCommon
    {

        /// <summary>
        /// Per-block source values gathered at the start of each run; blocks are numbered 1 to 24,
        /// so element 0 is never used.
        /// </summary>
        double[] S1 = new double[25];
        double[] S2 = new double[25];
        double[] S3 = new double[25];
        double[] S4 = new double[25];
        /// <summary>
        /// Values of S1 from the previous run, used for edge detection, the one-run delay and
        /// change detection; nothing resets them when a block's function changes.
        /// </summary>
        double[] S1Old = new double[25];
        /// <summary>
        /// Per-block run counter for the timed functions: 0 means idle, otherwise it counts runs
        /// since the triggering edge, so the setting is measured in calls to RunAlgorithm.
        /// </summary>
        double[] DLYTIMEr = new double[25];
        /// <summary>
        /// Only function 25 reads and writes S2Old and S3Old.
        /// </summary>
        double[] S2Old = new double[25];
        double[] S3Old = new double[25];

        private void BuildValues()
        {
            MyType = ControlPointType.TDC3000LOGIC;

            this.MyDoubleValues.Add((ParamValue)2, 0);
            // Parameters 201 to 244 are the pool that a source selector of 1 to 44 reads through
            // SelectSource; only 222 starts at 1.
            for (int i = 201; i <= 244; i++)
                this.MyDoubleValues.Add((ParamValue)i, i == 222 ? 1 : 0);

            // block outputs
            for (int i = 245; i <= 268; i++)
                this.MyDoubleValues.Add((ParamValue)i, 0);

            // block functions
            for (int i = 269; i <= 292; i++)
                this.MyDoubleValues.Add((ParamValue)i, -77);

            // four source selections per block
            for (int i = 300; i <= 395; i++)
                this.MyDoubleValues.Add((ParamValue)i, -77);

            // four input inversions per block
            for (int i = 400; i <= 495; i++)
                this.MyDoubleValues.Add((ParamValue)i, 0);

            // hysteresis or delay per block
            for (int i = 70; i <= 93; i++)
                this.MyDoubleValues.Add((ParamValue)i, 0);

            for (int i = 20; i <= 29; i++)
                this.MyDoubleValues.Add((ParamValue)i, 0);

            this.MyStringValues.Add((ParamValue)535, "");
            this.MyStringValues.Add((ParamValue)536, "");
            // D is assigned directly rather than added, so POINTTYPE (148) is overwritten with 17
            // each time the values are built.
            D[ParamValue.POINTTYPE] = 17;
            this.MyDoubleValues.Add((ParamValue)149, 0);
        }

        /// <summary>
        /// Returns parameter 200 plus the selector value, truncated to an integer; a selector of 45
        /// returns parameter 245, which is block 1's output, while -77 means unconnected and is
        /// returned as the value itself.
        /// </summary>
        private double SelectSource(int selectorParam)
        {
            double selector = MyDoubleValues[(ParamValue)selectorParam];
            if (selector != -77)
                return MyDoubleValues[(ParamValue)(int)(200 + selector)];
            return -77;
        }

        /// <summary>
        /// An input counts as set when it exceeds 0.5 with inversion 0, or equals exactly 0 with
        /// inversion above 0.5; an unconnected source of -77 is never set either way.
        /// </summary>
        private static bool IsSet(double input, double invert)
        {
            return (invert == 0 && input > 0.5) || (invert > 0.5 && input == 0);
        }

        public override void RunAlgorithm()
        {
            int a;
            // All sources are gathered before any block is evaluated, so a block that reads
            // another block's output sees that output's value from the previous run, regardless of
            // block order.
            for (a = 1; a < 25; a++)
            {
                S1[a] = SelectSource(300 + 4 * (a - 1));
                S2[a] = SelectSource(301 + 4 * (a - 1));
                S3[a] = SelectSource(302 + 4 * (a - 1));
                S4[a] = SelectSource(303 + 4 * (a - 1));
            }

            for (a = 1; a < 25; a++)
            {
                ParamValue outParam = (ParamValue)(245 + a - 1);
                double setting = MyDoubleValues[(ParamValue)(70 + a - 1)];
                double function = MyDoubleValues[(ParamValue)(269 + a - 1)];
                bool in1 = IsSet(S1[a], MyDoubleValues[(ParamValue)(400 + 4 * (a - 1))]);
                bool in2 = IsSet(S2[a], MyDoubleValues[(ParamValue)(401 + 4 * (a - 1))]);
                bool in3 = IsSet(S3[a], MyDoubleValues[(ParamValue)(402 + 4 * (a - 1))]);

                // Codes 1 to 11 are combinational: 1 gives 1 only when every connected input is
                // set, 2 gives 1 when any input is set, and 4 and 5 invert AND and OR over all
                // three inputs. Code 3 inverts raw S1, 6 gives 1 when S1 and S2 differ, and 7 and
                // 8 compare the raw sum of four sources with 2 and 3, with -77 counted in the sum.
                // Code 9 picks S1 when S3 exceeds 0.5, otherwise S2. Codes 10 and 11 test whether
                // S1 and S2 lie within setting. Unhandled codes, including the default -77, leave
                // the output untouched.
                if (function == 0)
                    MyDoubleValues[outParam] = 0;
                else if (function == 1)
                    MyDoubleValues[outParam] = ((S1[a] != -77 && !in1) || (S2[a] != -77 && !in2) || (S3[a] != -77 && !in3)) ? 0 : 1;
                else if (function == 2)
                    MyDoubleValues[outParam] = (!in1 && !in2 && !in3) ? 0 : 1;
                else if (function == 3)
                    MyDoubleValues[outParam] = S1[a] <= 0.5 ? 1 : 0;
                else if (function == 4)
                    MyDoubleValues[outParam] = (in1 && in2 && in3) ? 0 : 1;
                else if (function == 5)
                    MyDoubleValues[outParam] = (in1 || in2 || in3) ? 0 : 1;
                else if (function == 6)
                    MyDoubleValues[outParam] = S1[a] == S2[a] ? 0 : 1;
                else if (function == 7)
                    MyDoubleValues[outParam] = S1[a] + S2[a] + S3[a] + S4[a] >= 2 ? 1 : 0;
                else if (function == 8)
                    MyDoubleValues[outParam] = S1[a] + S2[a] + S3[a] + S4[a] >= 3 ? 1 : 0;
                else if (function == 9)
                    MyDoubleValues[outParam] = S3[a] > 0.5 ? S1[a] : S2[a];
                else if (function == 10)
                    MyDoubleValues[outParam] = Math.Abs(S1[a] - S2[a]) <= setting ? 1 : 0;
                else if (function == 11)
                    MyDoubleValues[outParam] = Math.Abs(S1[a] - S2[a]) > setting ? 1 : 0;
                else if (function == 12)
                {
                    // Comparison with hysteresis: the output turns 1 once S1 exceeds S2, turns 0
                    // only once S1 falls to S2 minus setting, and holds in between; with S2 at 50
                    // and setting 5 it switches on above 50 and off at 45.
                    if (S1[a] > S2[a]) MyDoubleValues[outParam] = 1;
                    else if (S1[a] <= S2[a] - setting) MyDoubleValues[outParam] = 0;
                }
                else if (function == 13)
                {
                    if (S1[a] >= S2[a]) MyDoubleValues[outParam] = 1;
                    else if (S1[a] < S2[a] - setting) MyDoubleValues[outParam] = 0;
                }
                else if (function == 14)
                {
                    // Reversed sense: on below S2, off at S2 plus setting or above.
                    if (S1[a] < S2[a]) MyDoubleValues[outParam] = 1;
                    else if (S1[a] >= S2[a] + setting) MyDoubleValues[outParam] = 0;
                }
                else if (function == 15)
                {
                    if (S1[a] <= S2[a]) MyDoubleValues[outParam] = 1;
                    else if (S1[a] > S2[a] + setting) MyDoubleValues[outParam] = 0;
                }
                else if (function == 16)
                    MyDoubleValues[outParam] = 0;
                else if (function == 17)
                {
                    // Pulse on a rising edge of S1 (exactly 0 then 1): the counter starts at 1 in
                    // the edge run, the output turns 1 from the next run, and the counter clears
                    // once it exceeds setting; with setting 3 the output is 1 for three runs.
                    if (DLYTIMEr[a] > 0)
                    {
                        DLYTIMEr[a] += 1;
                        MyDoubleValues[outParam] = 1;
                    }
                    else
                        MyDoubleValues[outParam] = 0;
                    if (S1Old[a] == 0 && S1[a] == 1) DLYTIMEr[a] = 1;
                    if (DLYTIMEr[a] > setting) DLYTIMEr[a] = 0;
                    S1Old[a] = S1[a];
                }
                else if (function == 18)
                {
                    if (DLYTIMEr[a] > 0)
                    {
                        DLYTIMEr[a] += 1;
                        MyDoubleValues[outParam] = 1;
                    }
                    else
                        MyDoubleValues[outParam] = 0;
                    if (S1Old[a] == 0 && S1[a] == 1) DLYTIMEr[a] = 1;
                    // Ends when the counter reaches setting or S1 returns to 0; with setting 3 and
                    // S1 held, the pulse lasts two runs.
                    if (DLYTIMEr[a] >= setting || S1[a] == 0) DLYTIMEr[a] = 0;
                    S1Old[a] = S1[a];
                }
                else if (function == 19)
                {
                    if (DLYTIMEr[a] > 0)
                    {
                        DLYTIMEr[a] += 1;
                        MyDoubleValues[outParam] = 1;
                    }
                    else
                        MyDoubleValues[outParam] = 0;
                    if (S1Old[a] == 0 && S1[a] == 1) DLYTIMEr[a] = 1;
                    // Clears only when the counter has reached setting and S1 is 0, so the output
                    // stays 1 for as long as S1 is held.
                    if (DLYTIMEr[a] >= setting && S1[a] == 0) DLYTIMEr[a] = 0;
                    S1Old[a] = S1[a];
                }
                else if (function == 20)
                {
                    // One-run delay: outputs S1 as it was on the previous run.
                    MyDoubleValues[outParam] = S1Old[a];
                    S1Old[a] = S1[a];
                }
                else if (function == 21)
                {
                    // On-delay: the counter starts on the rising edge, and the output becomes 1
                    // once the counter reaches setting while S1 is still 1; with setting 3 that is
                    // the third run, counting the edge run. S1 dropping to 0 clears the counter.
                    if (DLYTIMEr[a] > 0) DLYTIMEr[a] += 1;
                    if (S1Old[a] == 0 && S1[a] == 1) DLYTIMEr[a] = 1;
                    if (DLYTIMEr[a] >= setting && S1[a] == 1)
                        MyDoubleValues[outParam] = 1;
                    else
                        MyDoubleValues[outParam] = 0;
                    if (S1[a] == 0) DLYTIMEr[a] = 0;
                    S1Old[a] = S1[a];
                }
                else if (function == 22)
                {
                    // Mirror of 21: a falling edge starts the counter, the output drops to 0 once
                    // it reaches setting with S1 still 0, and S1 returning to 1 clears the
                    // counter.
                    if (DLYTIMEr[a] > 0) DLYTIMEr[a] += 1;
                    if (S1Old[a] == 1 && S1[a] == 0) DLYTIMEr[a] = 1;
                    if (DLYTIMEr[a] >= setting && S1[a] == 0)
                        MyDoubleValues[outParam] = 0;
                    else
                        MyDoubleValues[outParam] = 1;
                    if (S1[a] == 1) DLYTIMEr[a] = 0;
                    S1Old[a] = S1[a];
                }
                else if (function == 23)
                    MyDoubleValues[outParam] = 0;
                else if (function == 24)
                {
                    // Latch: S1 alone forces 0, S2 alone forces 1, both at 1 copy S3, and any
                    // other combination holds the previous output.
                    if (S1[a] == 1 && S2[a] == 0) MyDoubleValues[outParam] = 0;
                    else if (S1[a] == 0 && S2[a] == 1) MyDoubleValues[outParam] = 1;
                    else if (S1[a] == 1 && S2[a] == 1) MyDoubleValues[outParam] = S3[a];
                }
                else if (function == 25)
                {
                    // Change detector: 1 for each run in which any of S1 to S3 differs from its
                    // value on the previous run.
                    MyDoubleValues[outParam] = (S1[a] == S1Old[a] && S2[a] == S2Old[a] && S3[a] == S3Old[a]) ? 0 : 1;
                    S1Old[a] = S1[a];
                    S2Old[a] = S2[a];
                    S3Old[a] = S3[a];
                }
            }

            // Base processing runs after all 24 outputs are written.
            base.RunAlgorithm();
        }

        public override void RunAlarmAlgorithm()
        {
            // The alarm is cleared on every call, and the base alarm algorithm is not called.
            myAlarmState = default(AlarmValue);
            MyDoubleValues[ParamValue.ALARM] = 0;
        }

        public TDC3000LOGIC(string MyTitle)
            : base(MyTitle)
        {
            // Each constructor runs BuildValues so that every parameter exists before RunAlgorithm
            // reads it.
            BuildValues();
        }

        public TDC3000LOGIC()
        {
            BuildValues();
        }

        public TDC3000LOGIC(System.Xml.XmlElement control)
            : base(control)
        {
            // Defaults are registered first so that the saved values below replace them.
            BuildValues();

            // Each p element gives a ParamValue name in n, a type in t (d for double, s for
            // string) and the value in v; Enum.Parse and double.Parse throw on input they cannot
            // read, and other t values are skipped.
            foreach (System.Xml.XmlElement node in control.SelectNodes("./p"))
            {
                ParamValue myParam =
                        (ParamValue)Enum.Parse(typeof(ParamValue), node.GetAttribute("n"));

                if (node.GetAttribute("t") == "d")
                {
                    MyDoubleValues[myParam] =
                        double.Parse(node.GetAttribute("v"),Program.myCulture);
                    // A double of 1 on a parameter whose name begins with Log starts a trend for
                    // the parameter named by the next two characters plus Scaled; a name beginning
                    // LogAB maps to ABScaled.
                    if (MyDoubleValues[myParam] == 1 && EnumNames.Of(myParam).StartsWith("Log"))
                    {
                        ParamValue myScaled;
                        myScaled = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(myParam).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(myScaled, new TrendQueue());
                    }
                }
                else if (node.GetAttribute("t") == "s")
                    MyStringValues[myParam] = node.GetAttribute("v");
            }
        }
    }
}

using System.Windows.Forms;

namespace DevelopTestServer
{
    /// <summary>
    /// Editor row of a process condition: its first condition, with the full set of ten
    /// conditions in frmDymEventPOSStepProcCondDetail.
    /// </summary>
    public class ucDymEventPOSStepProcCond : ucDymEventPOSStep
    {
        public ucDymEventPOSStepProcCond(stepProcessCond S)
            : base(S, "Condition:", S.mdfrLEARN, S.mdfrTEST, (l, t) => { S.mdfrLEARN = l; S.mdfrTEST = t; })
        {
            Label summary = new Label { AutoSize = true, Margin = new Padding(3, 8, 0, 3) };
            Button detail = new Button { Text = "Detail..." };
            detail.Click += delegate
            {
                using (frmDymEventPOSStepProcCondDetail f = new frmDymEventPOSStepProcCondDetail(S)) f.ShowDialog(this);
                summary.Text = Summary(S);
            };
            summary.Text = Summary(S);
            Add(summary);
            Add(detail);
        }

        private static string Summary(stepProcessCond S)
        {
            return S.PN + "." + S.PP + " " + "=><".Substring(S.Comparison % 3, 1) + " " + S.Value.ToString(Program.myCulture);
        }
    }
}

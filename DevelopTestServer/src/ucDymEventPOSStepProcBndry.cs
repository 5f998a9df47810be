namespace DevelopTestServer
{
    /// <summary>Editor row of a process boundary: point, parameter, allowed range and fail message.</summary>
    public class ucDymEventPOSStepProcBndry : ucDymEventPOSStep
    {
        public ucDymEventPOSStepProcBndry(stepProcessBndry S)
            : base(S, "Boundary:", S.mdfrLEARN, S.mdfrTEST, (l, t) => { S.mdfrLEARN = l; S.mdfrTEST = t; })
        {
            AddText("", S.PN, 150, v => S.PN = v);
            AddText(".", S.PP, 100, v => S.PP = v);
            AddNumber("Min:", S.MinValue, v => S.MinValue = v);
            AddNumber("Max:", S.MaxValue, v => S.MaxValue = v);
            AddText("Fail message:", S.failMessage, 200, v => S.failMessage = v);
        }
    }
}

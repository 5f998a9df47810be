namespace DevelopTestServer
{
    /// <summary>Editor row of a set-value step: point, parameter, value and optional smoothing.</summary>
    public class ucDymEventPOSStepSetVal : ucDymEventPOSStep
    {
        public ucDymEventPOSStepSetVal(stepSetValue S)
            : base(S, "Set:", S.mdfrLEARN, S.mdfrTEST, (l, t) => { S.mdfrLEARN = l; S.mdfrTEST = t; })
        {
            AddText("", S.PN, 150, v => S.PN = v);
            AddText(".", S.PP, 100, v => S.PP = v);
            AddNumber("=", S.Value, v => S.Value = v);
            AddNumber("Smooth time:", S.SmoothTime, v => { S.SmoothTime = (int)v; S.Smooth = v > 0; });
        }
    }
}

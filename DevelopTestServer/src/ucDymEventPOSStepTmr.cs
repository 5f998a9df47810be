namespace DevelopTestServer
{
    /// <summary>Editor row of a timer step: the cycles it waits.</summary>
    public class ucDymEventPOSStepTmr : ucDymEventPOSStep
    {
        public ucDymEventPOSStepTmr(stepTimer S)
            : base(S, "Timer:", S.mdfrLEARN, S.mdfrTEST, (l, t) => { S.mdfrLEARN = l; S.mdfrTEST = t; })
        {
            AddNumber("Cycles:", S.TimeTarget, v => S.TimeTarget = (int)v);
        }
    }
}

namespace DevelopTestServer
{
    /// <summary>Editor row of a message step: the message sent to the clients and the cycles to wait.</summary>
    public class ucDymEventPOSStepMsg : ucDymEventPOSStep
    {
        public ucDymEventPOSStepMsg(stepMsg S)
            : base(S, "Message:", S.mdfrLEARN, S.mdfrTEST, (l, t) => { S.mdfrLEARN = l; S.mdfrTEST = t; })
        {
            AddText("", S.Message.Message, 560, v => S.Message.Message = v);
            AddNumber("Wait:", S.wait, v => S.wait = (int)v);
        }
    }
}

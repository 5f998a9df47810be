using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// The parameters and gate codes frmHoneywellDebug shows, under the names it uses. The numbers
    /// follow the form's captions (200 + n) and the blocks: TDC3000LOGIC keeps L1-L12 at 201-212,
    /// NN1-NN8 at 213-220, FL1-FL12 at 221-232, the gate outputs SO1-SO24 at 245-268 and the gate
    /// codes LOGALGID1-24 at 269-292; TDC3000REGCL its inputs at 201-204 and the rest at the
    /// numbers it declares; TDC3000DICMP names its own parameters.
    /// </summary>
    public static class CV
    {
        // TDC3000DICMP
        public const ParamValue CIP = ParamValue.OP, CAS_SP = ParamValue.PV, HldBx = ParamValue.BYPASS, setPVMode = ParamValue.PVAUTO,
            isCasOut = ParamValue.P0, isZeroCasOut = ParamValue.P1, isCasZeroOut = ParamValue.P2,
            BlocksZeroCascade = ParamValue.I0, BlocksZeroBadIn = ParamValue.I1, BlocksPV = ParamValue.I2, DifPV = ParamValue.SI0,
            isAlg0FromTime = ParamValue.DO1, isAlg0FromBadIn = ParamValue.DO2, isAlg0FromBlockPV = ParamValue.DO3,
            isMANfromCAS = ParamValue.DI1, isMANfromAUTO = ParamValue.DI2, PreservePV = ParamValue.PVSOURCE;

        // TDC3000REGCL
        public const ParamValue Mode = ParamValue.MODE, FS_triggered = ParamValue.HShutdown, SP_PV = ParamValue.SP, TotalSP = ParamValue.OP,
            REM_SP = ParamValue.PVScaled, SP_PVTrk = ParamValue.SPScaled, LV_PV = ParamValue.OPScaled, fLiftChecked = (ParamValue)210,
            Faceplate0 = ParamValue.PVOverride, DplyFmt = ParamValue.PVOverrideValue, AUTO_OP = ParamValue.Gain, CAS_OP = ParamValue.Reset, AST_OP = ParamValue.Rate;

        // TDC3000LOGIC (LogIn1-4 are REGCL's inputs too)
        public const ParamValue LogIn1 = (ParamValue)201, LogIn2 = (ParamValue)202, LogIn3 = (ParamValue)203, LogIn4 = (ParamValue)204,
            LogIn5 = (ParamValue)205, LogIn6 = (ParamValue)206, LogIn7 = (ParamValue)207, LogIn8 = (ParamValue)208,
            NumIn1 = (ParamValue)209, NumIn2 = (ParamValue)210, NumIn3 = (ParamValue)211, NumIn4 = (ParamValue)212,
            FlipFlop1 = (ParamValue)213, FlipFlop2 = (ParamValue)214, FlipFlop3 = (ParamValue)215, FlipFlop4 = (ParamValue)216,
            FlipFlop5 = (ParamValue)217, FlipFlop6 = (ParamValue)218, FlipFlop7 = (ParamValue)219, FlipFlop8 = (ParamValue)220,
            Pulse1 = (ParamValue)227, Pulse2 = (ParamValue)228, Pulse3 = (ParamValue)229, Pulse4 = (ParamValue)230, Pulse5 = (ParamValue)231, Pulse6 = (ParamValue)232,
            LogOut1 = (ParamValue)245, LogOut2 = (ParamValue)246, LogOut3 = (ParamValue)247, LogOut4 = (ParamValue)248,
            LogOut5 = (ParamValue)249, LogOut6 = (ParamValue)250, LogOut7 = (ParamValue)251, LogOut8 = (ParamValue)252,
            LogOut9 = (ParamValue)253, LogOut10 = (ParamValue)254, LogOut11 = (ParamValue)255, LogOut12 = (ParamValue)256,
            LogOut13 = (ParamValue)257, LogOut14 = (ParamValue)258, LogOut15 = (ParamValue)259, LogOut16 = (ParamValue)260,
            SwitchOut1 = (ParamValue)261, SwitchOut2 = (ParamValue)262, SwitchOut3 = (ParamValue)263, SwitchOut4 = (ParamValue)264,
            SwitchOut5 = (ParamValue)265, SwitchOut6 = (ParamValue)266, SwitchOut7 = (ParamValue)267, SwitchOut8 = (ParamValue)268,
            RelayID1 = (ParamValue)269, RelayID2 = (ParamValue)270, RelayID3 = (ParamValue)271, RelayID4 = (ParamValue)272,
            RelayID5 = (ParamValue)273, RelayID6 = (ParamValue)274, RelayID7 = (ParamValue)275, RelayID8 = (ParamValue)276,
            RelayID9 = (ParamValue)277, RelayID10 = (ParamValue)278, RelayID11 = (ParamValue)279, RelayID12 = (ParamValue)280,
            RelayID13 = (ParamValue)281, RelayID14 = (ParamValue)282, RelayID15 = (ParamValue)283, RelayID16 = (ParamValue)284,
            RelayID17 = (ParamValue)285, RelayID18 = (ParamValue)286, RelayID19 = (ParamValue)287, RelayID20 = (ParamValue)288,
            RelayID21 = (ParamValue)289, RelayID22 = (ParamValue)290, RelayID23 = (ParamValue)291, RelayID24 = (ParamValue)292;

        // TDC3000LOGIC's gate codes (its RunAlgorithm's function numbers)
        public const int LogNull = 0, LogAnd = 1, LogOR = 2, LogNot = 3, LogNand = 4, LogNor = 5, LogXor = 6, LogQor2 = 7, LogQor3 = 8,
            LogSwitch = 9, EQ = 10, NE = 11, GT = 12, GE = 13, LT = 14, LE = 15, CheckBad = 16, PulseNeg = 17, PulseMax = 18,
            PulseMin = 19, Delay = 20, DelayOn = 21, DelayOff = 22, Watchdog = 23, FlipFlop = 24, ChDetect = 25;
    }
}

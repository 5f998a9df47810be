using System;
using System.Xml;
using TelmeNix;

namespace DevelopTestServer
{
    /// <summary>
    /// Training simulation of an analog input point. Numeric parameters are keyed Dv201 to Dv499
    /// and text parameters Sv601 to Sv699. Each run clamps the input, works out the limit alarm
    /// flags and keeps the shared alarm queue in step with this point.
    /// </summary>
    [Serializable]
    public class FOXBOROIAAIN : FoxboroCommon
    {
        /// <summary>
        /// Registers every parameter this point type owns with its default of 0 or an empty string.
        /// Every constructor calls it first, so the XML loader and RunAlgorithm find these keys
        /// already present. The two-letter notes beside each entry label the slot; the code below
        /// goes by the Dv or Sv key, not by the label.
        /// </summary>
        private void BuildValues()
        {
            // The type tag is set here and not in the base, so each constructor path reports this
            // point as FOXBOROIAAIN.
            MyType = ControlPointType.FOXBOROIAAIN;
            // Doubles start at 0. Flags that hold 0 or 1 therefore begin cleared, and the
            // FilterTime code 0 means RunAlgorithm does its full work on every call.
            MyDoubleValues.Add(ParamValue.Dv201, 0);//  Status
            MyDoubleValues.Add(ParamValue.Dv202, 0);//  FilterTime
            MyDoubleValues.Add(ParamValue.Dv203, 0);//  AlarmRate
            MyDoubleValues.Add(ParamValue.Dv204, 0);//  HI - TRUE if value in alarm
            MyDoubleValues.Add(ParamValue.Dv205, 0);//  LO - TRUE if value in alarm
            MyDoubleValues.Add(ParamValue.Dv206, 0);//  DV - TRUE if deviation alarm is conditioned
            MyDoubleValues.Add(ParamValue.Dv207, 0);//  HS - TRUE if high value shed is conditioned
            MyDoubleValues.Add(ParamValue.Dv208, 0);//  LS - TRUE if low value shed is conditioned
            MyDoubleValues.Add(ParamValue.Dv209, 0);//  CS - TRUE if computer requests shedding of AIN
            MyDoubleValues.Add(ParamValue.Dv210, 0);//  BM - TRUE if bad measurement
            MyDoubleValues.Add(ParamValue.Dv211, 0);//  BT - TRUE if bad transmitter
            MyDoubleValues.Add(ParamValue.Dv212, 0);//  UF - TRUE if uncorrectable failure
            MyDoubleValues.Add(ParamValue.Dv213, 0);//  FL - TRUE if failed
            MyDoubleValues.Add(ParamValue.Dv214, 0);//  XH - analog high limit
            MyDoubleValues.Add(ParamValue.Dv215, 0);//  XL - analog low limit
            MyDoubleValues.Add(ParamValue.Dv216, 0);//  AV - input measured value
            MyDoubleValues.Add(ParamValue.Dv217, 0);//  AU - auxiliary measured input value
            MyDoubleValues.Add(ParamValue.Dv218, 0);//  PV - Filtered Analog Input Variable
            MyDoubleValues.Add(ParamValue.Dv219, 0);//  FV - filter duration
            MyDoubleValues.Add(ParamValue.Dv220, 0);//  BX - Bad field extension
            MyDoubleValues.Add(ParamValue.Dv221, 0);//  DH - analog signal deviation span
            MyDoubleValues.Add(ParamValue.Dv222, 0);//  DB - analog signal deviation low value
            MyDoubleValues.Add(ParamValue.Dv223, 0);//  TM - deviation alarm time constant
            MyDoubleValues.Add(ParamValue.Dv224, 0);//  TT - integration rate of time constant
            MyDoubleValues.Add(ParamValue.Dv225, 0);//  CT - track command
            MyDoubleValues.Add(ParamValue.Dv226, 0);//  PT - tracked value
            MyDoubleValues.Add(ParamValue.Dv227, 0);//  ZA - low instrument range
            MyDoubleValues.Add(ParamValue.Dv228, 0);//  ZB - high instrument range
            // TU is used as a call counter by RunAlgorithm. It is counted up and reset there, so a
            // nonzero start value only shifts when the first run happens.
            MyDoubleValues.Add(ParamValue.Dv229, 0);//  TU - updating period
            MyDoubleValues.Add(ParamValue.Dv230, 0);//  ZU - input value for automatic engineering unit conversion
            MyDoubleValues.Add(ParamValue.Dv231, 0);//  Y1 - conversion breakpoint
            MyDoubleValues.Add(ParamValue.Dv232, 0);//  Y2 - conversion breakpoint
            MyDoubleValues.Add(ParamValue.Dv233, 0);//  Y3 - conversion breakpoint
            MyDoubleValues.Add(ParamValue.Dv234, 0);//  X1 - conversion breakpoint value
            MyDoubleValues.Add(ParamValue.Dv235, 0);//  X2 - conversion breakpoint value
            MyDoubleValues.Add(ParamValue.Dv236, 0);//  X3 - conversion breakpoint value
            MyDoubleValues.Add(ParamValue.Dv237, 0);//  P1 - coefficient of lower DP cell cubic
            MyDoubleValues.Add(ParamValue.Dv238, 0);//  P2 - coefficient of lower DP cell squared
            MyDoubleValues.Add(ParamValue.Dv239, 0);//  A1 - coefficient of upper DP cell cubic
            MyDoubleValues.Add(ParamValue.Dv240, 0);//  A2 - coefficient of upper DP cell squared
            MyDoubleValues.Add(ParamValue.Dv241, 0);//  E6 - CTF temperature error span adjust
            MyDoubleValues.Add(ParamValue.Dv242, 0);//  E5 - CTF temperature error zero adjust
            MyDoubleValues.Add(ParamValue.Dv243, 0);//  E4 - CTF temperature environmental gain sensitivity gain adjust
            MyDoubleValues.Add(ParamValue.Dv244, 0);//  E3 - CTF temperature environmental gain sensitivity adjust
            MyDoubleValues.Add(ParamValue.Dv245, 0);//  E2 - CTF temperature environmental gain zero adjust
            MyDoubleValues.Add(ParamValue.Dv246, 0);//  E1 - set CTF temperature to 1000.0 degrees
            MyDoubleValues.Add(ParamValue.Dv247, 0);//  T1 - set lower static pressure to 0.0
            MyDoubleValues.Add(ParamValue.Dv248, 0);//  T2 - set upper static pressure to 0.0
            MyDoubleValues.Add(ParamValue.Dv249, 0);//  S5 - DP lower sensor span adjust
            MyDoubleValues.Add(ParamValue.Dv250, 0);//  S4 - DP lower sensor range limit check for 250 inches oil
            // S3 chooses how the limit alarms are enabled: 1 always evaluates them, and 0
            // evaluates them only while HS is 1.
            MyDoubleValues.Add(ParamValue.Dv251, 0);//  S3 - temperature compensation off
            MyDoubleValues.Add(ParamValue.Dv252, 0);//  S2 - range = 250.0 (inches of oil)
            MyDoubleValues.Add(ParamValue.Dv253, 0);//  S1 - set DP lower sensor pressure to 250.0
            MyDoubleValues.Add(ParamValue.Dv254, 0);//  S6 - DP lower sensor zero adjust
            MyDoubleValues.Add(ParamValue.Dv255, 0);//  SD - deviation alarm span
            MyDoubleValues.Add(ParamValue.Dv256, 0);//  SA - upper instrument range
            MyDoubleValues.Add(ParamValue.Dv257, 0);//  LL - low signal analog alarm limit
            MyDoubleValues.Add(ParamValue.Dv258, 0);//  SB - lower instrument range
            MyDoubleValues.Add(ParamValue.Dv259, 0);//  HH - high signal analog alarm limit
            MyDoubleValues.Add(ParamValue.Dv260, 0);//  DL - low deviation alarm limit offset
            MyDoubleValues.Add(ParamValue.Dv261, 0);//  SH - high range of calibration
            MyDoubleValues.Add(ParamValue.Dv262, 0);//  DU - high deviation alarm limit offset
            MyDoubleValues.Add(ParamValue.Dv263, 0);//  U6 - calculation for CIU checksum
            MyDoubleValues.Add(ParamValue.Dv264, 0);//  S7 - DP lower sensor temperature error zero adjust
            MyDoubleValues.Add(ParamValue.Dv265, 0);//  S8 - DP lower sensor signal periodic check
            MyDoubleValues.Add(ParamValue.Dv266, 0);//  SL - low range of calibration
            MyDoubleValues.Add(ParamValue.Dv267, 0);//  S9 - DP lower sensor cell burst pressure check
            MyDoubleValues.Add(ParamValue.Dv268, 0);//  SJ - set desired CU A/D lower offset frequency
            MyDoubleValues.Add(ParamValue.Dv269, 0);//  SK - set lower sense module offset frequency
            MyDoubleValues.Add(ParamValue.Dv270, 0);//  SG - set desired CU A/D upper offset frequency
            MyDoubleValues.Add(ParamValue.Dv271, 0);//  SH - set upper sense module offset frequency
            MyDoubleValues.Add(ParamValue.Dv272, 0);//  SO - set upper sense module reference capacitance frequency
            MyDoubleValues.Add(ParamValue.Dv273, 0);//  SP - set lower sense module reference capacitance frequency
            MyDoubleValues.Add(ParamValue.Dv274, 0);//  SQ - set desired CU A/D lower reference capacitance frequency in counts
            MyDoubleValues.Add(ParamValue.Dv275, 0);//  SR - set desired CU A/D upper reference capacitance frequency in counts
            MyDoubleValues.Add(ParamValue.Dv276, 0);//  SI - set desired CU A/D upper and lower offset frequency in counts
            MyDoubleValues.Add(ParamValue.Dv277, 0);//  SD - set desired CU A/D lower offset frequency in counts
            MyDoubleValues.Add(ParamValue.Dv278, 0);//  SF - set desired CU A/D upper span frequency in counts
            MyDoubleValues.Add(ParamValue.Dv279, 0);//  SE - set desired CU A/D lower span frequency in counts
            MyDoubleValues.Add(ParamValue.Dv280, 0);//  SS - set upper sense module span frequency
            MyDoubleValues.Add(ParamValue.Dv281, 0);//  ST - set lower sense module span frequency
            MyDoubleValues.Add(ParamValue.Dv282, 0);//  SW - set static pressure sensor reference voltage ratio
            MyDoubleValues.Add(ParamValue.Dv283, 0);//  SU - upper sensor temperature environmental gain span adjust
            MyDoubleValues.Add(ParamValue.Dv284, 0);//  SV - upper sensor zero adjust
            MyDoubleValues.Add(ParamValue.Dv285, 0);//  SX - set desired CU A/D static pressure reference voltage ratio
            MyDoubleValues.Add(ParamValue.Dv286, 0);//  SY - set upper sense module static pressure reference voltage ratio
            MyDoubleValues.Add(ParamValue.Dv287, 0);//  SJ - upper sensor temperature environmental gain sensitivity span adjust
            MyDoubleValues.Add(ParamValue.Dv288, 0);//  SZ - upper sensor range limit check for 700 inches oil
            MyDoubleValues.Add(ParamValue.Dv289, 0);//  SA - upper sensor sensitivity adjust
            MyDoubleValues.Add(ParamValue.Dv290, 0);//  FA - upper sensor temperature environmental gain zero adjust
            MyDoubleValues.Add(ParamValue.Dv291, 0);//  FB - upper sensor temperature environmental gain sensitivity zero adjust
            MyDoubleValues.Add(ParamValue.Dv292, 0);//  TB - set instrument range high value to the PD sensor range
            MyDoubleValues.Add(ParamValue.Dv293, 0);//  FC - static pressure environmental zero adjust
            MyDoubleValues.Add(ParamValue.Dv294, 0);//  FD - static pressure environmental span adjust
            MyDoubleValues.Add(ParamValue.Dv295, 0);//  FE - upper range pressure adjust
            MyDoubleValues.Add(ParamValue.Dv296, 0);//  FF - lower range pressure adjust
            MyDoubleValues.Add(ParamValue.Dv297, 0);//  FG - differential pressure environmental sensitivity zero adjust
            MyDoubleValues.Add(ParamValue.Dv298, 0);//  FH - differential pressure environmental sensitivity span adjust
            MyDoubleValues.Add(ParamValue.Dv299, 0);//  FI - differential pressure environmental sensitivity adjust
            MyDoubleValues.Add(ParamValue.Dv300, 0);//  FJ - differential pressure environmental zero adjust
            MyDoubleValues.Add(ParamValue.Dv301, 0);//  FK - set lower sense module span check frequency
            MyDoubleValues.Add(ParamValue.Dv302, 0);//  FL - set lower sense module reference span frequency
            MyDoubleValues.Add(ParamValue.Dv303, 0);//  FM - set lower sense module reference offset frequency
            MyDoubleValues.Add(ParamValue.Dv304, 0);//  FN - set desired CU A/D lower span check frequency in counts
            MyDoubleValues.Add(ParamValue.Dv305, 0);//  FO - set desired CU A/D lower reference span frequency in counts
            MyDoubleValues.Add(ParamValue.Dv306, 0);//  FP - set desired CU A/D lower reference offset frequency in counts
            MyDoubleValues.Add(ParamValue.Dv307, 0);//  FQ - set upper sense module span check frequency
            MyDoubleValues.Add(ParamValue.Dv308, 0);//  FR - set upper sense module reference span frequency
            MyDoubleValues.Add(ParamValue.Dv309, 0);//  FS - set upper sense module reference offset frequency
            MyDoubleValues.Add(ParamValue.Dv310, 0);//  FT - set desired CU A/D upper span check frequency in counts
            MyDoubleValues.Add(ParamValue.Dv311, 0);//  FU - set desired CU A/D upper reference span frequency in counts
            MyDoubleValues.Add(ParamValue.Dv312, 0);//  FV - set desired CU A/D upper reference offset frequency in counts
            MyDoubleValues.Add(ParamValue.Dv313, 0);//  FW - output current value adjust
            MyDoubleValues.Add(ParamValue.Dv314, 0);//  FX - lower sense module reference span check capacitance frequency
            MyDoubleValues.Add(ParamValue.Dv315, 0);//  FY - upper sense module reference span check capacitance frequency
            MyDoubleValues.Add(ParamValue.Dv316, 0);//  FZ - set desired currrent output in counts
            MyDoubleValues.Add(ParamValue.Dv317, 0);//  GA - lower sensor zero adjust
            MyDoubleValues.Add(ParamValue.Dv318, 0);//  GB - upper sensor temperature error zero adjust
            MyDoubleValues.Add(ParamValue.Dv319, 0);//  GC - upper sensor temperature error span adjust
            MyDoubleValues.Add(ParamValue.Dv320, 0);//  GD - CTF secondary temperature error span adjust
            MyDoubleValues.Add(ParamValue.Dv321, 0);//  GE - CTF secondary temperature error zero adjust
            MyDoubleValues.Add(ParamValue.Dv322, 0);//  GF - CTF secondary temperature environmental gain sensitivity gain adjust
            MyDoubleValues.Add(ParamValue.Dv323, 0);//  GG - CTF secondary temperature environmental gain sensitivity adjust
            MyDoubleValues.Add(ParamValue.Dv324, 0);//  GH - Degrees fahrenheit
            MyDoubleValues.Add(ParamValue.Dv325, 0);//  GI - CTF secondary temperature environmental gain zero adjust
            MyDoubleValues.Add(ParamValue.Dv326, 0);//  GJ - set square root input period
            MyDoubleValues.Add(ParamValue.Dv327, 0);//  GK - set address of new CIU connection
            MyDoubleValues.Add(ParamValue.Dv328, 0);//  GL - total amount of secondary temperature error range adjust
            MyDoubleValues.Add(ParamValue.Dv329, 0);//  GM - total amount of secondary temperature environmental gain adj
            MyDoubleValues.Add(ParamValue.Dv330, 0);//  GN - lower instrument range limit
            MyDoubleValues.Add(ParamValue.Dv331, 0);//  GP - upper instrument range limit
            MyDoubleValues.Add(ParamValue.Dv332, 0);//  FA - lower cell overpressure limit
            MyDoubleValues.Add(ParamValue.Dv333, 0);//  FB - upper cell test pressure limit
            MyDoubleValues.Add(ParamValue.Dv334, 0);//  FC - PA test limit
            MyDoubleValues.Add(ParamValue.Dv335, 0);//  FD - PB test limit
            MyDoubleValues.Add(ParamValue.Dv336, 0);//  FG - OH test limit
            MyDoubleValues.Add(ParamValue.Dv337, 0);//  FH - OL test limit
            MyDoubleValues.Add(ParamValue.Dv338, 0);//  FI - DF test limit
            MyDoubleValues.Add(ParamValue.Dv339, 0);//  FJ - OV test limit
            MyDoubleValues.Add(ParamValue.Dv340, 0);//  FM - lower temperature pressure environmental lower slope
            MyDoubleValues.Add(ParamValue.Dv341, 0);//  FN - lower temperature pressure environmental upper slope
            MyDoubleValues.Add(ParamValue.Dv342, 0);//  FO - upper temperature pressure environmental lower slope
            MyDoubleValues.Add(ParamValue.Dv343, 0);//  FP - upper temperature pressure environmental upper slope
            MyDoubleValues.Add(ParamValue.Dv344, 0);//  FQ - element number to be transmitted
            MyDoubleValues.Add(ParamValue.Dv345, 0);//  FR - status mask - bit set = fail
            MyDoubleValues.Add(ParamValue.Dv346, 0);//  FS - substituted value for upper sensor pressure
            MyDoubleValues.Add(ParamValue.Dv347, 0);//  FT - substituted value for lower sensor pressure
            MyDoubleValues.Add(ParamValue.Dv348, 0);//  FU - substituted value for low pressure environmental gain cell tem
            MyDoubleValues.Add(ParamValue.Dv349, 0);//  FV - substituted value for upper environmental pressure
            MyDoubleValues.Add(ParamValue.Dv350, 0);//  FW - substituted value for static pressure environmental correction
            MyDoubleValues.Add(ParamValue.Dv351, 0);//  FX - substituted value for low dp environmental sensitivity
            MyDoubleValues.Add(ParamValue.Dv352, 0);//  FY - substituted value for differential pressure environment sensit
            MyDoubleValues.Add(ParamValue.Dv353, 0);//  FZ - substituted value for final calculated dp pressure
            MyDoubleValues.Add(ParamValue.Dv354, 0);//  GA - substituted value for final calculated hydrostatic head pressur
            MyDoubleValues.Add(ParamValue.Dv355, 0);//  GB - maximum of period between two consecutive cpu conversions
            MyDoubleValues.Add(ParamValue.Dv356, 0);//  GC -
            MyDoubleValues.Add(ParamValue.Dv357, 0);//  GD -
            MyDoubleValues.Add(ParamValue.Dv358, 0);//  GE -
            MyDoubleValues.Add(ParamValue.Dv359, 0);//  GF -
            MyDoubleValues.Add(ParamValue.Dv360, 0);//  GG -
            MyDoubleValues.Add(ParamValue.Dv361, 0);//  GH -
            MyDoubleValues.Add(ParamValue.Dv362, 0);//  GI -
            MyDoubleValues.Add(ParamValue.Dv363, 0);//  GJ -
            MyDoubleValues.Add(ParamValue.Dv364, 0);//  GK -
            MyDoubleValues.Add(ParamValue.Dv365, 0);//  GL -
            MyDoubleValues.Add(ParamValue.Dv366, 0);//  GM -
            MyDoubleValues.Add(ParamValue.Dv367, 0);//  GN -
            MyDoubleValues.Add(ParamValue.Dv368, 0);//  GO -
            MyDoubleValues.Add(ParamValue.Dv369, 0);//  GP -
            MyDoubleValues.Add(ParamValue.Dv370, 0);//  HA -
            MyDoubleValues.Add(ParamValue.Dv371, 0);//  HB -
            MyDoubleValues.Add(ParamValue.Dv372, 0);//  HC -
            MyDoubleValues.Add(ParamValue.Dv373, 0);//  HD -
            MyDoubleValues.Add(ParamValue.Dv374, 0);//  HE -
            MyDoubleValues.Add(ParamValue.Dv375, 0);//  HF -
            MyDoubleValues.Add(ParamValue.Dv376, 0);//  HG -
            MyDoubleValues.Add(ParamValue.Dv377, 0);//  HH -
            MyDoubleValues.Add(ParamValue.Dv378, 0);//  HI -
            MyDoubleValues.Add(ParamValue.Dv379, 0);//  HJ -
            MyDoubleValues.Add(ParamValue.Dv380, 0);//  HK -
            MyDoubleValues.Add(ParamValue.Dv381, 0);//  HL -
            MyDoubleValues.Add(ParamValue.Dv382, 0);//  HM -
            MyDoubleValues.Add(ParamValue.Dv383, 0);//  HN -
            MyDoubleValues.Add(ParamValue.Dv384, 0);//  HO -
            MyDoubleValues.Add(ParamValue.Dv385, 0);//  HP -
            MyDoubleValues.Add(ParamValue.Dv386, 0);//  IA -
            MyDoubleValues.Add(ParamValue.Dv387, 0);//  IB -
            MyDoubleValues.Add(ParamValue.Dv388, 0);//  IC -
            MyDoubleValues.Add(ParamValue.Dv389, 0);//  ID -
            MyDoubleValues.Add(ParamValue.Dv390, 0);//  IE -
            MyDoubleValues.Add(ParamValue.Dv391, 0);//  IF -
            MyDoubleValues.Add(ParamValue.Dv392, 0);//  IG -
            MyDoubleValues.Add(ParamValue.Dv393, 0);//  IH -
            MyDoubleValues.Add(ParamValue.Dv394, 0);//  II -
            MyDoubleValues.Add(ParamValue.Dv395, 0);//  IJ -
            MyDoubleValues.Add(ParamValue.Dv396, 0);//  IK -
            MyDoubleValues.Add(ParamValue.Dv397, 0);//  IL -
            MyDoubleValues.Add(ParamValue.Dv398, 0);//  IM -
            MyDoubleValues.Add(ParamValue.Dv399, 0);//  IN -
            MyDoubleValues.Add(ParamValue.Dv400, 0);//  IO -
            MyDoubleValues.Add(ParamValue.Dv401, 0);//  IP -
            MyDoubleValues.Add(ParamValue.Dv402, 0);//  JA -
            MyDoubleValues.Add(ParamValue.Dv403, 0);//  JB -
            MyDoubleValues.Add(ParamValue.Dv404, 0);//  JC -
            MyDoubleValues.Add(ParamValue.Dv405, 0);//  JD -
            MyDoubleValues.Add(ParamValue.Dv406, 0);//  JE -
            MyDoubleValues.Add(ParamValue.Dv407, 0);//  JF -
            MyDoubleValues.Add(ParamValue.Dv408, 0);//  JG -
            MyDoubleValues.Add(ParamValue.Dv409, 0);//  JH -
            MyDoubleValues.Add(ParamValue.Dv410, 0);//  JI -
            MyDoubleValues.Add(ParamValue.Dv411, 0);//  JJ -
            MyDoubleValues.Add(ParamValue.Dv412, 0);//  JK -
            MyDoubleValues.Add(ParamValue.Dv413, 0);//  JL -
            MyDoubleValues.Add(ParamValue.Dv414, 0);//  JM -
            MyDoubleValues.Add(ParamValue.Dv415, 0);//  JN -
            MyDoubleValues.Add(ParamValue.Dv416, 0);//  JO -
            MyDoubleValues.Add(ParamValue.Dv417, 0);//  JP -
            MyDoubleValues.Add(ParamValue.Dv418, 0);//  KA -
            MyDoubleValues.Add(ParamValue.Dv419, 0);//  KB -
            MyDoubleValues.Add(ParamValue.Dv420, 0);//  KC -
            MyDoubleValues.Add(ParamValue.Dv421, 0);//  KD -
            MyDoubleValues.Add(ParamValue.Dv422, 0);//  KE -
            MyDoubleValues.Add(ParamValue.Dv423, 0);//  KF -
            MyDoubleValues.Add(ParamValue.Dv424, 0);//  KG -
            MyDoubleValues.Add(ParamValue.Dv425, 0);//  KH -
            MyDoubleValues.Add(ParamValue.Dv426, 0);//  KI -
            MyDoubleValues.Add(ParamValue.Dv427, 0);//  KJ -
            MyDoubleValues.Add(ParamValue.Dv428, 0);//  KK -
            MyDoubleValues.Add(ParamValue.Dv429, 0);//  KL -
            MyDoubleValues.Add(ParamValue.Dv430, 0);//  KM -
            MyDoubleValues.Add(ParamValue.Dv431, 0);//  KN -
            MyDoubleValues.Add(ParamValue.Dv432, 0);//  KO -
            MyDoubleValues.Add(ParamValue.Dv433, 0);//  KP -
            MyDoubleValues.Add(ParamValue.Dv434, 0);//  LA -
            MyDoubleValues.Add(ParamValue.Dv435, 0);//  LB -
            MyDoubleValues.Add(ParamValue.Dv436, 0);//  LC -
            MyDoubleValues.Add(ParamValue.Dv437, 0);//  LD -
            MyDoubleValues.Add(ParamValue.Dv438, 0);//  LE -
            MyDoubleValues.Add(ParamValue.Dv439, 0);//  LF -
            MyDoubleValues.Add(ParamValue.Dv440, 0);//  LG -
            MyDoubleValues.Add(ParamValue.Dv441, 0);//  LH -
            MyDoubleValues.Add(ParamValue.Dv442, 0);//  LI -
            MyDoubleValues.Add(ParamValue.Dv443, 0);//  LJ -
            MyDoubleValues.Add(ParamValue.Dv444, 0);//  LK -
            MyDoubleValues.Add(ParamValue.Dv445, 0);//  LL -
            MyDoubleValues.Add(ParamValue.Dv446, 0);//  LM -
            MyDoubleValues.Add(ParamValue.Dv447, 0);//  LN -
            MyDoubleValues.Add(ParamValue.Dv448, 0);//  LO -
            MyDoubleValues.Add(ParamValue.Dv449, 0);//  LP -
            MyDoubleValues.Add(ParamValue.Dv450, 0);//  MA -
            MyDoubleValues.Add(ParamValue.Dv451, 0);//  MB -
            MyDoubleValues.Add(ParamValue.Dv452, 0);//  MC -
            MyDoubleValues.Add(ParamValue.Dv453, 0);//  MD -
            MyDoubleValues.Add(ParamValue.Dv454, 0);//  ME -
            MyDoubleValues.Add(ParamValue.Dv455, 0);//  MF -
            MyDoubleValues.Add(ParamValue.Dv456, 0);//  MG -
            MyDoubleValues.Add(ParamValue.Dv457, 0);//  MH -
            MyDoubleValues.Add(ParamValue.Dv458, 0);//  MI -
            MyDoubleValues.Add(ParamValue.Dv459, 0);//  MJ -
            MyDoubleValues.Add(ParamValue.Dv460, 0);//  MK -
            MyDoubleValues.Add(ParamValue.Dv461, 0);//  ML -
            MyDoubleValues.Add(ParamValue.Dv462, 0);//  MM -
            MyDoubleValues.Add(ParamValue.Dv463, 0);//  MN -
            MyDoubleValues.Add(ParamValue.Dv464, 0);//  MO -
            MyDoubleValues.Add(ParamValue.Dv465, 0);//  MP -
            MyDoubleValues.Add(ParamValue.Dv466, 0);//  NA -
            MyDoubleValues.Add(ParamValue.Dv467, 0);//  NB -
            MyDoubleValues.Add(ParamValue.Dv468, 0);//  NC -
            MyDoubleValues.Add(ParamValue.Dv469, 0);//  ND -
            MyDoubleValues.Add(ParamValue.Dv470, 0);//  NE -
            MyDoubleValues.Add(ParamValue.Dv471, 0);//  NF -
            MyDoubleValues.Add(ParamValue.Dv472, 0);//  NG -
            MyDoubleValues.Add(ParamValue.Dv473, 0);//  NH -
            MyDoubleValues.Add(ParamValue.Dv474, 0);//  NI -
            MyDoubleValues.Add(ParamValue.Dv475, 0);//  NJ -
            MyDoubleValues.Add(ParamValue.Dv476, 0);//  NK -
            MyDoubleValues.Add(ParamValue.Dv477, 0);//  NL -
            MyDoubleValues.Add(ParamValue.Dv478, 0);//  NM -
            MyDoubleValues.Add(ParamValue.Dv479, 0);//  NN -
            MyDoubleValues.Add(ParamValue.Dv480, 0);//  NO -
            MyDoubleValues.Add(ParamValue.Dv481, 0);//  NP -
            MyDoubleValues.Add(ParamValue.Dv482, 0);//  OA -
            MyDoubleValues.Add(ParamValue.Dv483, 0);//  OB -
            MyDoubleValues.Add(ParamValue.Dv484, 0);//  OC -
            MyDoubleValues.Add(ParamValue.Dv485, 0);//  OD -
            MyDoubleValues.Add(ParamValue.Dv486, 0);//  OE -
            MyDoubleValues.Add(ParamValue.Dv487, 0);//  OF -
            MyDoubleValues.Add(ParamValue.Dv488, 0);//  OG -
            MyDoubleValues.Add(ParamValue.Dv489, 0);//  OH -
            MyDoubleValues.Add(ParamValue.Dv490, 0);//  OI -
            MyDoubleValues.Add(ParamValue.Dv491, 0);//  OJ -
            MyDoubleValues.Add(ParamValue.Dv492, 0);//  OK -
            MyDoubleValues.Add(ParamValue.Dv493, 0);//  OL -
            MyDoubleValues.Add(ParamValue.Dv494, 0);//  OM -
            MyDoubleValues.Add(ParamValue.Dv495, 0);//  ON -
            MyDoubleValues.Add(ParamValue.Dv496, 0);//  OO -
            MyDoubleValues.Add(ParamValue.Dv497, 0);//  OP -
            MyDoubleValues.Add(ParamValue.Dv498, 0);//  PA -
            MyDoubleValues.Add(ParamValue.Dv499, 0);//  PB -

            // The text slots start empty. The alarm record takes its names from Sv500, Sv501,
            // Sv531 and Sv536, which are not in this list, so those come from the base or from the
            // XML.
            MyStringValues.Add(ParamValue.Sv601, "");// AA - Analog Input name
            MyStringValues.Add(ParamValue.Sv602, "");// DE - Description
            MyStringValues.Add(ParamValue.Sv603, "");// LD - Long Description
            MyStringValues.Add(ParamValue.Sv604, "");// UN - Engineering units
            MyStringValues.Add(ParamValue.Sv605, "");// GE - Group Engineering unit descriptor
            MyStringValues.Add(ParamValue.Sv606, "");// AB - 
            MyStringValues.Add(ParamValue.Sv607, "");// AC - 
            MyStringValues.Add(ParamValue.Sv608, "");// AD - 
            MyStringValues.Add(ParamValue.Sv609, "");// AE - 
            MyStringValues.Add(ParamValue.Sv610, "");// AF - 
            MyStringValues.Add(ParamValue.Sv611, "");// AG - 
            MyStringValues.Add(ParamValue.Sv612, "");// AH - 
            MyStringValues.Add(ParamValue.Sv613, "");// AI - 
            MyStringValues.Add(ParamValue.Sv614, "");// AJ - 
            MyStringValues.Add(ParamValue.Sv615, "");// AK - 
            MyStringValues.Add(ParamValue.Sv616, "");// AL - 
            MyStringValues.Add(ParamValue.Sv617, "");// AM - 
            MyStringValues.Add(ParamValue.Sv618, "");// AN - 
            MyStringValues.Add(ParamValue.Sv619, "");// AO - 
            MyStringValues.Add(ParamValue.Sv620, "");// AP - 
            MyStringValues.Add(ParamValue.Sv621, "");// BA - 
            MyStringValues.Add(ParamValue.Sv622, "");// BB - 
            MyStringValues.Add(ParamValue.Sv623, "");// BC - 
            MyStringValues.Add(ParamValue.Sv624, "");// BD - 
            MyStringValues.Add(ParamValue.Sv625, "");// BE - 
            MyStringValues.Add(ParamValue.Sv626, "");// BF - 
            MyStringValues.Add(ParamValue.Sv627, "");// BG - 
            MyStringValues.Add(ParamValue.Sv628, "");// BH - 
            MyStringValues.Add(ParamValue.Sv629, "");// BI - 
            MyStringValues.Add(ParamValue.Sv630, "");// BJ - 
            MyStringValues.Add(ParamValue.Sv631, "");// BK - 
            MyStringValues.Add(ParamValue.Sv632, "");// BL - 
            MyStringValues.Add(ParamValue.Sv633, "");// BM - 
            MyStringValues.Add(ParamValue.Sv634, "");// BN - 
            MyStringValues.Add(ParamValue.Sv635, "");// BO - 
            MyStringValues.Add(ParamValue.Sv636, "");// BP - 
            MyStringValues.Add(ParamValue.Sv637, "");// CA - 
            MyStringValues.Add(ParamValue.Sv638, "");// CB - 
            MyStringValues.Add(ParamValue.Sv639, "");// CC - 
            MyStringValues.Add(ParamValue.Sv640, "");// CD - 
            MyStringValues.Add(ParamValue.Sv641, "");// CE - 
            MyStringValues.Add(ParamValue.Sv642, "");// CF - 
            MyStringValues.Add(ParamValue.Sv643, "");// CG - 
            MyStringValues.Add(ParamValue.Sv644, "");// CH - 
            MyStringValues.Add(ParamValue.Sv645, "");// CI - 
            MyStringValues.Add(ParamValue.Sv646, "");// CJ - 
            MyStringValues.Add(ParamValue.Sv647, "");// CK - 
            MyStringValues.Add(ParamValue.Sv648, "");// CL - 
            MyStringValues.Add(ParamValue.Sv649, "");// CM - 
            MyStringValues.Add(ParamValue.Sv650, "");// CN - 
            MyStringValues.Add(ParamValue.Sv651, "");// CO - 
            MyStringValues.Add(ParamValue.Sv652, "");// CP - 
            MyStringValues.Add(ParamValue.Sv653, "");// DA - 
            MyStringValues.Add(ParamValue.Sv654, "");// DB - 
            MyStringValues.Add(ParamValue.Sv655, "");// DC - 
            MyStringValues.Add(ParamValue.Sv656, "");// DD - 
            MyStringValues.Add(ParamValue.Sv657, "");// DE - 
            MyStringValues.Add(ParamValue.Sv658, "");// DF - 
            MyStringValues.Add(ParamValue.Sv659, "");// DG - 
            MyStringValues.Add(ParamValue.Sv660, "");// DH - 
            MyStringValues.Add(ParamValue.Sv661, "");// DI - 
            MyStringValues.Add(ParamValue.Sv662, "");// DJ - 
            MyStringValues.Add(ParamValue.Sv663, "");// DK - 
            MyStringValues.Add(ParamValue.Sv664, "");// DL - 
            MyStringValues.Add(ParamValue.Sv665, "");// DM - 
            MyStringValues.Add(ParamValue.Sv666, "");// DN - 
            MyStringValues.Add(ParamValue.Sv667, "");// DO - 
            MyStringValues.Add(ParamValue.Sv668, "");// DP - 
            MyStringValues.Add(ParamValue.Sv669, "");// EA - 
            MyStringValues.Add(ParamValue.Sv670, "");// EB - 
            MyStringValues.Add(ParamValue.Sv671, "");// EC - 
            MyStringValues.Add(ParamValue.Sv672, "");// ED - 
            MyStringValues.Add(ParamValue.Sv673, "");// EE - 
            MyStringValues.Add(ParamValue.Sv674, "");// EF - 
            MyStringValues.Add(ParamValue.Sv675, "");// EG - 
            MyStringValues.Add(ParamValue.Sv676, "");// EH - 
            MyStringValues.Add(ParamValue.Sv677, "");// EI - 
            MyStringValues.Add(ParamValue.Sv678, "");// EJ - 
            MyStringValues.Add(ParamValue.Sv679, "");// EK - 
            MyStringValues.Add(ParamValue.Sv680, "");// EL - 
            MyStringValues.Add(ParamValue.Sv681, "");// EM - 
            MyStringValues.Add(ParamValue.Sv682, "");// EN - 
            MyStringValues.Add(ParamValue.Sv683, "");// EO - 
            MyStringValues.Add(ParamValue.Sv684, "");// EP - 
            MyStringValues.Add(ParamValue.Sv685, "");// FA - 
            MyStringValues.Add(ParamValue.Sv686, "");// FB - 
            MyStringValues.Add(ParamValue.Sv687, "");// FC - 
            MyStringValues.Add(ParamValue.Sv688, "");// FD - 
            MyStringValues.Add(ParamValue.Sv689, "");// FE - 
            MyStringValues.Add(ParamValue.Sv690, "");// FF - 
            MyStringValues.Add(ParamValue.Sv691, "");// FG - 
            MyStringValues.Add(ParamValue.Sv692, "");// FH - 
            MyStringValues.Add(ParamValue.Sv693, "");// FI - 
            MyStringValues.Add(ParamValue.Sv694, "");// FJ - 
            MyStringValues.Add(ParamValue.Sv695, "");// FK - 
            MyStringValues.Add(ParamValue.Sv696, "");// FL - 
            MyStringValues.Add(ParamValue.Sv697, "");// FM - 
            MyStringValues.Add(ParamValue.Sv698, "");// FN - 
            MyStringValues.Add(ParamValue.Sv699, "");// FO - 
        }

        public override void Initialize()
        {
        }

        /// <summary>
        /// Called once per simulation tick. TU counts ticks, and the FilterTime code decides how
        /// many ticks must pass before the point is updated.
        /// </summary>
        public override void RunAlgorithm()
        {
            // The counter goes up before the checks, so the first tick after a reset counts as 1.
            D[ParamValue.Dv229] += 1; //TU

            // FilterTime code 3 holds the update back while TU is below 2, so the work runs on
            // every 2nd call. Codes 4 to 8 below wait for 10, 30, 60, 600 and 3600 calls. Any
            // other code, including 0, runs on every call. Example: with code 5 and a 1 s tick,
            // the point updates every 30 s.
            if (D[ParamValue.Dv202] == 3 && D[ParamValue.Dv229] < 2)// FilterTime=3
            {
                // Returning early keeps the old KB, Y3 and alarm flags. The alarm queue is not
                // touched until the interval is reached.
                return;
            }
            if (D[ParamValue.Dv202] == 4 && D[ParamValue.Dv229] < 10)// FilterTime=4
            {
                return;
            }
            if (D[ParamValue.Dv202] == 5 && D[ParamValue.Dv229] < 30)// FilterTime=5
            {
                return;
            }
            if (D[ParamValue.Dv202] == 6 && D[ParamValue.Dv229] < 60)// FilterTime=6
            {
                return;
            }
            if (D[ParamValue.Dv202] == 7 && D[ParamValue.Dv229] < 600)// FilterTime=7
            {
                return;
            }
            if (D[ParamValue.Dv202] == 8 && D[ParamValue.Dv229] < 3600)// FilterTime=8
            {
                return;
            }

            // The counter resets only when the update goes ahead. Changing FilterTime partway
            // through therefore measures the new interval from the current count, not from zero.
            D[ParamValue.Dv229] = 0; //TU
            D[ParamValue.Dv286] = 0; //SY
            // Clamps KB into the range XL to XH. Example: with XL = 0 and XH = 100, 120 becomes
            // 100 and -5 becomes 0. If XL is above XH, the outer Max wins and KB always ends up
            // equal to XL.
            D[ParamValue.Dv419] = Math.Max(D[ParamValue.Dv215], Math.Min(D[ParamValue.Dv214], D[ParamValue.Dv419])); // KB
            // Y3 copies the value after clamping, so it never shows a number outside the limits.
            D[ParamValue.Dv233] = D[ParamValue.Dv419]; //Y3

            // The alarms are worked out after the clamp, so the limit comparisons see the clamped
            // KB.
            RunAlarmAlgorithm();
            // The base step runs last and sees the values already updated by this tick.
            base.RunAlgorithm();
        }

        /// <summary>
        /// Works out the four limit flags, then starts, updates or ends this point's entry in
        /// Program.AlarmQueue. The order of the queue checks matters, because each one returns
        /// before the later ones run.
        /// </summary>
        public override void RunAlarmAlgorithm()
        {
            //kimeneti alarmok kiszámítása

            if ((D[ParamValue.Dv251] == 1) || (D[ParamValue.Dv251] == 0 && D[ParamValue.Dv207] == 1))//CN || EN, HS
            {
                D[ParamValue.Dv417] = Convert.ToDouble((D[ParamValue.Dv410] == 1 || D[ParamValue.Dv410] == 2) && D[ParamValue.Dv419] > D[ParamValue.Dv411]);    //JP, KB, JI, JJ
                D[ParamValue.Dv418] = Convert.ToDouble((D[ParamValue.Dv410] == 1 || D[ParamValue.Dv410] == 3) && D[ParamValue.Dv419] < D[ParamValue.Dv412]);    //KA, KB, JI, JK
                // This pair uses the limits in S1 and S6. It is on when S2 is 1, whatever JI
                // holds, and otherwise follows the same JI codes 2 and 3 as above.
                D[ParamValue.Dv257] = Convert.ToDouble((D[ParamValue.Dv252] == 1 || D[ParamValue.Dv410] == 2) && D[ParamValue.Dv419] > D[ParamValue.Dv253]);    //LF, KB, S2, JJ
                D[ParamValue.Dv258] = Convert.ToDouble((D[ParamValue.Dv252] == 1 || D[ParamValue.Dv410] == 3) && D[ParamValue.Dv419] < D[ParamValue.Dv254]);    //LH, KB, S2, JK
            }
            else
            {
                // When the enable condition is false, all four flags are forced to 0, so no stale
                // alarm stays latched from an earlier run.
                D[ParamValue.Dv417] = 0;
                D[ParamValue.Dv418] = 0;
                D[ParamValue.Dv257] = 0;
                D[ParamValue.Dv258] = 0;
            }

            //A Bristol blokk megfelelőjének kiszámítása.

            // The flags above give the state: the S1/S6 pair the outer limits, the JI pair the inner ones.
            myAlarmState = D[ParamValue.Dv257] == 1 ? AlarmValue.Megszűnt : D[ParamValue.Dv417] == 1 ? AlarmValue.Hiba
                : D[ParamValue.Dv258] == 1 ? AlarmValue.LOLO : D[ParamValue.Dv418] == 1 ? AlarmValue.Alarm : AlarmValue.Nincs;

            // Dv1 holds the alarm state as its integer code, so screens and trends can read it as
            // a number.
            MyDoubleValues[ParamValue.Dv1] = (int)myAlarmState;  //értékadás

            // Clearing comes first. An existing alarm is handed back to the queue when the state
            // is Nincs, and EndAlarm receives the reference by ref so the queue can change this
            // field.
            if (_alarm != null && myAlarmState == AlarmValue.Nincs)
            {
                Program.AlarmQueue.EndAlarm(ref _alarm);
                return;
            }
            // Screen fields are filled once for an alarm that is not yet marked for the screen,
            // before the check for an unchanged state that could return early.
            if (_alarm != null && !_alarm.SetForScreen)
            {
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            }
            // If the state has not changed, the queue is left alone, so the same alarm is not
            // raised again on every tick.
            if (_alarm != null && _alarm.AlarmingValue == myAlarmState)
            {
                return;
            }
            // With no alarm open and nothing to report, there is nothing to do.
            if (_alarm == null && myAlarmState == AlarmValue.Nincs)
            {
                return;
            }
            AlarmType alarmType = GetAlarmType(myAlarmState, false);
            // Only these two changes update the open alarm in place: Megszűnt to Hiba and Nincs to
            // Alarm. Any other change falls through, and a new Alarm object replaces the
            // reference.
            if (_alarm != null && ((_alarm.AlarmingValue == AlarmValue.Megszűnt && myAlarmState == AlarmValue.Hiba)
                                || (_alarm.AlarmingValue == AlarmValue.Nincs && myAlarmState == AlarmValue.Alarm)))
            {
                _alarm.AlarmingValue = myAlarmState;
                _alarm.AlarmingType = alarmType;
                AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
                return;
            }
            // The alarm record uses the point's name and text fields, and the control item type
            // taken from Dv148. Dv148 is cast straight to the enum, so it must hold a valid code.
            _alarm = new Alarm(new AlarmArgs(MyStringValues[ParamValue.Sv500], MyStringValues[ParamValue.Sv501],
                                 AlarmReading.NotFiltered, myAlarmState, alarmType,
                                 MyStringValues[ParamValue.Sv531], "Alarm", MyStringValues[ParamValue.Sv536],
                                 (ControlItemType)MyDoubleValues[ParamValue.Dv148]));

            // Screen fields are set before StartAlarm, so the queue receives a record that is
            // already filled in.
            AlarmArgs.SetForScreen(MyStringValues, MyDoubleValues, _alarm);
            Program.AlarmQueue.StartAlarm(ref _alarm);
        }

        /// <summary>
        /// Creates a point with a title. Defaults are registered after the base has run.
        /// </summary>
        public FOXBOROIAAIN(string MyTitle)
            : base(MyTitle)
        {
            BuildValues();
        }

        /// <summary>
        /// Creates a point without a title or XML. It gets only the defaults from BuildValues.
        /// </summary>
        public FOXBOROIAAIN()
        {
            BuildValues();
        }

        /// <summary>
        /// Loads a point from its XML definition. BuildValues runs before the loop, so values read
        /// from the file overwrite the defaults and are not overwritten by them.
        /// </summary>
        public FOXBOROIAAIN(XmlElement control)
            : base(control)
        {
            BuildValues();
            // Reads only the direct child elements named p. Each one carries n for the parameter
            // name, t for the kind and v for the value.
            foreach (XmlElement val in control.SelectNodes("./p"))
            {
                // Enum.Parse throws on a name that is not a ParamValue member, so one unknown name
                // stops the whole load.
                ParamValue paramValue = (ParamValue)Enum.Parse(typeof(ParamValue), val.GetAttribute("n"));
                if (val.GetAttribute("t") == "d")
                {
                    // Numbers are parsed with Program.myCulture, so the decimal separator in the
                    // file must match that culture. Text that is not a number throws.
                    MyDoubleValues[paramValue] = double.Parse(val.GetAttribute("v"), Program.myCulture);
                    // A parameter whose name starts with Log and whose value is exactly 1 turns on
                    // trend logging for a matching Scaled parameter. Any other value leaves
                    // logging off.
                    if (MyDoubleValues[paramValue] == 1 && EnumNames.Of(paramValue).StartsWith("Log"))
                    {
                        // Takes the two characters after Log and adds Scaled. Example: a name that
                        // starts with LogAB gives ABScaled. The result must be a ParamValue
                        // member, or Enum.Parse throws.
                        ParamValue scaledValue = (ParamValue)Enum.Parse(typeof(ParamValue), EnumNames.Of(paramValue).Substring(3, 2) + "Scaled");
                        MyLoggedValues.Add(scaledValue, new TrendQueue());
                    }
                }
                else
                    if (val.GetAttribute("t") == "s") MyStringValues[paramValue] = val.GetAttribute("v");
            }
        }
    }
}

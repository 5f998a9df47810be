/*
 * Supplies a fixed list of screen names to callers through the ISimSharpUnitTest interface.
 */
using System;
using System.Windows.Forms;

using TelmeNix;

namespace CalriFen
{
    /// <summary>
    /// This class is used in Unit test validation for screens.  
    /// </summary>
    public class UnitTest: ISimSharpUnitTest
    {
        #region ISimSharpUnitTest Members

        /// <summary>
        /// Returns the field's own array rather than a copy, so callers share and can alter the
        /// same list.
        /// </summary>
        public string[] getScreenNames()
        {
            return screensToTest;
        }	

        #endregion

        /// <summary>
        /// The field is public and not readonly, so other code can replace or edit it, and
        /// getScreenNames returns the names in this order.
        /// </summary>
        public String[] screensToTest = { 
            "AirPurge",
            "BlackLiquorP",
            "BLGunTest",
            "BLTrips",
            "ComTripLogic",
            "DCSScreenB8SimControl",
            "DCSScreenWelcome",
            "ME_FieldTasks",
            "ME_TripPanel",
            "ME_Verify",
            "Alarms",
            "AirTest",
            "AirTest2",
            "BLTest",
            "ESP",
            "ESPTrend",
            "LBs",
            "Smelt",
            "SUBsTest",
            "WaterSteamTest",
            "WaterSteamTest2",
            "DynamicStates",
            "SimControl",
            "Training"
        };

    }
}

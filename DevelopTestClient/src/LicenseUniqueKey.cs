using System;
using System.Text;
using System.Security;
using System.Management;

namespace DevelopTestClient
{
    public static class LicenseUniqueKey
    {
        public static string Value()
        {
            return GetHash(getBaseId() + getBiosId() + TelmeNix.SimSharpConfig.GetString("SimulationName", true));
        }

        private static string GetHash(string s)
        {
            return Math.Abs(s.GetHashCode()).ToString();
        }

        private static string identifier(string wmiClass, string wmiProperty, string wmiMustBeTrue)
        {
            string result = string.Empty;
            ManagementClass mc = new ManagementClass(wmiClass);
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                if (mo[wmiMustBeTrue].ToString() == "True")
                {
                    //Only get the first one
                    if (string.IsNullOrEmpty(result))
                    {
                        try
                        {
                            result = mo[wmiProperty].ToString();
                            break;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            return result;
        }

        private static string identifier(string wmiClass, string wmiProperty)
        {
            string result = string.Empty;
            ManagementClass mc = new ManagementClass(wmiClass);
            ManagementObjectCollection moc = mc.GetInstances();
            foreach (ManagementObject mo in moc)
            {
                //Only get the first one
                if (string.IsNullOrEmpty(result))
                {
                    try
                    {
                        result = mo[wmiProperty].ToString();
                        break;
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(3049, LogLevel.Error, false, "Error in issuing identifier for License Unique Key.", ex);
                    }
                }
            }
            return result;
        }

        private static string getCpuId()
        {
            //Uses first CPU identifier available in order of preference
            //Don't get all identifiers, as very time consuming
            string retVal = identifier("Win32_Processor", "ProcessorId");
            if (string.IsNullOrEmpty(retVal)) //If no ProcessorId, then use UniqueId
            {
                retVal = identifier("Win32_Processor", "UniqueId");
                if (string.IsNullOrEmpty(retVal)) //If no UniqueId, use Name
                {
                    retVal = identifier("Win32_Processor", "Name");
                    if (string.IsNullOrEmpty(retVal)) //If no Name, use Manufacturer
                    {
                        retVal = identifier("Win32_Processor", "Manufacturer");
                        if (string.IsNullOrEmpty(retVal))
                        {
                            retVal = identifier("Win32_Processor", "MaxClockSpeed");
                        }
                    }
                }
            }
            return retVal; //If no MaxClockSpeed, then return a blank identifier
        }

        private static string getBiosId()
        {
            string retVal = identifier("Win32_BIOS", "SerialNumber");
            if (string.IsNullOrEmpty(retVal))
            {
                retVal = identifier("Win32_BIOS", "IdentificationCode");
                if (string.IsNullOrEmpty(retVal))
                {
                    retVal = identifier("Win32_BIOS", "Manufacturer");
                }
            }
            return retVal;
        }

        private static string getDiskId()
        {
            return identifier("Win32_DiskDrive", "Model") + identifier("Win32_DiskDrive", "Manufacturer") + identifier("Win32_DiskDrive", "Signature") + identifier("Win32_DiskDrive", "TotalHeads");
        }

        private static string getBaseId()
        {
            string retVal = identifier("Win32_BaseBoard", "SerialNumber");
            if (string.IsNullOrEmpty(retVal))
            {
                retVal = identifier("Win32_BaseBoard", "Model");
                if (string.IsNullOrEmpty(retVal))
                {
                    retVal = identifier("Win32_BaseBoard", "Name");
                    if (string.IsNullOrEmpty(retVal))
                    {
                        retVal = identifier("Win32_BaseBoard", "Manufacturer");
                    }
                }
            }
            return retVal;
        }

        private static string getVideoId()
        {
            return identifier("Win32_VideoController", "DriverVersion") + identifier("Win32_VideoController", "Name");
        }

        private static string getMacId()
        {
            return identifier("Win32_NetworkAdapterConfiguration", "MACAddress", "IPEnabled");
        }

    }
}

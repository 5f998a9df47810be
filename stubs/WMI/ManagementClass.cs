// Stand-in for WMI (System.Management), Windows' management service, which Mono leaves
// unimplemented. It answers the hardware identity classes the client's licence key reads
// (LicenseUniqueKey) from the machine's DMI tables in /sys/class/dmi/id; where the machine has
// none, the board's and the BIOS's serial numbers are its /etc/machine-id. A property it cannot
// read is null, as WMI gives for a property the hardware does not report.
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementClass
    {
        private readonly string className;

        public ManagementClass(string path)
        {
            className = path;
        }

        /// <summary>The machine's one instance of the class.</summary>
        public ManagementObjectCollection GetInstances()
        {
            return new ManagementObjectCollection { new ManagementObject(className) };
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class ManagementObject
    {
        // WMI class.property -> the files that hold it, in order of preference.
        private static readonly Dictionary<string, string[]> sources = new Dictionary<string, string[]>
        {
            { "Win32_BaseBoard.SerialNumber", new[] { "/sys/class/dmi/id/board_serial", "/etc/machine-id" } },
            { "Win32_BaseBoard.Model", new[] { "/sys/class/dmi/id/board_version" } },
            { "Win32_BaseBoard.Name", new[] { "/sys/class/dmi/id/board_name" } },
            { "Win32_BaseBoard.Manufacturer", new[] { "/sys/class/dmi/id/board_vendor" } },
            { "Win32_BIOS.SerialNumber", new[] { "/sys/class/dmi/id/product_serial", "/etc/machine-id" } },
            { "Win32_BIOS.IdentificationCode", new[] { "/sys/class/dmi/id/bios_version" } },
            { "Win32_BIOS.Manufacturer", new[] { "/sys/class/dmi/id/bios_vendor" } },
        };

        private readonly string className;

        public ManagementObject(string className)
        {
            this.className = className;
        }

        public object this[string propertyName]
        {
            get
            {
                string[] files;
                if (!sources.TryGetValue(className + "." + propertyName, out files)) return null;
                foreach (string file in files)
                {
                    try
                    {
                        string value = File.ReadAllText(file).Trim();
                        if (value != "") return value;
                    }
                    catch (IOException) { }
                    catch (UnauthorizedAccessException) { }
                }
                return null;
            }
        }
    }
}

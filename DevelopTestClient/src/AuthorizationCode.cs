using System;
using System.Windows;
using System.Windows.Controls;

using Microsoft.Win32;

using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;

namespace DevelopTestClient
{
    [Serializable()]
    public sealed class License
    {
        private string _uniqueKey = string.Empty;
        public string UniqueKey { get { return _uniqueKey; } }

        private int ExpirationDateHash = 0;
        private bool Expired = false;
        private short Checksum = 0;

        public License()
        { }
        public License(string uniqueKey, string authorizationCode)
        {
            _uniqueKey = uniqueKey;
            ExpirationDateHash = AuthorizationCode.getExpirationDateHash(Convert.ToInt64(authorizationCode));
            IsExpired(); //Must be called to potentially set Expired to 'true'.
            Checksum = GenerateChecksum();
        }

        public bool IsExpired()
        {
            if (Expired)
                return true;

            Expired = AuthorizationCode.isExpirationDateExpired(ExpirationDateHash);

            //Check if the Expired property has just changed then we need to rewrite this object to the disk drive.
            if (Expired)
                SaveToFile();

            return Expired;
        }
        private short GenerateChecksum()
        {
            return 5;
        }

        public bool SaveToFile()
        {
            try
            {
                if (!SimSharpSerializer.Serialize(this, TelmeNix.SimSharpConfig.MachineSimDataFolder, "PSAdata.bin"))
                {
                    Logger.Log(3050, LogLevel.Fatal, true, "Error while trying to save authorization data into a file. ");
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(3051, LogLevel.Error, true, "Error in trying to save authorization data into a file.", ex);
                return false;
            }
        }

        public bool LoadFromFile()
        {
            if (!SimSharpSerializer.FileExists(TelmeNix.SimSharpConfig.MachineSimDataFolder, "PSAdata.bin"))
                return false;
            License l;
            try
            {
                l = SimSharpSerializer.Deserialize(TelmeNix.SimSharpConfig.MachineSimDataFolder, "PSAdata.bin") as License;
            }
            catch (Exception ex)
            {
                Logger.Log(3052, LogLevel.Error, true, "Error loading license information.", ex);
                return false;
            }
            if (l == null)
                return false;

            Checksum = l.Checksum;
            ExpirationDateHash = l.ExpirationDateHash;
            Expired = l.Expired;
            _uniqueKey = l.UniqueKey;
            return true;
        }

    }

    static class AuthorizationCode
    {
        internal static bool IsAuthorizationCodeValid(long authorizationCode, long uniqueKey)
        {
            long auth = Convert.ToInt64(authorizationCode);
            long key = Convert.ToInt64(uniqueKey);
            if (!isAuthorizationCodeChecksumValid(auth))
                return false;
            //Get the expiration date hash value, then check its checksum
            if (!isExpirationDateHashChecksumValid(getExpirationDateHash(auth)))
            {
                return false;
            }
            return IsAuthorizationCodeMatchingUniqueKey(auth, key);
        }

        internal static bool IsAuthorizationCodeExpired(long authorizationCode)
        {
            return isExpirationDateExpired(getExpirationDateHash(authorizationCode));
        }

        internal static bool IsAuthorizationCodeMatchingUniqueKey(long authorizationCode, long uniqueKey)
        {
            long authCode = authorizationCode;
            authCode /= 100000000;

            return authCode == (uniqueKey ^ 0x3FFFFFFF);
        }
        internal static bool isExpirationDateHashChecksumValid(int expirationDateHash)
        {
            //First extract the checksum
            int theDate = expirationDateHash;

            short checksum = (short)(theDate % 10);

            //Extract the expiration data from the authorization code

            theDate /= 10;

            int valueToBeChecked = 0;

            while (theDate != 0)
            {
                valueToBeChecked += (theDate % 10);
                theDate /= 10;
            }
            return (checksum == (valueToBeChecked % 10));
        }
        internal static int getExpirationDateHash(long authorizationCode)
        {
            //First we will extract the expiration date out of the authorization code by itself so it can be decrypted later on

            long authCode = authorizationCode;

            //Remove the checksum
            authCode /= 10;

            //Get each one of the hash components.
            int authorizationCodeComponent = 0;

            authorizationCodeComponent = (int)(authCode % 10);
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 10;
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 100;
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 1000;
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 10000;
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 100000;
            authCode /= 10;

            authorizationCodeComponent += (int)(authCode % 10) * 1000000;

            return authorizationCodeComponent;

        }

        internal static bool isAuthorizationCodeChecksumValid(long authorizationCode)
        {
            long authCode = Convert.ToInt64(authorizationCode);
            //First extract the checksum
            short checksum = (short)(authCode % 10);

            //Extract the expiration data from the authorization code
            authCode /= 10;

            int valueToBeChecked = 0;

            while (authCode != 0)
            {
                valueToBeChecked += (int)(authCode % 10);
                authCode /= 10;
            }

            return (checksum == (valueToBeChecked % 10));
        }


        internal static bool isExpirationDateExpired(int expirationDateHash)
        {
            //First verify checksum integrity
            if (!isExpirationDateHashChecksumValid(expirationDateHash))
                return true;

            if (expirationDateHash == 2009090)
                return false;

            int theDate = expirationDateHash;
            //Remove the checksum
            theDate /= 10;

            int day = 0, month = 0, year = 0;

            year = (int)Math.Round((((((double)theDate) / 100.0) - ((theDate) / 100)) * 100), 0);
            year = 2000 + ((year - 9) / 4);

            theDate /= 100;

            month = (int)Math.Round(((((double)theDate) / 100.0) - ((theDate) / 100)) * 100, 0);
            month = (month - 13) / 2;

            theDate /= 100;

            day = (int)Math.Round(((((double)theDate) / 100.0) - ((theDate) / 100)) * 100, 0);
            day = (day - 17) / 3;

            if (year < 2000 || month < 1 || month > 31 ||
                day < 1 || day > 12)
                //Then checksum is okay but the hash is !!!altered.
                return true;

            DateTime exp = new DateTime(year, day, month);

            return (exp < System.DateTime.Now);
        }

        internal static bool IsLicenseInstalledAndValid()
        {
            License l = new License();

            if (!l.LoadFromFile())
                return false;
            if (!DoesUniqueKeyBelongToThisComputerAndSimulation(l.UniqueKey))
                return false;
            if (l.IsExpired())
            {
                Logger.Log(3053, LogLevel.Info, true, "The license has expired.");
                return false;
            }
            return true;
        }

        internal static bool DoesUniqueKeyBelongToThisComputerAndSimulation(string uniqueKey)
        {
            string key = LicenseUniqueKey.Value();

            if (uniqueKey != key)
            {
                Logger.Log(3054, LogLevel.Info, true, "The license installed does not belong to this computer or this computer's hardware configuration has changed and the license has to be updated.");
                return false;
            }
            return true;
        }
    }
}

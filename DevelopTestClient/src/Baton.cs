using System;
using System.IO;
using System.Windows.Controls;
using TelmeNix;
using System.Diagnostics;
using System.Threading;


namespace DevelopTestClient
{

    internal sealed class FileBaton : IBaton
    {
        private int _version = 1;

        private string _batonOwner;
        private PSASecurityRole _securityRole;

        private string _batonFileName = SimSharpConfig.CurrentSimDataFolder + "\\baton.bin";
        private bool _batonInHand = false;

         
        public FileBaton(PSASecurityRole securityRole)
        {   
            _securityRole = securityRole;
        }

        public string OwnerName()
        {
            return _batonOwner;
        }

        public bool InHand()
        {
            return _batonInHand;
        }

        public PSASecurityRole SecurityRole()
        {
            return _securityRole;
        }

        public void CleanOldBaton()
        {
            // A baton rewritten within the last 2 s (Run's staleness rule) has a live holder: under Mono,
            // Helper.AreOtherSimsharpsRunning does not find the other clients, which Mono lists under its own name.
            if (File.Exists(_batonFileName) && DateTime.Now.Subtract(File.GetLastWriteTime(_batonFileName)) >= TimeSpan.FromSeconds(2))
            {
                try
                {
                    File.Delete(_batonFileName);
                }
                catch (Exception ex)
                {
                    Logger.Log(3058, LogLevel.Error, true, "Cannot delete old baton file.", ex);
                }
            }
        }

        public void Run(ISimScreenInterface simScreen, string clientUniqueName)
        {
            //If I had it previously let the owner know
            bool imOwner = _batonInHand;

            if (!File.Exists(_batonFileName))
            {
                //Reset prior HWcheckClient calls
                if (!imOwner)
                {
                    if (simScreen is IHoneywellContainer)
                    {
                        (simScreen as IHoneywellContainer).KickStart();
                    }
                }
                UpdateBatonFile(clientUniqueName);
            }
            else
            {
                DateTime lastUpdated = DateTime.Now;
                BinaryReader reader = null;
                int attempts = 0;
                bool fileOpened = false;

                while (attempts < 4 && !fileOpened)
                {
                    try
                    {
                        reader = new BinaryReader(File.Open(_batonFileName, FileMode.Open));
                        // Empty while another client rewrites it (FileMode.Create empties it first): busy as when held open.
                        if (reader.BaseStream.Length == 0) { reader.Close(); throw new EndOfStreamException(); }
                        fileOpened = true;
                    }
                    catch
                    {
                        attempts++;
                        DateTime stopTime = DateTime.Now;
                        while (DateTime.Now.Subtract(stopTime) < TimeSpan.FromMilliseconds(25)) Thread.Sleep(0);
                    }
                }
                if (!fileOpened) return;

                try
                {
                int previousVersion = reader.ReadInt32();
                if (previousVersion != _version)
                {
                    reader.Close();

                    //Reset prior HWcheckClient calls
                    if (!imOwner)
                    {
                        if (simScreen is IHoneywellContainer)
                        {
                            (simScreen as IHoneywellContainer).KickStart();
                        }
                    }
                    UpdateBatonFile(clientUniqueName);
                }
                else
                {
                    try
                    {
                        lastUpdated = DateTime.FromBinary(reader.ReadInt64());
                    }
                    catch (Exception ex)
                    {
                        if (ex is EndOfStreamException)
                        {
                            reader.Close();

                            //Reset prior HWcheckClient calls
                            if (!imOwner)
                            {
                                if (simScreen is IHoneywellContainer)
                                {
                                    (simScreen as IHoneywellContainer).KickStart();
                                }
                            }
                            UpdateBatonFile(clientUniqueName);
                            return;
                        }
                    }
                    _batonOwner = reader.ReadString();
                    _securityRole = (PSASecurityRole)reader.ReadInt32();
                    reader.Close();
                    if (imOwner && clientUniqueName != _batonOwner)
                    {
                        _batonInHand = false;
                        Trace.Write("Lost Baton from " + clientUniqueName + " to " + _batonOwner);
                        imOwner = false;
                    }
                    if (!imOwner && clientUniqueName == _batonOwner) _batonInHand = true;

                    //Call homecheckclient even if previously I had it.
                    //If I have it keep it alive
                    if (_batonInHand)
                    {
                        UpdateBatonFile(clientUniqueName);
                        return;
                    }

                    //If I don't have it and it is fresh, return
                    if (DateTime.Now.Subtract(lastUpdated) < TimeSpan.FromSeconds(2))
                    {
                        return;
                    }

                    //If I don't have it and I'm stale, kick start the honeywell apps even if they might be running.  
                    //Will only affect other instances of app and if they are still running, what can we do if they have hung.

                    //Reset prior HWcheckClient calls
                    if (!imOwner)
                    {
                        if (simScreen is IHoneywellContainer)
                        {
                            (simScreen as IHoneywellContainer).KickStart();
                        }
                        UpdateBatonFile(clientUniqueName);
                    }
                }
                }
                finally
                {
                    reader.Close();
                }
            }
        }

        private void UpdateBatonFile(string clientUniqueName, int attempts = 0)
        {
            DateTime now = DateTime.Now;
            _batonInHand = true;

            BinaryWriter writer = null;
            try
            {
                writer = new BinaryWriter(File.Open(_batonFileName, FileMode.Create));
                writer.Write(_version);
                writer.Write(now.ToBinary());
                writer.Write(clientUniqueName);
                writer.Write((int)_securityRole);
                writer.Flush();
                writer.Close();
            }
            catch
            {
                if (writer != null) writer.Close();
                attempts++;
                DateTime stopTime = DateTime.Now;
                while (DateTime.Now.Subtract(stopTime) < TimeSpan.FromMilliseconds(25)) Thread.Sleep(0);

                if (attempts < 4)
                {
                    UpdateBatonFile(clientUniqueName, attempts);
                }
                else return;
            }
        }
        public void UpdateRole()
        {
            DateTime now = DateTime.Now;
            BinaryWriter writer = null;
            int attempts = 0;
            bool fileOpened = false;

            while (attempts < 4 && !fileOpened)
            {
                try
                {
                    writer = new BinaryWriter(File.Open(_batonFileName, FileMode.Create));
                    writer.Write(_version);
                    writer.Write(now.ToBinary());
                    writer.Write(_batonOwner);
                    writer.Write((int)_securityRole);
                    writer.Flush();
                    writer.Close();
                    fileOpened = true;
                }
                catch
                {
                    if (writer != null) writer.Close();
                    attempts++;
                    DateTime stopTime = DateTime.Now;
                    while (DateTime.Now.Subtract(stopTime) < TimeSpan.FromMilliseconds(25)) Thread.Sleep(0);
                }
            }
        }
    }

    internal sealed class MemoryMapBaton : IBaton
    {
        private string _batonOwner;
        private PSASecurityRole _securityRole;

        private SopMemoryMap sopMemoryMap = new SopMemoryMap();
        private SopMemoryMap.SOPMemoryMapStructure sopMemoryMapStructure = new SopMemoryMap.SOPMemoryMapStructure();

        private bool _batonInHand = false;
        public string OwnerName()
        {
            return _batonOwner;
        }

        public bool InHand()
        {
            return _batonInHand;
        }

        public PSASecurityRole SecurityRole()
        {
            return _securityRole;
        }

        public MemoryMapBaton(PSASecurityRole securityRole)
        {
            sopMemoryMapStructure = new SopMemoryMap.SOPMemoryMapStructure();
            sopMemoryMap = new SopMemoryMap();
            _securityRole = securityRole;
        }
        public void CleanOldBaton()
        {
        }

        public void Run(ISimScreenInterface simScreen, string clientUniqueName)
        {
            DateTime now = DateTime.Now;

            //If I had it previously let the owner know
            bool imOwner = _batonInHand;

            sopMemoryMapStructure = sopMemoryMap.ReadMemoryMap();

            //If no one has controls, take it.
            if (sopMemoryMapStructure.Version == -1)
            {
                sopMemoryMapStructure.Version = 1;
                sopMemoryMapStructure.UserID = int.Parse(Program.CurrentUser.UserId);
            }
            else
            {
                DateTime lastUpdated = DateTime.Now;
                int readAttempts = 0;
                while (true)
                {
                    try
                    {
                        sopMemoryMapStructure = sopMemoryMap.ReadMemoryMap();
                    }
                    catch
                    {
                        readAttempts++;
                        DateTime stopTime = DateTime.Now;
                        while (DateTime.Now.Subtract(stopTime) < TimeSpan.FromMilliseconds(25)) Thread.Sleep(0);

                        if (readAttempts < 4)
                        {
                            continue;
                        }
                        else return;
                    }
                    break;
                }
                lastUpdated = sopMemoryMapStructure.DatetimeStamp;
                _batonOwner = sopMemoryMapStructure.UniqueClientName;
                _securityRole = (PSASecurityRole)Enum.Parse(typeof(PSASecurityRole), sopMemoryMapStructure.SecurityRole);
                if (imOwner && clientUniqueName != _batonOwner) { _batonInHand = false; imOwner = false; }
                if (!imOwner && clientUniqueName == _batonOwner) _batonInHand = true;

                //If I have it keep it alive
                if (!_batonInHand)
                {
                    //If I don't have it and it is fresh, return
                    if (DateTime.Now.Subtract(lastUpdated) < TimeSpan.FromSeconds(2))
                    {
                        return;
                    }
                    //If I don't have it and it is stale, take it
                }
            }
            int attempts = 0;
            while (true)
            {
                _batonInHand = true;
                if (!imOwner)
                {
                    if (simScreen is IHoneywellContainer)
                    {
                        (simScreen as IHoneywellContainer).KickStart();
                    }
                }
                sopMemoryMapStructure.DatetimeStamp = now;
                sopMemoryMapStructure.UniqueClientName = clientUniqueName;
                sopMemoryMapStructure.SecurityRole = EnumNames.Of(_securityRole);

                try
                {
                    sopMemoryMap.WriteMemoryMap(sopMemoryMapStructure);
                }
                catch
                {
                    attempts++;
                    DateTime stopTime = DateTime.Now;
                    while (DateTime.Now.Subtract(stopTime) < TimeSpan.FromMilliseconds(25)) Thread.Sleep(0);
                    if (attempts < 4)
                    {
                        continue;
                    }
                }
                break;
            }
        }

        public void UpdateRole()
        {

        }
    }
}

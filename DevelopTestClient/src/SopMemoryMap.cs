using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using TelmeNix;

namespace DevelopTestClient
{
    /// <summary>
    /// The baton record that the client instances on this machine share, in a memory-mapped file
    /// in the machine's simulation data folder (a file, so every process maps the same memory).
    /// </summary>
    public class SopMemoryMap
    {
        private const int Capacity = 1024;

        [Serializable]
        public class SOPMemoryMapStructure
        {
            /// <summary>-1 while no client holds the baton.</summary>
            public int Version = -1;
            public int UserID;
            public DateTime DatetimeStamp;
            public string UniqueClientName = "";
            public string SecurityRole = EnumNames.Of(PSASecurityRole.Operator);
        }

        private readonly MemoryMappedFile map;

        public SopMemoryMap()
        {
            Directory.CreateDirectory(SimSharpConfig.MachineSimDataFolder);
            FileStream file = new FileStream(SimSharpConfig.MachineSimDataFolder + "\\SOPMemoryMap.bin", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
            if (file.Length < Capacity) file.SetLength(Capacity);
            map = MemoryMappedFile.CreateFromFile(file, null, Capacity, MemoryMappedFileAccess.ReadWrite, null, HandleInheritability.None, false);
        }

        public SOPMemoryMapStructure ReadMemoryMap()
        {
            SOPMemoryMapStructure s = new SOPMemoryMapStructure();
            using (BinaryReader reader = new BinaryReader(map.CreateViewStream()))
            {
                int version = reader.ReadInt32();
                if (version <= 0) return s;
                s.Version = version;
                s.UserID = reader.ReadInt32();
                s.DatetimeStamp = DateTime.FromBinary(reader.ReadInt64());
                s.UniqueClientName = reader.ReadString();
                s.SecurityRole = reader.ReadString();
            }
            return s;
        }

        public void WriteMemoryMap(SOPMemoryMapStructure s)
        {
            using (BinaryWriter writer = new BinaryWriter(map.CreateViewStream()))
            {
                writer.Write(s.Version);
                writer.Write(s.UserID);
                writer.Write(s.DatetimeStamp.ToBinary());
                writer.Write(s.UniqueClientName);
                writer.Write(s.SecurityRole);
            }
        }
    }
}

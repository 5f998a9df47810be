using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO;

namespace DevelopTestClient
{
    public static class SimSharpSerializer
    {
        public static bool Serialize(object myObject, string parentPath, string fileName)
        {
            try
            {
                var di = new DirectoryInfo(parentPath);
                if (!di.Exists) di.Create();

                var f = new BinaryFormatter();
                using (Stream s = new FileStream(parentPath + "\\" + fileName, FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    f.Serialize(s, myObject);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Log(3056, LogLevel.Fatal, true, "Error serializing data", ex);
                return false;
            }
        }

        public static object Deserialize(string parentPath, string fileName)
        {
            try
            {
                if (parentPath.EndsWith("\\")) parentPath = parentPath.Substring(0, parentPath.Length - 1);
                if (!FileExists(parentPath, fileName))
                    return null;
                var f = new BinaryFormatter();

                using (Stream s = File.OpenRead(parentPath + "\\" + fileName))
                {
                    return f.Deserialize(s);
                }
            }
            catch (Exception ex)
            {
                Logger.Log(3055, LogLevel.Error, true, "Error while loading a simulation file.", ex);
                return null;
            }
        }

        public static bool FileExists(string parentPath, string fileName)
        {
            if (parentPath.EndsWith("\\")) parentPath = parentPath.Substring(0, parentPath.Length - 1);
            return File.Exists(parentPath + "\\" + fileName);
        }

    }
}

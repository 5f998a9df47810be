#region var;
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Security.Cryptography;
#endregion
namespace TelmeNix
{
    #region DataUnion

    [Serializable]
    public sealed class DataUnion
    {
        private DataTableReader dataTableReader = null;
        private DataRow dataRow = null;

        private DataUnionType myDataUnionType = DataUnionType.Undefined;

        public DataUnion(DataTableReader dataTableReader)
        {
            this.myDataUnionType = DataUnionType.DataTableReader;
            this.dataTableReader = dataTableReader;
        }

        public DataUnion(DataRow dataRow)
        {
            this.myDataUnionType = DataUnionType.DataRow;
            this.dataRow = dataRow;
        }

        public object this [ string index ]
        {
            get 
            {
                if ( this.myDataUnionType == DataUnionType.DataTableReader )
                    return this.dataTableReader[ index ];
                else if ( this.myDataUnionType == DataUnionType.DataRow )
                    return this.dataRow[ index ];
                else
                    throw new Exception( "DataUnion type not set" );
            }
        }

        private enum DataUnionType
        {
            Undefined = 0,
            DataTableReader = 1,
            DataRow = 2,
        }
    }

    #endregion

    public class CryptoStreamer
    {
        public CryptoStreamer()
        {
        }

        public static string EncryptToString( string stringy )
        {
            Byte[] ba = null;
            MemoryStream memoryStream = new MemoryStream();
            Stream cryptoStream = EncryptStream( memoryStream );
            StreamWriter streamWriter = new StreamWriter( cryptoStream );
            streamWriter.Write( stringy );
            streamWriter.Flush();
            streamWriter.Close();
            ba = memoryStream.ToArray();
            return Convert.ToBase64String( ba );
        }

        public static string DecryptToString( string stringy )
        {
            Byte[] ba = Convert.FromBase64String( stringy );

            MemoryStream memoryStream = new MemoryStream( ba );
            Stream cryptoStream = DecryptStream( memoryStream );
            StreamReader streamReader = new StreamReader( cryptoStream );
            string returnValue = streamReader.ReadToEnd();
            streamReader.Close();
            cryptoStream.Close();
            memoryStream.Close();
            return returnValue;
        }

        public static Stream EncryptStream( Stream stream )
        {
            RijndaelManaged rjm = new RijndaelManaged();
            byte[] keyBytes = new byte[ 16 ];
            byte[] initializationVector = new byte[ 16 ];
            CryptoStream cryptoStream = new CryptoStream( stream, rjm.CreateEncryptor( keyBytes, initializationVector ), CryptoStreamMode.Write );
            return cryptoStream;
        }

        public static Stream DecryptStream( Stream stream )
        {
            RijndaelManaged rjm = new RijndaelManaged();
            byte[] keyBytes = new byte[ 16 ];
            byte[] initializationVector = new byte[ 16 ];
            CryptoStream cryptoStream = new CryptoStream( stream, rjm.CreateDecryptor( keyBytes, initializationVector ), CryptoStreamMode.Read );
            return cryptoStream;
        }

        /// <summary>
        /// If the FileName field is not fully qualified, the file is assumed to be
        /// located in the directory where the code is executing.
        /// </summary>
        public static string FileToString( string FileName )
        {

            try
            {
                FileStream fs = System.IO.File.OpenRead( FileName );
                StreamReader sr = new StreamReader( fs );
                string stringy = sr.ReadToEnd();
                sr.Close();
                fs.Close();
                return DecryptToString( stringy );
            }
            catch ( Exception exception )
            {
                throw exception;
            }
        }

        public static void StringToFile( string stringy, string FileName )
        {
            try
            {
                stringy = EncryptToString( stringy );
                FileStream fs = System.IO.File.Create( FileName );
                StreamWriter sw = new StreamWriter( fs );
                sw.Write( stringy );
                sw.Flush();
                fs.Flush();
                sw.Close();
                fs.Close();
            }
            catch ( Exception exception )
            {
                throw exception;
            }
        }
    }
}

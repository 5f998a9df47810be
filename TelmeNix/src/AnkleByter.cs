/*
 * Turns any serializable object graph into a gzip-compressed byte array with BinaryFormatter, and
 * turns such an array back into the object. Decompress expects bytes made by Compress, because it
 * undoes the same two layers in reverse order.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;

namespace TelmeNix
{

    public static class AnkleByter
    {

        /// <summary>
        /// Serialize and Compress an Object
        ///   
        /// Example:
        /// Dim Obj as Object = Nothing
        /// Dim ObjByteArray() as Byte = AnkleByter.Compress(Obj)
        /// </summary>
        public static byte[] Compress(object obj)
        {
            var memoryStream = new MemoryStream();
            var gZipStream = new GZipStream(memoryStream, CompressionMode.Compress);
            var binaryFormatter = new BinaryFormatter();
            binaryFormatter.Serialize(gZipStream, obj);
            // The gzip stream must be closed before ToArray, because closing writes the last
            // compressed block and footer into the memory stream.
            gZipStream.Close();

            // ToArray still returns the buffer after the memory stream has been closed.
            var returnValue = memoryStream.ToArray();
            memoryStream.Close();

            return returnValue;
        }

        /// <summary>
        /// Deserialize and Decompress to an Object
        /// 
        /// Example:
        /// Dim MyObject as Object
        /// MyObject AnkleByter.Decompress(ObjByteArray)
        /// </summary>
        public static object Decompress(byte[] nibbles)
        {
            var memoryStream = new MemoryStream(nibbles);
            var gZipStream = new GZipStream(memoryStream, CompressionMode.Decompress);
            var binaryFormatter = new BinaryFormatter();
            gZipStream.Flush();
            // Deserialize reads through the gzip stream, so the bytes are decompressed as they are
            // consumed.
            var result = binaryFormatter.Deserialize(gZipStream);
            gZipStream.Close();
            memoryStream.Close();

            return result;
        }

    }
}

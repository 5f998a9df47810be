/*
 * Encrypts and decrypts data with Rijndael by wrapping streams, and offers string and file helpers
 * built on those streams. EncryptStream and DecryptStream create the same algorithm with key and
 * IV of the same size, so data written through one can be read back through the other. The string
 * helpers carry ciphertext as windows-1252 text, and FileToString reads an encrypted file back
 * through the decrypting stream.
 */
using System;
using System.Text;
using System.IO;
using System.Security.Cryptography;

namespace TelmeNix {
    public class Streamer {
        public Streamer(){}

        // encrypt the argument with Rijndael and return
        // the encrypted bytes as a windows-1252 string
        public static string EncryptToString(string stringy) {
            byte[] bytes;
            
            MemoryStream ms = new MemoryStream();


            Stream s = EncryptStream(ms);
            StreamWriter sw = new StreamWriter(s);
            sw.AutoFlush = true;

            sw.Write(stringy);
            try {
                // Closing the writer also closes the crypto stream, which writes the final padded
                // block into ms; reading ms before this would miss that block. ToArray still works
                // after the MemoryStream is closed.
                sw.Close();
                bytes = ms.ToArray();
                return System.Text.Encoding.GetEncoding("windows-1252").GetString(bytes, 0, bytes.Length);
            } catch {
                return "";
            }

        }


        public static string DecryptToString(string stringy) {
            // Reverses EncryptToString by turning the text back into bytes with the same encoding
            // before decrypting.
            byte[] bytes = System.Text.Encoding.GetEncoding("windows-1252").GetBytes(stringy);

            MemoryStream ms = new MemoryStream(bytes);

            Stream s = DecryptStream(ms);
            StreamReader sr = new StreamReader(s);

            return sr.ReadToEnd();
        }

        public static Stream EncryptStream(Stream stream) {
            RijndaelManaged alg = new RijndaelManaged();
            
            byte[] key = new byte[16];
            byte[] iv = new byte[16];
            
            // The returned stream only accepts writes, and the caller must close it so the final
            // block reaches the target stream.
            CryptoStream encryptor = new CryptoStream(stream, alg.CreateEncryptor(key, iv), CryptoStreamMode.Write);

            return encryptor;
        }

        public static Stream DecryptStream(Stream stream) {
            RijndaelManaged alg = new RijndaelManaged();

            byte[] key = new byte[16];
            byte[] iv = new byte[16];

            // In read mode, bytes are pulled from the source stream and decrypted as the caller
            // reads.
            CryptoStream decryptor = new CryptoStream(stream, alg.CreateDecryptor(key, iv), CryptoStreamMode.Read);

            return decryptor;
        }

        // pulls an encrypted file into a string
        public static string FileToString(string FileName) {
            try {
                FileStream MainStream = File.OpenRead(FileName);
                Stream InputStream = DecryptStream(MainStream);

                StreamReader Reader = new StreamReader(InputStream);
                string Str = Reader.ReadToEnd();
                // Closing the reader first, then the crypto stream, then the file releases the
                // file handle.
                Reader.Close();
                InputStream.Close();
                MainStream.Close();
                return Str;
            } catch (Exception Ex) {
                throw Ex;
            }
        }
    }
}

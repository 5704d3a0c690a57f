/*
 * Stream and file text helpers: reading a whole stream into a byte array, writing a string to a
 * stream as ASCII or UTF-8, and reading a file's text after detecting its encoding.
 * GetFileTextInUTF8 relies on GetEncoding, which lets StreamReader choose the encoding from a byte
 * order mark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Windows.Forms;
using TELMEVO.Base.Log;
using System.Reflection;
namespace TELMEVO.Base.Tools
{
    static class IO
    {
        static public byte[] Stream_ReadByte(Stream readStream, bool resetPosition)
        {
            // Streams that cannot seek throw here; the exception is logged and reading continues
            // from the current position.
            if(resetPosition)
            {
                try
                {
                    readStream.Position = 0;
                }
                catch(Exception e)
                {
                    Log.Logging.Log.Log_Write(e, MethodBase.GetCurrentMethod(), false, false);
                }
            }

            byte[] buffer = new byte[1024];
            var byteList = new List<byte>();

            int cnt = 0;

            // Reads 1024-byte chunks until Read returns 0; a 2500-byte stream may arrive as 1024,
            // 1024 and 452 bytes, though Read can return fewer at any step.
            while((cnt = readStream.Read(buffer, 0, buffer.Length)) > 0)
            {
                if(cnt == buffer.Length)
                {
                    byteList.AddRange(buffer);
                }
                else
                {
                    // A partial read is copied to an exact-size array because buffer still holds
                    // older bytes past cnt, which AddRange(buffer) would append.
                    var bUebrig = new byte[cnt];
                    Array.Copy(buffer, bUebrig, cnt);
                    byteList.AddRange(bUebrig);
                }
            }

            return byteList.ToArray();
        }

        static public void Stream_Write(Stream writeStream, string text, bool useASCIICoding)
        {
            byte[] toWrite = null;

            if(useASCIICoding)
            {
                // ASCIIEncoding turns characters outside 0-127 into '?'.
                toWrite = (new System.Text.ASCIIEncoding()).GetBytes(text);
            }
            else
            {
                // GetBytes returns only the encoded text; the true flag affects GetPreamble, which
                // is not called, so no BOM is written.
                toWrite = new UTF8Encoding(true).GetBytes(text);
            }

            writeStream.Write(toWrite, 0, toWrite.Length);
        }

        public static Encoding GetEncoding(string fileName)
        {
            using(StreamReader stream = new StreamReader(fileName, Encoding.Default, true))
            {
                // CurrentEncoding changes only after the reader has read data, so Peek triggers
                // the BOM check; a file without a BOM reports Encoding.Default.
                stream.Peek(); // you need this!
                var encoding = stream.CurrentEncoding;
                stream.Close();

                return encoding;
            }
        }

        private static Encoding GetEncodingFromBOM(string fileName)
        {
            var bom = new byte[4];
            using(var file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                file.Read(bom, 0, 4);
            }

            // Analyze the BOM
            if(bom[0] == 0x2b && bom[1] == 0x2f && bom[2] == 0x76) return Encoding.UTF7;
            if(bom[0] == 0xef && bom[1] == 0xbb && bom[2] == 0xbf) return Encoding.UTF8;
            if(bom[0] == 0xff && bom[1] == 0xfe) return Encoding.Unicode; //UTF-16LE
            if(bom[0] == 0xfe && bom[1] == 0xff) return Encoding.BigEndianUnicode; //UTF-16BE
            if(bom[0] == 0 && bom[1] == 0 && bom[2] == 0xfe && bom[3] == 0xff) return Encoding.UTF32;

            return Encoding.ASCII;
        }

        public static string GetFileTextInUTF8(string filename)
        {
            var encoding = GetEncoding(filename);
            var fileContent = File.ReadAllText(filename, encoding);

            var utf8 = new UTF8Encoding();
            var encodedBytes = utf8.GetBytes(fileContent);
            // The UTF-8 round trip returns the same characters as read, except that unpaired
            // surrogates become U+FFFD.
            var fileContentUtf8 = Encoding.UTF8.GetString(encodedBytes);
            return fileContentUtf8;
        }
    }
}

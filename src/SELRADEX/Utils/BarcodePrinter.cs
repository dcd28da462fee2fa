using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace SELRADEX.Utils
{
    /// <summary>
    /// Sends labels as ZPL commands to the printer named by the "BarcodePrinter" appSetting: a
    /// device path or a file, appended to.
    /// </summary>
    public static class BarcodePrinter
    {
        /// <summary>The error of the last Print, empty when it succeeded.</summary>
        public static string LastStatus { get; private set; }

        public static bool Print(string productName, string packingSize, string barcode)
        {
            LastStatus = string.Empty;
            string label = "^XA\r\n" +
                "^FO20,20^A0N,28,28^FD" + productName + "^FS\r\n" +
                "^FO20,55^A0N,24,24^FD" + packingSize + "^FS\r\n" +
                "^FO20,90^BY2^BCN,80,Y,N,N^FD" + barcode + "^FS\r\n" +
                "^XZ\r\n";
            try
            {
                byte[] bytes = Encoding.ASCII.GetBytes(label);
                using (var stream = new FileStream(ConfigurationManager.AppSettings["BarcodePrinter"], FileMode.OpenOrCreate, FileAccess.Write))
                {
                    // A file is appended to; a device cannot seek and is written as is.
                    if (stream.CanSeek)
                        stream.Seek(0, SeekOrigin.End);
                    stream.Write(bytes, 0, bytes.Length);
                }
                return true;
            }
            catch (Exception ex)
            {
                LastStatus = ex.Message;
                return false;
            }
        }
    }
}

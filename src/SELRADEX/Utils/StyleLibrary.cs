using System.IO;

namespace SELRADEX.Utils
{
    public static class StyleLibrary
    {
        /// <summary>A new stream over the application style library (embedded ICMSServer.isl).</summary>
        public static Stream ICMSServerIsl
        {
            get { return typeof(StyleLibrary).Assembly.GetManifestResourceStream("ICMSServer.isl"); }
        }
    }
}

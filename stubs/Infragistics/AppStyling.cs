// Stand-in for Infragistics.Win.AppStyling: the outside library is not served by any registry.
// The style library ICMS (SE) ships is a blank placeholder, so loading only reads it through.
using System.IO;

namespace Infragistics.Win.AppStyling
{
    public static class StyleManager
    {
        /// <summary>Reads the whole style library; its styles are not applied.</summary>
        public static void Load(Stream stream)
        {
            if (stream == null)
                return;
            stream.CopyTo(Stream.Null);
        }
    }
}

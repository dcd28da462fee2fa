// The program's image art is missing: each image here is a blank, transparent placeholder made in
// code, so the designers and BaseForm that name them have something to show.
using System.Drawing;

namespace ICMSServerEdition.Properties
{
    internal class Resources
    {
        internal static Bitmap Save { get { return Blank(16); } }
        internal static Bitmap Refresh { get { return Blank(16); } }
        internal static Bitmap close { get { return Blank(16); } }
        internal static Bitmap Preview { get { return Blank(16); } }
        internal static Bitmap Find { get { return Blank(16); } }
        internal static Bitmap open_folder { get { return Blank(16); } }
        internal static Bitmap Packet_add_icon { get { return Blank(16); } }
        internal static Bitmap loader { get { return Blank(32); } }
        internal static Bitmap Inventory_stock_icon { get { return Blank(32); } }
        internal static Bitmap report_icon_13320 { get { return Blank(32); } }
        internal static Bitmap reports_icon { get { return Blank(32); } }
        internal static Bitmap Barcode_icon { get { return Blank(32); } }
        internal static Bitmap barcode_scanner { get { return Blank(32); } }

        /// <summary>A new fully transparent square bitmap (32bpp ARGB starts zeroed).</summary>
        private static Bitmap Blank(int size)
        {
            return new Bitmap(size, size, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
        }
    }
}

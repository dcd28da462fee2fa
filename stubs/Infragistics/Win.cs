// Stand-in for the Infragistics.Win core types (appearances, value lists, shared enums): the
// outside library is not served by any registry, so only the members that ICMS (SE) calls are
// written here, on top of System.Windows.Forms and System.Drawing.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public enum HAlign { Default, Left, Center, Right }

    public enum DropDownStyle { Default, DropDown, DropDownList }

    public enum UIElementBorderStyle { Default, None, Solid, Inset, Raised }

    public enum UIElementButtonStyle { Default, Flat, FlatBorderless, Office2010Button }

    /// <summary>Glyph set of check boxes and radio buttons; only stored.</summary>
    public class GlyphInfoBase
    {
    }

    public static class UIElementDrawParams
    {
        public static readonly GlyphInfoBase Office2010RadioButtonGlyphInfo = new GlyphInfoBase();
    }

    /// <summary>Font settings of an appearance; only stored.</summary>
    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
    }

    /// <summary>Look of a control, cell or tool. Styling members are stored; the controls read
    /// BackColor, ForeColor and Image where they show them.</summary>
    public partial class Appearance
    {
        private readonly FontData _fontData = new FontData();

        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Image Image { get; set; }
        public HAlign ImageHAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public FontData FontData { get { return _fontData; } }
    }

    /// <summary>An item of a value list: the value it stands for and the text shown.</summary>
    public partial class ValueListItem
    {
        public ValueListItem() { }

        public ValueListItem(object dataValue) : this(dataValue, null) { }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public CheckState CheckState { get; set; }
        /// <summary>The object of a bound list that this item was made from.</summary>
        public object ListObject { get; set; }

        public override string ToString()
        {
            return DisplayText ?? (DataValue == null ? string.Empty : DataValue.ToString());
        }
    }

    public class ValueListItemsCollection : List<ValueListItem>
    {
    }

    /// <summary>An ordered list of value items, shown by combo editors and combo tools.</summary>
    public partial class ValueList
    {
        private readonly ValueListItemsCollection _items = new ValueListItemsCollection();

        public ValueList() { }

        public ValueList(int key) { }

        public ValueListItemsCollection ValueListItems { get { return _items; } }
    }
}

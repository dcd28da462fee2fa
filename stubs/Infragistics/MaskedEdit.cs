// Stand-in for Infragistics.Win.UltraWinMaskedEdit: the outside library is not served by any
// registry, so the masked editor is a WinForms MaskedTextBox whose input mask is translated
// from the d/m/y/n placeholders that ICMS (SE) uses.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, Date, DateTime, Integer, MaskedText, Number }

    /// <summary>Text set with or without the mask's literals fills the mask; Text reads back with
    /// the literals, or as an empty string while nothing has been entered.</summary>
    public class UltraMaskedEdit : MaskedTextBox, ISupportInitialize
    {
        private string _inputMask;

        public UltraMaskedEdit()
        {
            TextMaskFormat = MaskFormat.IncludeLiterals;
        }

        public Appearance Appearance { get; set; }
        public EditAsType EditAs { get; set; }

        /// <summary>The mask: d, m and y stand for required digits, n for an optional digit.</summary>
        public string InputMask
        {
            get { return _inputMask; }
            set
            {
                string text = Text;
                _inputMask = value;
                Mask = (value ?? string.Empty).Replace('d', '0').Replace('m', '0').Replace('y', '0').Replace('n', '9');
                Text = text;
            }
        }

        /// <summary>Hides, not overrides, the control's Text: Mono's own typing code reads that one,
        /// which holds the prompt characters while keys are typed.</summary>
        public new string Text
        {
            get
            {
                MaskedTextProvider provider = string.IsNullOrEmpty(Mask) ? null : MaskedTextProvider;
                if (provider == null)
                    return base.Text.TrimEnd();
                return provider.AssignedEditPositionCount == 0 ? string.Empty : provider.ToString(false, true).TrimEnd();
            }
            set { base.Text = value; }
        }

        /// <summary>Puts the caret at the start while nothing is entered, wherever the click was.</summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (Text.Length == 0)
                Select(0, 0);
        }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

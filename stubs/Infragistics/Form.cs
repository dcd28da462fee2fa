// Stand-in for Infragistics.Win.UltraWinForm: the outside library is not served by any
// registry. The form manager only skins the form's border, so here it and its dock areas are
// plain and stay hidden, leaving the form's own border and controls as they are.
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinForm
{
    public enum DockedPosition { Left, Right, Top, Bottom }

    public class UltraFormManager : UltraComponentBase
    {
        public UltraFormManager() { }

        public UltraFormManager(IContainer container) : base(container) { }

        public Form Form { get; set; }
    }

    /// <summary>An edge of a managed form; never shown.</summary>
    public class UltraFormDockArea : Control
    {
        public UltraFormDockArea()
        {
            Visible = false;
        }

        public DockedPosition DockedPosition { get; set; }
        public UltraFormManager FormManager { get; set; }
        public int InitialResizeAreaExtent { get; set; }
    }
}

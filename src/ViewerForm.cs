using System.Windows.Forms;

namespace ICMSServerEdition
{
    /// <summary>
    /// Shows a report prepared by BaseForm.PreviewReport.
    /// </summary>
    public partial class ViewerForm : Form
    {
        public ViewerForm()
        {
            InitializeComponent();
        }
    }
}

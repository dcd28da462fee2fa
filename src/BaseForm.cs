/*
 * Base class for the program's child windows. It offers message boxes, reads the selected
 * inventory, the inventory list and the logged-in user id from the MDI parent's toolbar, and
 * enables or disables named buttons from four permission flags when the form loads. It also fills
 * UltraGrid controls from service queries and opens a report viewer. Members that read toolbar
 * state or show alerts cast MdiParent to MDIForm, so the form must be shown as a child of that
 * window. Set the flags before Load fires, because BaseForm_Load reads them only once.
 */
using ICMSServerEdition.Properties;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinForm;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SELRADEX.ServerData;
using SELRADEX.Services;


namespace ICMSServerEdition
{
    public partial class BaseForm : Form
    {
        public BaseForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// All four helpers make this form the owner of the box and use the same caption. Only
        /// ShowQuestion offers Yes and No, so callers compare its result with DialogResult.Yes.
        /// </summary>
        public DialogResult ShowWarning(String message)
        {
            return MessageBox.Show(this, message, "ICMS (SE)", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public DialogResult ShowInformation(String message)
        {
            return MessageBox.Show(this, message, "ICMS (SE)", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public DialogResult ShowError(String message)
        {
            return MessageBox.Show(this, message, "ICMS (SE)", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public DialogResult ShowQuestion(String message)
        {
            return MessageBox.Show(this, message, "ICMS (SE)", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>
        /// Within this class these flags are read only in BaseForm_Load, so changing them after
        /// loading does not update the buttons.
        /// </summary>
        public Boolean Add { get; set; }
        public Boolean Edit { get; set; }
        public Boolean Delete { get; set; }
        public Boolean Print { get; set; }

        public List<selradex_inventory_master> Inventories
        {
            get
            {
                // If MdiParent is not an MDIForm the cast throws. If it is null, the next line
                // throws NullReferenceException.
                MDIForm mdiForm = (MDIForm)MdiParent;
                return mdiForm.Inventoris;
            }
        }

        public long? InventoryID
        {
            get
            {
                MDIForm mdiForm = (MDIForm)MdiParent;
                Infragistics.Win.UltraWinToolbars.ComboBoxTool cmbInventory = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)mdiForm.mainToolBarsManager.Tools["cmbInventory"];

                // A null Value means no inventory is selected. Otherwise the value is unboxed as
                // long, so the combo's values must be boxed longs; a boxed int would throw
                // InvalidCastException.
                if (cmbInventory.Value != null)
                    return (long)cmbInventory.Value;

                return null;
            }
        }

        public string Inventory
        {
            get
            {
                MDIForm mdiForm = (MDIForm)MdiParent;
                Infragistics.Win.UltraWinToolbars.ComboBoxTool cmbInventory = (Infragistics.Win.UltraWinToolbars.ComboBoxTool)mdiForm.mainToolBarsManager.Tools["cmbInventory"];

                // Text is returned only while a value is selected, so any text shown without a
                // selection is ignored.
                if (cmbInventory.Value != null)
                    return cmbInventory.Text;

                return String.Empty;
            }
        }

        public long UserID
        {
            get
            {
                // Falls back to the owner's MDI parent so a form that is owned by an MDI child,
                // but is not one itself, can still read the user. In that case Owner must be set.
                MDIForm mdiForm = MdiParent != null ? (MDIForm)MdiParent : (MDIForm)Owner.MdiParent;
                Infragistics.Win.UltraWinToolbars.TextBoxTool textBox = (Infragistics.Win.UltraWinToolbars.TextBoxTool)mdiForm.mainToolBarsManager.Tools["lblLoggedInUser"];
                // The user id is kept in the tool's Tag and must be a boxed long. A null Tag makes
                // the unbox throw.
                return (long)textBox.Tag;
            }
        }

        #region Form Event Methods

        private void BaseForm_Load(object sender, EventArgs e)
        {
            // Find with true also searches nested containers. FirstOrDefault returns null when a
            // subclass has no such button, and then that step is skipped. Save follows Add, Import
            // follows Edit, and Preview and Print both follow Print.
            Control uBtnSave = Controls.Find("uBtnSave", true).FirstOrDefault();
            if (uBtnSave != null)
                uBtnSave.Enabled = Add;

            Control uBtnImport = Controls.Find("uBtnImport", true).FirstOrDefault();
            if (uBtnImport != null)
                uBtnImport.Enabled = Edit;

            Control uBtnDelete = Controls.Find("uBtnDelete", true).FirstOrDefault();
            if (uBtnDelete != null)
                uBtnDelete.Enabled = Delete;

            Control uBtnPreview = Controls.Find("uBtnPreview", true).FirstOrDefault();
            if (uBtnPreview != null)
                uBtnPreview.Enabled = Print;

            Control uBtnPrint = Controls.Find("uBtnPrint", true).FirstOrDefault();
            if (uBtnPrint != null)
                uBtnPrint.Enabled = Print;

            Control uBtnClose = Controls.Find("uBtnClose", true).FirstOrDefault();
            if (uBtnClose != null)
            {
                ((UltraButton)uBtnClose).Click += (s, evt) =>
                {
                    Close();
                };
            }
        }

        #endregion

        #region Reports Display Methods

        /// <summary>
        /// Carries the data sources and parameters that PreviewReport hands to the viewer.
        /// </summary>
        public class LocalReportSourceAndParams
        {
            public string ReportName { get; set; }
            public ReportDataSource[] ReportDataSources { get; set; }
            public IList<ReportParameter> ReportParameters { get; set; }
        }

        /// <summary>
        /// The alert title uses the toolbar's selected inventory text, while the stock figure is
        /// queried with the InventoryId argument.
        /// </summary>
        public void DispayInfo(long InventoryId, long ProductId, long PackingSizeId)
        {
            MDIForm mdiForm = (MDIForm)MdiParent;
            String subject = String.Format("Available Stock In {0}", Inventory);
            String details = ProductBarcodeService.CheckAvailableQuantity(InventoryId, ProductId, PackingSizeId);
            mdiForm.uDesktopAlert.Show(subject, details, Resources.Inventory_stock_icon);
        }

        /// <summary>
        /// Builds the same alert as the overload above, but the stock is looked up by a product
        /// barcode id instead of a product and packing size.
        /// </summary>
        public void DispayInfo(long InventoryId, long ProductBarcodeId)
        {
            MDIForm mdiForm = (MDIForm)MdiParent;
            String subject = String.Format("Available Stock In {0}", Inventory);
            String details = ProductBarcodeService.CheckAvailableQuantity(InventoryId, ProductBarcodeId);
            mdiForm.uDesktopAlert.Show(subject, details, Resources.Inventory_stock_icon);
        }

        /// <summary>
        /// Uses the MDI parent's list, whereas LoadAllInventories queries the service for every
        /// active inventory. Projecting to an anonymous ID/Name type limits the grid to those two
        /// columns. ToList runs the query before binding.
        /// </summary>
        public void LoadInventories(UltraGrid _Control)
        {
            _Control.DataSource = Inventories.Select(r => new { r.ID, r.Name }).ToList();
            _Control.DataBind();
        }

        public void LoadAllInventories(UltraGrid _Control)
        {
            _Control.DataSource = InventoryService.GetAllActive().Select(r => new { r.ID, r.Name }).ToList();
            _Control.DataBind();
        }

        public void LoadProductCategories(UltraGrid _Control)
        {
            _Control.DataSource = ProductCategoryService.GetAllActive().Select(r => new { r.ID, r.Name }).ToList();
            _Control.DataBind();
        }

        public void LoadNormalProducts(UltraGrid _Control)
        {
            _Control.DataSource = ProductService.GetAllNormalActive().Select(r => new { r.ID, r.Name }).ToList();
            _Control.DataBind();
        }

        public void LoadProductsByCategory(Int64[] CategoryIds, UltraGrid _Control)
        {
            _Control.DataSource = ProductService.GetAllActiveByCategoryIds(CategoryIds).Select(r => new { r.ID, r.Name }).ToList();
            _Control.DataBind();
        }

        public void LoadPackingSizesByProducts(long[] ProductIds, UltraGrid _Control)
        {
            // The second column here is PackingSize rather than Name.
            _Control.DataSource = PackingSizeService.GetAllActiveByProductIds(ProductIds).Select(r => new { r.ID, r.PackingSize }).ToList();
            _Control.DataBind();
        }

        public void LoadBatchNosByProductsAndPackingSizes(long[] ProductIds, long[] PackingSizeIds, UltraGrid _Control)
        {
            // Batch numbers are bound exactly as the service returns them, with no projection.
            _Control.DataSource = ProductOptionService.GetBatchNosByProductsAndPackingSizes(ProductIds, PackingSizeIds).ToList();
            _Control.DataBind();
        }

        /// <summary>
        /// Each call opens a new modeless viewer owned by this form and titled with its Text. Data
        /// sources are cleared before the new ones are added, and parameters are set before
        /// RefreshReport renders. ReportDataSources must not be null, or the foreach throws.
        /// </summary>
        protected void PreviewReport(LocalReportSourceAndParams SourceAndParams, string ReportEmbeddedResource)
        {
            ViewerForm viewerForm = new ViewerForm();
            viewerForm.Text = Text;
            viewerForm.rdlcReportViewer.LocalReport.ReportEmbeddedResource = ReportEmbeddedResource;
            viewerForm.rdlcReportViewer.LocalReport.DataSources.Clear();

            foreach (ReportDataSource s in SourceAndParams.ReportDataSources)
                viewerForm.rdlcReportViewer.LocalReport.DataSources.Add(s);

            viewerForm.rdlcReportViewer.LocalReport.SetParameters(SourceAndParams.ReportParameters);
            viewerForm.rdlcReportViewer.RefreshReport();
            viewerForm.Show(this);
        }

        #endregion
    }
}

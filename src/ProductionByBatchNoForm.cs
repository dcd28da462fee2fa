/*
 * A WinForms report form for production by batch number. The user types a batch prefix and number
 * and ticks inventories, categories and products in three grids that share one layout: a hidden
 * ID, a Name and a bool Check column. Ticking categories rebuilds the product grid. Preview
 * gathers the ticked IDs on the UI thread and passes them to a BackgroundWorker. The worker
 * queries the reporting service and wraps the rows for a local RDLC report, which is previewed
 * once the worker completes.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using Infragistics.Win;
using SELRADEX.Services;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinMaskedEdit;
using SELRADEX.ServerData;

namespace ICMSServerEdition
{
    public class ProductionByBatchNoForm : BaseForm
    {
        /// <summary>
        /// Runs the report query off the UI thread. Its DoWork and RunWorkerCompleted handlers are
        /// attached in InitializeComponent.
        /// </summary>
        System.ComponentModel.BackgroundWorker bgWorker;
        private UltraLabel lblLoaderMsg;
        private PictureBox pictureBoxLoader;
        private UltraButton uBtnPreview;
        private UltraButton uBtnClose;
        private UltraPanel panelBody;
        private UltraPanel uPanelBottom;
        private UltraPanel panelProduct;
        private UltraGrid ugProducts;
        private UltraCheckEditor chkProducts;
        private UltraPanel panelCategory;
        private UltraGrid ugCategories;
        private UltraCheckEditor chkCategories;
        private UltraPanel ultraPanel1;
        private UltraGrid ugInventories;
        private UltraCheckEditor chkInventories;
        private UltraTextEditor uTxtBatchPrefix;
        private UltraMaskedEdit uTxtBatchNo;
        private UltraLabel ultraLabel2;
         private System.ComponentModel.IContainer components = null;

        public ProductionByBatchNoForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: each grid is filled before its master box is set to Checked. That
        /// change raises CheckStateChanged, which ticks every loaded row. For categories, the same
        /// handler also calls BindProducts, so the product grid starts with the products of all
        /// categories.
        /// </summary>
        private void ProductionByBatchNoForm_Load(object sender, EventArgs e)
        {
            LoadInventories(ugInventories);
            chkInventories.CheckState = CheckState.Checked;
            LoadProductCategories(ugCategories);
            chkCategories.CheckState = CheckState.Checked;
        }

        #region Check/Uncheck
        /// <summary>
        /// Copies the master box state into every row's Check cell, including rows hidden by a
        /// filter.
        /// </summary>
        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach(UltraGridRow r in ugInventories.Rows)
            {
                r.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        /// <summary>
        /// The grid is set to disallow updates, so a click on the tick column is flipped here in
        /// code. Clicks on other columns are ignored.
        /// </summary>
        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;

                if (val) { e.Cell.SetValue(false, true); }
                else { e.Cell.SetValue(true, true); }
            }
        }

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ugCategories.Rows)
            {
                r.Cells["Check"].Value = chkCategories.CheckState;

            }
            // A master toggle on categories changes which categories are ticked, so the product
            // list is rebuilt to match.
            this.BindProducts();
        }

        private void ugCategories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;

                if (val) { e.Cell.SetValue(false, true); }
                else { e.Cell.SetValue(true, true); }

                // Only a changed category tick reloads the products, and ticks them all again.
                this.BindProducts();
            }
        }

        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ugProducts.Rows)
            {
                r.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;

                if (val) { e.Cell.SetValue(false, true); }
                else { e.Cell.SetValue(true, true); }
            }
        }
        #endregion

        #region Bind
        /// <summary>
        /// Collects the IDs of ticked categories as longs, for example {3, 7}, and reloads the
        /// product grid from them. With no category ticked, the array is empty.
        /// </summary>
        private void BindProducts()
        {
            long[] catIds =
                (from r in ugCategories.Rows.ToList()
                 where (bool)r.Cells["Check"].Value
                 select (long)r.Cells["ID"].Value).ToArray();

            // Forcing Unchecked first guarantees that the later switch to Checked is a real state
            // change. That change fires chkProducts_CheckStateChanged, which ticks every freshly
            // loaded product even if the box was already checked.
            chkProducts.CheckState = CheckState.Unchecked;
            this.LoadProductsByCategory(catIds, ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        #endregion

        #region Preview
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling the button keeps a second click from calling RunWorkerAsync while the
            // worker is still busy, which would throw.
            uBtnPreview.Enabled = false;
            lblLoaderMsg.Visible = pictureBoxLoader.Visible = true;

            string[] invIds = (from r in ugInventories.Rows.ToList()
                               where (bool)r.Cells["Check"].Value
                               select Convert.ToString(r.Cells["ID"].Value)).ToArray();

            string[] prodIds = (from r in ugProducts.Rows.ToList()
                                where (bool)r.Cells["Check"].Value
                                select Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // IDs are joined with "|": ticked IDs 4 and 9 give "4|9", and nothing ticked gives "".
            string inventoryIds = string.Join("|", invIds);
            string productIds = string.Join("|", prodIds);
 
            // The batch number is the prefix, a dash and the masked number text, so the default
            // prefix "UA1" gives "UA1-" followed by the number. The array order is what
            // bgWorker_DoWork reads: batch, inventories, products.
            object[] objs = { uTxtBatchPrefix.Text + "-" + uTxtBatchNo.Text, inventoryIds, productIds };
            bgWorker.RunWorkerAsync(objs);
        }

        /// <summary>
        /// Runs on a worker thread, so it reads only the strings passed in and never the grids. An
        /// exception thrown here reaches RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            object[] objs = (object[])e.Argument;
            e.Result = GetReportObjects((string)objs[0], (string)objs[1], (string)objs[2]);
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button and loader are restored before the outcome is checked, so they recover
            // after errors too.
            uBtnPreview.Enabled = true;
            lblLoaderMsg.Visible = pictureBoxLoader.Visible = false;

            if (e.Cancelled)
                ShowWarning("Cancelled!");
            else if (e.Error != null)
                ShowError("Error: " + e.Error.Message);
            else
            {
                if (e.Result != null)
                {
                    // The "as" cast yields null if the result has another type.
                    LocalReportSourceAndParams reportSource = e.Result as LocalReportSourceAndParams;
                    this.PreviewReport(reportSource, "ICMSServerEdition.Reports.Production.ProductionByBatchNoReport.rdlc");
                }
            }
        }

        /// <summary>
        /// The data source name "dsR1" must match the dataset name in the RDLC definition. The
        /// report parameter rptParam is always passed as an empty string.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(string BatchNo, string InventoryIds, string ProductIds)
        {
            List<icmsse_usp_production_by_batchno_Result> dt1 = ICMSReportingService.GetProductionByBatchNo(BatchNo, InventoryIds, ProductIds);

            ReportDataSource rdSource = new ReportDataSource("dsR1", dt1);
            IList<ReportParameter> reportParams = new List<ReportParameter>();
            reportParams.Add(new ReportParameter("rptParam", ""));
            LocalReportSourceAndParams repobj = new LocalReportSourceAndParams();
            repobj.ReportDataSources = new ReportDataSource[] { rdSource };
            repobj.ReportParameters = reportParams;
            return repobj;
        }

        #endregion

        #region Disposing & UI Generated Code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        /// <summary>
        /// The handlers depend on the column keys "ID" and "Check" defined here and on the event
        /// wiring at the end of each control's block.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            bgWorker = new System.ComponentModel.BackgroundWorker();
            lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            pictureBoxLoader = new System.Windows.Forms.PictureBox();
            uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            uBtnClose = new Infragistics.Win.Misc.UltraButton();
            panelBody = new Infragistics.Win.Misc.UltraPanel();
            uTxtBatchPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            uTxtBatchNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            panelProduct = new Infragistics.Win.Misc.UltraPanel();
            ugProducts = new Infragistics.Win.UltraWinGrid.UltraGrid();
            chkProducts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            panelCategory = new Infragistics.Win.Misc.UltraPanel();
            ugCategories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            chkCategories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxLoader)).BeginInit();
            panelBody.ClientArea.SuspendLayout();
            panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(uTxtBatchPrefix)).BeginInit();
            ultraPanel1.ClientArea.SuspendLayout();
            ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkInventories)).BeginInit();
            panelProduct.ClientArea.SuspendLayout();
            panelProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ugProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkProducts)).BeginInit();
            panelCategory.ClientArea.SuspendLayout();
            panelCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ugCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chkCategories)).BeginInit();
            uPanelBottom.ClientArea.SuspendLayout();
            uPanelBottom.SuspendLayout();
            SuspendLayout();
            // 
            // bgWorker
            // 
            bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(bgWorker_DoWork);
            bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgWorker_RunWorkerCompleted);
            // 
            // lblLoaderMsg
            // 
            lblLoaderMsg.AutoSize = true;
            lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblLoaderMsg.Location = new System.Drawing.Point(110, 4);
            lblLoaderMsg.Name = "lblLoaderMsg";
            lblLoaderMsg.Size = new System.Drawing.Size(255, 19);
            lblLoaderMsg.TabIndex = 40;
            lblLoaderMsg.Text = "Please wait, while processing ...";
            lblLoaderMsg.Visible = false;
            // 
            // pictureBoxLoader
            // 
            pictureBoxLoader.Dock = System.Windows.Forms.DockStyle.Left;
            pictureBoxLoader.Image = global::ICMSServerEdition.Properties.Resources.loader;
            pictureBoxLoader.Location = new System.Drawing.Point(0, 0);
            pictureBoxLoader.Name = "pictureBoxLoader";
            pictureBoxLoader.Size = new System.Drawing.Size(106, 30);
            pictureBoxLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBoxLoader.TabIndex = 41;
            pictureBoxLoader.TabStop = false;
            pictureBoxLoader.Visible = false;
            // 
            // uBtnPreview
            // 
            appearance1.Image = global::ICMSServerEdition.Properties.Resources.Preview;
            uBtnPreview.Appearance = appearance1;
            uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            uBtnPreview.Location = new System.Drawing.Point(528, 0);
            uBtnPreview.Name = "uBtnPreview";
            uBtnPreview.Size = new System.Drawing.Size(90, 30);
            uBtnPreview.TabIndex = 16;
            uBtnPreview.Text = "Preview";
            uBtnPreview.Click += new System.EventHandler(uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.close;
            uBtnClose.Appearance = appearance2;
            uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            uBtnClose.Location = new System.Drawing.Point(618, 0);
            uBtnClose.Name = "uBtnClose";
            uBtnClose.Size = new System.Drawing.Size(75, 30);
            uBtnClose.TabIndex = 17;
            uBtnClose.Text = "Close";
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            panelBody.ClientArea.Controls.Add(uTxtBatchPrefix);
            panelBody.ClientArea.Controls.Add(uTxtBatchNo);
            panelBody.ClientArea.Controls.Add(ultraLabel2);
            panelBody.ClientArea.Controls.Add(ultraPanel1);
            panelBody.ClientArea.Controls.Add(panelProduct);
            panelBody.ClientArea.Controls.Add(panelCategory);
            panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBody.Location = new System.Drawing.Point(4, 26);
            panelBody.Name = "panelBody";
            panelBody.Size = new System.Drawing.Size(693, 201);
            panelBody.TabIndex = 21;
            // 
            // uTxtBatchPrefix
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            appearance4.TextHAlignAsString = "Left";
            uTxtBatchPrefix.Appearance = appearance4;
            uTxtBatchPrefix.Location = new System.Drawing.Point(92, 13);
            uTxtBatchPrefix.Name = "uTxtBatchPrefix";
            uTxtBatchPrefix.Size = new System.Drawing.Size(38, 23);
            uTxtBatchPrefix.TabIndex = 73;
            uTxtBatchPrefix.Text = "UA1";
            // 
            // uTxtBatchNo
            // 
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 9F;
            uTxtBatchNo.Appearance = appearance3;
            uTxtBatchNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            uTxtBatchNo.InputMask = "nnnn";
            uTxtBatchNo.Location = new System.Drawing.Point(138, 13);
            uTxtBatchNo.Name = "uTxtBatchNo";
            uTxtBatchNo.Size = new System.Drawing.Size(78, 22);
            uTxtBatchNo.TabIndex = 74;
            // 
            // ultraLabel2
            // 
            ultraLabel2.AutoSize = true;
            ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ultraLabel2.Location = new System.Drawing.Point(16, 17);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(68, 17);
            ultraLabel2.TabIndex = 75;
            ultraLabel2.Text = "Batch No.";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            ultraPanel1.ClientArea.Controls.Add(ugInventories);
            ultraPanel1.ClientArea.Controls.Add(chkInventories);
            ultraPanel1.Location = new System.Drawing.Point(16, 44);
            ultraPanel1.Name = "ultraPanel1";
            ultraPanel1.Size = new System.Drawing.Size(199, 143);
            ultraPanel1.TabIndex = 72;
            // 
            // ugInventories
            // 
            ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn2.Header.Caption = "Inventories";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 176;
            ultraGridColumn3.DataType = typeof(bool);
            ultraGridColumn3.Header.Caption = "";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 21;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            ugInventories.DisplayLayout.GroupByBox.Appearance = appearance5;
            ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            ugInventories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ugInventories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ugInventories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ugInventories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ugInventories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ugInventories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ugInventories.Dock = System.Windows.Forms.DockStyle.Fill;
            ugInventories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugInventories.Location = new System.Drawing.Point(0, 19);
            ugInventories.Name = "ugInventories";
            ugInventories.Size = new System.Drawing.Size(199, 124);
            ugInventories.TabIndex = 30;
            ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            chkInventories.Appearance = appearance6;
            chkInventories.AutoSize = true;
            chkInventories.Dock = System.Windows.Forms.DockStyle.Top;
            chkInventories.Location = new System.Drawing.Point(0, 0);
            chkInventories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            chkInventories.Name = "chkInventories";
            chkInventories.Size = new System.Drawing.Size(199, 19);
            chkInventories.TabIndex = 29;
            chkInventories.Text = "(Check All)";
            chkInventories.CheckStateChanged += new System.EventHandler(chkInventories_CheckStateChanged);
            // 
            // panelProduct
            // 
            // 
            // panelProduct.ClientArea
            // 
            panelProduct.ClientArea.Controls.Add(ugProducts);
            panelProduct.ClientArea.Controls.Add(chkProducts);
            panelProduct.Location = new System.Drawing.Point(457, 13);
            panelProduct.Name = "panelProduct";
            panelProduct.Size = new System.Drawing.Size(219, 174);
            panelProduct.TabIndex = 71;
            // 
            // ugProducts
            // 
            ugProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn5.Header.Caption = "Products";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 194;
            ultraGridColumn6.DataType = typeof(bool);
            ultraGridColumn6.Header.Caption = "";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn6.Width = 23;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            ugProducts.DisplayLayout.GroupByBox.Appearance = appearance7;
            ugProducts.DisplayLayout.GroupByBox.Hidden = true;
            ugProducts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ugProducts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ugProducts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ugProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ugProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ugProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ugProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            ugProducts.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugProducts.Location = new System.Drawing.Point(0, 19);
            ugProducts.Name = "ugProducts";
            ugProducts.Size = new System.Drawing.Size(219, 155);
            ugProducts.TabIndex = 28;
            ugProducts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(ugProducts_ClickCell);
            // 
            // chkProducts
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 9F;
            chkProducts.Appearance = appearance8;
            chkProducts.AutoSize = true;
            chkProducts.Dock = System.Windows.Forms.DockStyle.Top;
            chkProducts.Location = new System.Drawing.Point(0, 0);
            chkProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            chkProducts.Name = "chkProducts";
            chkProducts.Size = new System.Drawing.Size(219, 19);
            chkProducts.TabIndex = 24;
            chkProducts.Text = "(Check All)";
            chkProducts.CheckStateChanged += new System.EventHandler(chkProducts_CheckStateChanged);
            // 
            // panelCategory
            // 
            // 
            // panelCategory.ClientArea
            // 
            panelCategory.ClientArea.Controls.Add(ugCategories);
            panelCategory.ClientArea.Controls.Add(chkCategories);
            panelCategory.Location = new System.Drawing.Point(236, 13);
            panelCategory.Name = "panelCategory";
            panelCategory.Size = new System.Drawing.Size(199, 174);
            panelCategory.TabIndex = 70;
            // 
            // ugCategories
            // 
            ugCategories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "Categories";
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Width = 176;
            ultraGridColumn9.DataType = typeof(bool);
            ultraGridColumn9.Header.Caption = "";
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn9.Width = 21;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ugCategories.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            ugCategories.DisplayLayout.GroupByBox.Appearance = appearance9;
            ugCategories.DisplayLayout.GroupByBox.Hidden = true;
            ugCategories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            ugCategories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            ugCategories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            ugCategories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ugCategories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            ugCategories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ugCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            ugCategories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            ugCategories.Location = new System.Drawing.Point(0, 19);
            ugCategories.Name = "ugCategories";
            ugCategories.Size = new System.Drawing.Size(199, 155);
            ugCategories.TabIndex = 30;
            ugCategories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(ugCategories_ClickCell);
            // 
            // chkCategories
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 9F;
            chkCategories.Appearance = appearance10;
            chkCategories.AutoSize = true;
            chkCategories.Dock = System.Windows.Forms.DockStyle.Top;
            chkCategories.Location = new System.Drawing.Point(0, 0);
            chkCategories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            chkCategories.Name = "chkCategories";
            chkCategories.Size = new System.Drawing.Size(199, 19);
            chkCategories.TabIndex = 29;
            chkCategories.Text = "(Check All)";
            chkCategories.CheckStateChanged += new System.EventHandler(chkCategories_CheckStateChanged);
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            uPanelBottom.ClientArea.Controls.Add(lblLoaderMsg);
            uPanelBottom.ClientArea.Controls.Add(pictureBoxLoader);
            uPanelBottom.ClientArea.Controls.Add(uBtnPreview);
            uPanelBottom.ClientArea.Controls.Add(uBtnClose);
            uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            uPanelBottom.Location = new System.Drawing.Point(4, 227);
            uPanelBottom.Name = "uPanelBottom";
            uPanelBottom.Size = new System.Drawing.Size(693, 30);
            uPanelBottom.TabIndex = 22;
            // 
            // ProductionByBatchNoForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(701, 261);
            Controls.Add(panelBody);
            Controls.Add(uPanelBottom);
            Name = "ProductionByBatchNoForm";
            Text = "Production by Batch No";
            Load += new System.EventHandler(ProductionByBatchNoForm_Load);
            Controls.SetChildIndex(uPanelBottom, 0);
            Controls.SetChildIndex(panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(pictureBoxLoader)).EndInit();
            panelBody.ClientArea.ResumeLayout(false);
            panelBody.ClientArea.PerformLayout();
            panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(uTxtBatchPrefix)).EndInit();
            ultraPanel1.ClientArea.ResumeLayout(false);
            ultraPanel1.ClientArea.PerformLayout();
            ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkInventories)).EndInit();
            panelProduct.ClientArea.ResumeLayout(false);
            panelProduct.ClientArea.PerformLayout();
            panelProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ugProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkProducts)).EndInit();
            panelCategory.ClientArea.ResumeLayout(false);
            panelCategory.ClientArea.PerformLayout();
            panelCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ugCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chkCategories)).EndInit();
            uPanelBottom.ClientArea.ResumeLayout(false);
            uPanelBottom.ClientArea.PerformLayout();
            uPanelBottom.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion
    }
}

/*
 * Builds a stock despatch history report from a date range and four linked tick-box lists:
 * inventories, products, packing sizes and batch numbers. Loading ticks all inventories and
 * products. A product change reloads packing sizes, and a packing-size change reloads batch
 * numbers, so the lists cascade left to right. Preview collects the ticked IDs and passes them
 * with the dates to a BackgroundWorker, which queries the reporting service off the UI thread and
 * hands the result to PreviewReport.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using SELRADEX.ServerData;
using ICMSServerEdition.Properties;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using SELRADEX.Services;
using SELRADEX.Utils;


namespace ICMSServerEdition
{
    public class StockDespatchHistoryForm : BaseForm
    {
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are wired in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgWorker;
        private Infragistics.Win.Misc.UltraLabel lblLoaderMsg;
        private System.Windows.Forms.PictureBox pictureBoxLoader;
        private Infragistics.Win.Misc.UltraButton uBtnPreview;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraPanel panelProduct;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugProducts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkProducts;
        private Infragistics.Win.Misc.UltraPanel ultraPanel1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugInventories;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkInventories;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtEndDate;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtStartDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraPanel ultraPanel3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugBatchNos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkBatchNos;
        private Infragistics.Win.Misc.UltraPanel ultraPanel2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPackingSizes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor chkPackingSizes;
        /// <summary>
        /// Disposed in Dispose; InitializeComponent never assigns it, so it stays null.
        /// </summary>
        private IContainer components = null;

        public StockDespatchHistoryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each grid is loaded before its header box is ticked, so the CheckStateChanged handler
        /// ticks rows that already exist; ticking products also starts the cascade into packing
        /// sizes and batch numbers.
        /// </summary>
        private void StockDespatchHistoryForm_Load(object sender, EventArgs e)
        {
            // Both pickers start on today, so the default range is a single day.
            uTxtStartDate.Text = uTxtEndDate.Text = DateTime.Today.ToString("dd/MM/yyyy");

            LoadInventories(ugInventories);
            chkInventories.CheckState = CheckState.Checked;

            LoadNormalProducts(ugProducts);
            chkProducts.CheckState = CheckState.Checked;
        }

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugInventories.Rows)
            {
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        /// <summary>
        /// The grid has updates off and clicks select rows, so a Check cell is flipped here by
        /// hand. Only the CheckBox-styled column qualifies, and its value must be a bool for the
        /// cast.
        /// </summary>
        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var check = (bool)e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }

        /// <summary>
        /// Unlike the inventory box, this one also rebuilds the packing sizes, which in turn
        /// rebuilds the batch numbers.
        /// </summary>
        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugProducts.Rows)
            {
                row.Cells["Check"].Value = chkProducts.CheckState;
            }
            BindPackingSizes();
        }

        private void ugProducts_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var check = (bool)e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                // Only a changed product tick reloads packing sizes and batch numbers and ticks
                // them all again.
                BindPackingSizes();
            }
        }

        private void chkPackingSizes_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugPackingSizes.Rows)
            {
                row.Cells["Check"].Value = chkPackingSizes.CheckState;
            }
            BindBatchNos();
        }

        /// <summary>
        /// Same toggle as the inventory grid, but each flip reloads batch numbers for the new
        /// packing-size selection.
        /// </summary>
        private void ugPackingSizes_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var check = (bool)e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
                BindBatchNos();
            }
        }

        /// <summary>
        /// Batch numbers are the last stage, so nothing is reloaded here.
        /// </summary>
        private void chkBatchNos_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (var row in ugBatchNos.Rows)
            {
                row.Cells["Check"].Value = chkBatchNos.CheckState;
            }
        }

        /// <summary>
        /// Ticked product IDs are cast to long, so the hidden ID column must hold longs. Setting
        /// Unchecked first makes the later Checked a real change, so CheckStateChanged fires and
        /// ticks every freshly loaded row. When the box was already ticked, the Unchecked step also
        /// runs the handler once, reloading batch numbers with no packing sizes ticked.
        /// </summary>
        private void BindPackingSizes()
        {
            var ListOfProductIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => (long)r.Cells["ID"].Value).ToArray();
            chkPackingSizes.CheckState = CheckState.Unchecked;
            LoadPackingSizesByProducts(ListOfProductIds, ugPackingSizes);
            chkPackingSizes.CheckState = CheckState.Checked;
        }

        private void ugBatchNos_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                var check = (bool)e.Cell.Value;
                if (check)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }

        /// <summary>
        /// Batch numbers depend on both ticked products and ticked packing sizes; the same
        /// Unchecked-then-Checked step ticks every reloaded row.
        /// </summary>
        private void BindBatchNos()
        {
            var ListOfProductIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => (long)r.Cells["ID"].Value).ToArray();
            var ListOfPacSizeIds = ugPackingSizes.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => (long)r.Cells["ID"].Value).ToArray();

            chkBatchNos.CheckState = CheckState.Unchecked;
            LoadBatchNosByProductsAndPackingSizes(ListOfProductIds, ListOfPacSizeIds, ugBatchNos);
            chkBatchNos.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Disabling Preview stops a second RunWorkerAsync while the worker is busy, which
        /// BackgroundWorker rejects with an exception; RunWorkerCompleted enables it again.
        /// </summary>
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            var InventoryIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            var ProductIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            var PackingSizes = ugPackingSizes.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();

            // Batch numbers are read from the hidden Key column rather than ID.
            var BatchNos = ugBatchNos.Rows.Where(r => (bool)r.Cells["Check"].Value)
                                          .Select(r => Convert.ToString(r.Cells["Key"].Value)).ToArray();
                                          

            // Each list becomes one pipe-separated string, e.g. ticked IDs 3, 7 and 12 give
            // "3|7|12"; with nothing ticked the string is empty.
            var Inventories = string.Join("|", InventoryIds);
            var Products = string.Join("|", ProductIds);
            var Packings = string.Join("|", PackingSizes);
            var Batches = string.Join("|", BatchNos);

            // DoWork casts the elements back by position, so this order must match it.
            object[] AgrsObj = 
            {
                Common.ConvertToDate(uTxtStartDate.Text),
                Common.ConvertToDate(uTxtEndDate.Text),
                Inventories, Products, Packings, Batches
            };

            bgWorker.RunWorkerAsync(AgrsObj);
        }

        #region * for report only *
        /// <summary>
        /// Runs on a worker thread and touches no controls; an exception thrown here reaches
        /// RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var args = (object[])e.Argument;
            e.Result = GetReportObjects((DateTime?)args[0], (DateTime?)args[1], (string)args[2], (string)args[3],
                                             (string)args[4], (string)args[5]);
        }

        /// <summary>
        /// Runs back on the UI thread and restores the button and loader before handling any
        /// outcome.
        /// </summary>
        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            if (e.Cancelled == true)
            {
                ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                ShowError("Error: " + e.Error.Message);
            }
            else
            {
                // A null result shows nothing.
                if (e.Result != null)
                {
                    var obj = e.Result as LocalReportSourceAndParams;
                    PreviewReport(obj, "ICMSServerEdition.Reports.Stock.Summary.StockDespatchHistoryReport.rdlc");
                }
            }
        }

        /// <summary>
        /// Rows go to the data source named dsR1 and the date range to the parameter rptParam;
        /// these names must match those in the report definition. Both dates need values, because
        /// .Value is read.
        /// </summary>
        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string ProductIds, string PackingSizes, string BatchNos)
        {
            List<icmsse_usp_stock_despatch_history_Result> rptList = ICMSReportingService.GetStockDespatchHistory(StartDate, EndDate, InventoryIds, ProductIds, PackingSizes, BatchNos);
            var reportDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("dsR1", rptList);

            IList<Microsoft.Reporting.WinForms.ReportParameter> reportParameterCollection = new List<Microsoft.Reporting.WinForms.ReportParameter>();
            // Gives "Date Range: " then both dates as dd/MM/yyyy, joined by a hyphen.
            reportParameterCollection.Add(new Microsoft.Reporting.WinForms.ReportParameter("rptParam", string.Format("Date Range: {0}-{1}",
                                  StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            LocalReportSourceAndParams ItemToReturn = new LocalReportSourceAndParams();
            ItemToReturn.ReportDataSources = new Microsoft.Reporting.WinForms.ReportDataSource[] { reportDataSource };
            ItemToReturn.ReportParameters = reportParameterCollection;

            return ItemToReturn;
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// All four grids share one layout: a hidden ID or Key column, a bool Check column in
        /// CheckBox style and a filterable name column sorted ascending. Add, delete and update are
        /// off, which is why the ClickCell handlers toggle Check themselves.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton2 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton3 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.bgWorker = new System.ComponentModel.BackgroundWorker();
            this.lblLoaderMsg = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBoxLoader = new System.Windows.Forms.PictureBox();
            this.uBtnPreview = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtEndDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.uTxtStartDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPanel1 = new Infragistics.Win.Misc.UltraPanel();
            this.ugInventories = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkInventories = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.panelProduct = new Infragistics.Win.Misc.UltraPanel();
            this.ugProducts = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkProducts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.ultraPanel2 = new Infragistics.Win.Misc.UltraPanel();
            this.ugPackingSizes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkPackingSizes = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraPanel3 = new Infragistics.Win.Misc.UltraPanel();
            this.ugBatchNos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.chkBatchNos = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).BeginInit();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).BeginInit();
            this.ultraPanel1.ClientArea.SuspendLayout();
            this.ultraPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).BeginInit();
            this.panelProduct.ClientArea.SuspendLayout();
            this.panelProduct.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugProducts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProducts)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.ultraPanel2.ClientArea.SuspendLayout();
            this.ultraPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugPackingSizes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPackingSizes)).BeginInit();
            this.ultraPanel3.ClientArea.SuspendLayout();
            this.ultraPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugBatchNos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchNos)).BeginInit();
            this.SuspendLayout();
            // 
            // bgWorker
            // 
            this.bgWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgWorker_DoWork);
            this.bgWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgWorker_RunWorkerCompleted);
            // 
            // lblLoaderMsg
            // 
            this.lblLoaderMsg.AutoSize = true;
            this.lblLoaderMsg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLoaderMsg.Location = new System.Drawing.Point(110, 4);
            this.lblLoaderMsg.Name = "lblLoaderMsg";
            this.lblLoaderMsg.Size = new System.Drawing.Size(219, 18);
            this.lblLoaderMsg.TabIndex = 40;
            this.lblLoaderMsg.Text = "Please wait, while processing ...";
            this.lblLoaderMsg.Visible = false;
            // 
            // pictureBoxLoader
            // 
            this.pictureBoxLoader.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxLoader.Image = global::ICMSServerEdition.Properties.Resources.loader;
            this.pictureBoxLoader.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxLoader.Name = "pictureBoxLoader";
            this.pictureBoxLoader.Size = new System.Drawing.Size(106, 30);
            this.pictureBoxLoader.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxLoader.TabIndex = 41;
            this.pictureBoxLoader.TabStop = false;
            this.pictureBoxLoader.Visible = false;
            // 
            // uBtnPreview
            // 
            appearance1.Image = global::ICMSServerEdition.Properties.Resources.Preview;
            this.uBtnPreview.Appearance = appearance1;
            this.uBtnPreview.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPreview.Location = new System.Drawing.Point(754, 0);
            this.uBtnPreview.Name = "uBtnPreview";
            this.uBtnPreview.Size = new System.Drawing.Size(90, 30);
            this.uBtnPreview.TabIndex = 16;
            this.uBtnPreview.Text = "Preview";
            this.uBtnPreview.Click += new System.EventHandler(this.uBtnPreview_Click);
            // 
            // uBtnClose
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance2;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(844, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 17;
            this.uBtnClose.Text = "Close";
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel3);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel2);
            this.panelBody.ClientArea.Controls.Add(this.uTxtEndDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtStartDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.ultraPanel1);
            this.panelBody.ClientArea.Controls.Add(this.panelProduct);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(919, 232);
            this.panelBody.TabIndex = 21;
            // 
            // uTxtEndDate
            // 
            this.uTxtEndDate.DateButtons.Add(dateButton2);
            this.uTxtEndDate.Format = "dd/MM/yyyy";
            this.uTxtEndDate.Location = new System.Drawing.Point(224, 14);
            this.uTxtEndDate.Name = "uTxtEndDate";
            this.uTxtEndDate.NonAutoSizeHeight = 21;
            this.uTxtEndDate.Size = new System.Drawing.Size(113, 21);
            this.uTxtEndDate.TabIndex = 76;
            // 
            // uTxtStartDate
            // 
            this.uTxtStartDate.DateButtons.Add(dateButton3);
            this.uTxtStartDate.Format = "dd/MM/yyyy";
            this.uTxtStartDate.Location = new System.Drawing.Point(90, 14);
            this.uTxtStartDate.Name = "uTxtStartDate";
            this.uTxtStartDate.NonAutoSizeHeight = 21;
            this.uTxtStartDate.Size = new System.Drawing.Size(113, 21);
            this.uTxtStartDate.TabIndex = 75;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(209, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(9, 16);
            this.ultraLabel3.TabIndex = 74;
            this.ultraLabel3.Text = "-";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 16);
            this.ultraLabel1.TabIndex = 73;
            this.ultraLabel1.Text = "Date Range";
            // 
            // ultraPanel1
            // 
            // 
            // ultraPanel1.ClientArea
            // 
            this.ultraPanel1.ClientArea.Controls.Add(this.ugInventories);
            this.ultraPanel1.ClientArea.Controls.Add(this.chkInventories);
            this.ultraPanel1.Location = new System.Drawing.Point(16, 44);
            this.ultraPanel1.Name = "ultraPanel1";
            this.ultraPanel1.Size = new System.Drawing.Size(199, 174);
            this.ultraPanel1.TabIndex = 72;
            // 
            // ugInventories
            // 
            this.ugInventories.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn3.Header.Caption = "Inventories";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 175;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 22;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn1});
            this.ugInventories.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ugInventories.DisplayLayout.GroupByBox.Appearance = appearance3;
            this.ugInventories.DisplayLayout.GroupByBox.Hidden = true;
            this.ugInventories.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugInventories.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugInventories.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugInventories.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugInventories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugInventories.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugInventories.Location = new System.Drawing.Point(0, 19);
            this.ugInventories.Name = "ugInventories";
            this.ugInventories.Size = new System.Drawing.Size(199, 155);
            this.ugInventories.TabIndex = 30;
            this.ugInventories.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugInventories_ClickCell);
            // 
            // chkInventories
            // 
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 9F;
            this.chkInventories.Appearance = appearance4;
            this.chkInventories.AutoSize = true;
            this.chkInventories.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkInventories.Location = new System.Drawing.Point(0, 0);
            this.chkInventories.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkInventories.Name = "chkInventories";
            this.chkInventories.Size = new System.Drawing.Size(199, 19);
            this.chkInventories.TabIndex = 29;
            this.chkInventories.Text = "(Check All)";
            this.chkInventories.CheckStateChanged += new System.EventHandler(this.chkInventories_CheckStateChanged);
            // 
            // panelProduct
            // 
            // 
            // panelProduct.ClientArea
            // 
            this.panelProduct.ClientArea.Controls.Add(this.ugProducts);
            this.panelProduct.ClientArea.Controls.Add(this.chkProducts);
            this.panelProduct.Location = new System.Drawing.Point(224, 44);
            this.panelProduct.Name = "panelProduct";
            this.panelProduct.Size = new System.Drawing.Size(219, 174);
            this.panelProduct.TabIndex = 71;
            // 
            // ugProducts
            // 
            this.ugProducts.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn6.Header.Caption = "Products";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 197;
            ultraGridColumn4.DataType = typeof(bool);
            ultraGridColumn4.Header.Caption = "";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn4.Width = 20;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn4});
            this.ugProducts.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ugProducts.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.ugProducts.DisplayLayout.GroupByBox.Hidden = true;
            this.ugProducts.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugProducts.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugProducts.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugProducts.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugProducts.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugProducts.Location = new System.Drawing.Point(0, 19);
            this.ugProducts.Name = "ugProducts";
            this.ugProducts.Size = new System.Drawing.Size(219, 155);
            this.ugProducts.TabIndex = 28;
            this.ugProducts.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugProducts_ClickCell);
            // 
            // chkProducts
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            this.chkProducts.Appearance = appearance6;
            this.chkProducts.AutoSize = true;
            this.chkProducts.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkProducts.Location = new System.Drawing.Point(0, 0);
            this.chkProducts.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkProducts.Name = "chkProducts";
            this.chkProducts.Size = new System.Drawing.Size(219, 19);
            this.chkProducts.TabIndex = 24;
            this.chkProducts.Text = "(Check All)";
            this.chkProducts.CheckStateChanged += new System.EventHandler(this.chkProducts_CheckStateChanged);
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.lblLoaderMsg);
            this.uPanelBottom.ClientArea.Controls.Add(this.pictureBoxLoader);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnPreview);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 258);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(919, 30);
            this.uPanelBottom.TabIndex = 22;
            // 
            // ultraPanel2
            // 
            // 
            // ultraPanel2.ClientArea
            // 
            this.ultraPanel2.ClientArea.Controls.Add(this.ugPackingSizes);
            this.ultraPanel2.ClientArea.Controls.Add(this.chkPackingSizes);
            this.ultraPanel2.Location = new System.Drawing.Point(453, 44);
            this.ultraPanel2.Name = "ultraPanel2";
            this.ultraPanel2.Size = new System.Drawing.Size(219, 174);
            this.ultraPanel2.TabIndex = 77;
            // 
            // ugPackingSizes
            // 
            this.ugPackingSizes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn8.Header.VisiblePosition = 0;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn9.Header.Caption = "Packing Sizes";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 198;
            ultraGridColumn7.DataType = typeof(bool);
            ultraGridColumn7.Header.Caption = "";
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn7.Width = 19;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn7});
            this.ugPackingSizes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ugPackingSizes.DisplayLayout.GroupByBox.Appearance = appearance7;
            this.ugPackingSizes.DisplayLayout.GroupByBox.Hidden = true;
            this.ugPackingSizes.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugPackingSizes.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugPackingSizes.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugPackingSizes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugPackingSizes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugPackingSizes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugPackingSizes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugPackingSizes.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugPackingSizes.Location = new System.Drawing.Point(0, 19);
            this.ugPackingSizes.Name = "ugPackingSizes";
            this.ugPackingSizes.Size = new System.Drawing.Size(219, 155);
            this.ugPackingSizes.TabIndex = 28;
            this.ugPackingSizes.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugPackingSizes_ClickCell);
            // 
            // chkPackingSizes
            // 
            appearance8.FontData.Name = "Tahoma";
            appearance8.FontData.SizeInPoints = 9F;
            this.chkPackingSizes.Appearance = appearance8;
            this.chkPackingSizes.AutoSize = true;
            this.chkPackingSizes.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkPackingSizes.Location = new System.Drawing.Point(0, 0);
            this.chkPackingSizes.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkPackingSizes.Name = "chkPackingSizes";
            this.chkPackingSizes.Size = new System.Drawing.Size(219, 19);
            this.chkPackingSizes.TabIndex = 24;
            this.chkPackingSizes.Text = "(Check All)";
            this.chkPackingSizes.CheckStateChanged += new System.EventHandler(this.chkPackingSizes_CheckStateChanged);
            // 
            // ultraPanel3
            // 
            // 
            // ultraPanel3.ClientArea
            // 
            this.ultraPanel3.ClientArea.Controls.Add(this.ugBatchNos);
            this.ultraPanel3.ClientArea.Controls.Add(this.chkBatchNos);
            this.ultraPanel3.Location = new System.Drawing.Point(687, 44);
            this.ultraPanel3.Name = "ultraPanel3";
            this.ultraPanel3.Size = new System.Drawing.Size(219, 174);
            this.ultraPanel3.TabIndex = 78;
            // 
            // ugBatchNos
            // 
            this.ugBatchNos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn12.Header.Caption = "Batch Nos";
            ultraGridColumn12.Header.VisiblePosition = 2;
            ultraGridColumn12.Width = 198;
            ultraGridColumn10.DataType = typeof(bool);
            ultraGridColumn10.Header.Caption = "";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn10.Width = 19;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn10});
            this.ugBatchNos.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ugBatchNos.DisplayLayout.GroupByBox.Appearance = appearance9;
            this.ugBatchNos.DisplayLayout.GroupByBox.Hidden = true;
            this.ugBatchNos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugBatchNos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugBatchNos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugBatchNos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugBatchNos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugBatchNos.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugBatchNos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugBatchNos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugBatchNos.Location = new System.Drawing.Point(0, 19);
            this.ugBatchNos.Name = "ugBatchNos";
            this.ugBatchNos.Size = new System.Drawing.Size(219, 155);
            this.ugBatchNos.TabIndex = 28;
            this.ugBatchNos.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugBatchNos_ClickCell);
            // 
            // chkBatchNos
            // 
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 9F;
            this.chkBatchNos.Appearance = appearance10;
            this.chkBatchNos.AutoSize = true;
            this.chkBatchNos.Dock = System.Windows.Forms.DockStyle.Top;
            this.chkBatchNos.Location = new System.Drawing.Point(0, 0);
            this.chkBatchNos.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chkBatchNos.Name = "chkBatchNos";
            this.chkBatchNos.Size = new System.Drawing.Size(219, 19);
            this.chkBatchNos.TabIndex = 24;
            this.chkBatchNos.Text = "(Check All)";
            this.chkBatchNos.CheckStateChanged += new System.EventHandler(this.chkBatchNos_CheckStateChanged);
            // 
            // StockDespatchHistoryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(927, 292);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Name = "StockDespatchHistoryForm";
            this.Text = "Stock Despatch History";
            this.Load += new System.EventHandler(this.StockDespatchHistoryForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLoader)).EndInit();
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtStartDate)).EndInit();
            this.ultraPanel1.ClientArea.ResumeLayout(false);
            this.ultraPanel1.ClientArea.PerformLayout();
            this.ultraPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugInventories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInventories)).EndInit();
            this.panelProduct.ClientArea.ResumeLayout(false);
            this.panelProduct.ClientArea.PerformLayout();
            this.panelProduct.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugProducts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkProducts)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ClientArea.PerformLayout();
            this.uPanelBottom.ResumeLayout(false);
            this.ultraPanel2.ClientArea.ResumeLayout(false);
            this.ultraPanel2.ClientArea.PerformLayout();
            this.ultraPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugPackingSizes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPackingSizes)).EndInit();
            this.ultraPanel3.ClientArea.ResumeLayout(false);
            this.ultraPanel3.ClientArea.PerformLayout();
            this.ultraPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugBatchNos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBatchNos)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

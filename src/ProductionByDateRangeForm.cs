/*
 * Collects a date range plus ticked inventory and product rows, then builds and previews a
 * production report from them. On load, both dates are set to today and the inventory and category
 * grids are filled and fully ticked. The product grid depends on the categories: any change to the
 * category ticks rebuilds it through BindProducts. Preview packs the selections into an object
 * array and hands it to the background worker. The completion handler then restores the buttons
 * and loader and opens the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using SELRADEX.Utils;
using SELRADEX.ServerData;
using SELRADEX.Services;

namespace ICMSServerEdition
{
    public partial class ProductionByDateRangeForm : BaseForm
    {
        public ProductionByDateRangeForm()
        {
            InitializeComponent();
        }

        #region Event handling

        /// <summary>
        /// Assigning CheckState here raises CheckStateChanged whenever the state actually changes.
        /// That ticks every loaded row, and for categories it also runs BindProducts, which fills
        /// the product grid.
        /// </summary>
        private void ProductionByDateRangeForm_Load(object sender, EventArgs e)
        {
            uTxtEndDate.Text = uTxtStartDate.Text = DateTime.Today.ToString("dd/MM/yyyy");

            LoadInventories(ugInventories);
            chkInventories.CheckState = CheckState.Checked;

            LoadProductCategories(ugCategories);
            chkCategories.CheckState = CheckState.Checked;
        }

        #region Inventories

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugInventories.Rows)
            {
                // Every row, including rows hidden by a grid filter, receives the header box's
                // state.
                row.Cells["Check"].Value = chkInventories.CheckState;
            }
        }

        private void ugInventories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            // The designer sets AllowUpdate to False, so clicking a check box does not edit it.
            // This handler flips the value by hand instead. The unboxing cast throws if the cell
            // holds null rather than a bool.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        #endregion

        #region Categories

        private void chkCategories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugCategories.Rows)
            {
                row.Cells["Check"].Value = chkCategories.CheckState;
            }
            // Rebuilds the products so that they match the new set of ticked categories.
            BindProducts();
        }

        /// <summary>
        /// The toggle works as in the inventory grid. BindProducts runs only when the clicked cell
        /// is a check box.
        /// </summary>
        private void ugCategories_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);

                // Only a changed category tick rebuilds the product list.
                BindProducts();
            }
        }

        #endregion


        #region Products

        private void chkProducts_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugProducts.Rows)
            {
                row.Cells["Check"].Value = chkProducts.CheckState;
            }
        }

        private void ugProducts_ClickCell(object sender, Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                bool val = (bool)e.Cell.Value;
                if (val)
                    e.Cell.SetValue(false, true);
                else
                    e.Cell.SetValue(true, true);
            }
        }

        #endregion


        private void BindProducts()
        {
            // Gathers the IDs of ticked categories, for example rows 3 and 7 give [3, 7]. The cast
            // requires the ID cells to hold long values.
            var categoryIds = ugCategories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => (long)r.Cells["ID"].Value).ToArray();
            // Forcing Unchecked first makes the later Checked assignment a real state change. That
            // change raises chkProducts_CheckStateChanged, which ticks every freshly loaded
            // product row.
            chkProducts.CheckState = CheckState.Unchecked;
            
            LoadProductsByCategory(categoryIds, ugProducts);

            chkProducts.CheckState = CheckState.Checked;
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // Disabling Preview keeps RunWorkerAsync from being called again while the worker is
            // busy, which would throw.
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            string[] invIds = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] prodIds = ugProducts.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // Joins the IDs with pipes, so inventories 2 and 5 become "2|5". If nothing is ticked,
            // the result is an empty string.
            string inventoryIds = string.Join("|", invIds);
            string productIds = string.Join("|", prodIds);

            // The element order here must match the indexes that bgWorker_DoWork reads: start,
            // end, inventories, products.
            var @params = new object[] 
            {
                Common.ConvertToDate(uTxtStartDate.Text),
                Common.ConvertToDate(uTxtEndDate.Text),                
                inventoryIds,
                productIds
            };
            bgWorker.RunWorkerAsync(@params);
        }

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            var @params = e.Argument as object[];
            // Runs off the UI thread. An exception thrown here reaches the completion handler as
            // e.Error.
            e.Result = GetReportObjects((DateTime?)@params[0], (DateTime?)@params[1], (string)@params[2], (string)@params[3]);
        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The UI is restored before branching, so cancellation, error and success all
            // re-enable Preview.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;

            if (e.Cancelled)
            {
                ShowWarning("Cancelled!");
            }
            else if (e.Error != null)
            {
                ShowError("Error: " + e.Error.Message);
            }
            else
            {
                if (e.Result != null)
                {
                    // The as cast yields null for any other result type.
                    BaseForm.LocalReportSourceAndParams results = e.Result as BaseForm.LocalReportSourceAndParams;
                    this.PreviewReport(results, "ICMSServerEdition.Reports.Production.ProductionByDateRangeReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string InventoryIds, string ProductIds)
        {
            var rows = ICMSReportingService.GetProductionByDaterange(StartDate, EndDate, InventoryIds, ProductIds);

            // The name "dsR1" must match the dataset name inside the RDLC report definition.
            ReportDataSource rds = new ReportDataSource("dsR1", rows);

            IList<ReportParameter> reportParams = new List<ReportParameter>();
            // StartDate.Value and EndDate.Value throw if either date is null. The text takes the
            // form "Date Range: dd/MM/yyyy-dd/MM/yyyy".
            reportParams.Add(new ReportParameter("rptParam", String.Format("Date Range: {0}-{1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));

            var results = new BaseForm.LocalReportSourceAndParams();
            results.ReportDataSources = new ReportDataSource[] { rds };
            results.ReportParameters = reportParams;
            return results;
        }

        #endregion
    }
}

/*
 * Builds a stock-movement-by-location report dialog. On load it fills both inventory grids and
 * ticks every row. The user then sets a date range and chooses source and destination inventories.
 * Preview collects the IDs of checked rows on the UI thread and passes them with the dates to a
 * background worker, which calls GetReportObjects to fetch rows from the reporting service. When
 * the worker finishes, the controls are reset and the embedded rdlc report is previewed.
 */
using System.Linq;
using System;
using System.Data;
using System.Windows.Forms;
using SELRADEX.Services;
using SELRADEX.Utils;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using SELRADEX.ServerData;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace ICMSServerEdition
{
    public partial class StockMovementByLocationForm : BaseForm
    {
        public StockMovementByLocationForm()
        {
            InitializeComponent();
        }

        private void StockMovementByLocationForm_Load(object sender, EventArgs e)
        {
            // Both pickers start on today, written in the same dd/MM/yyyy form that
            // Common.ConvertToDate later parses on Preview.
            uTxtEndDate.Text = uTxtStartDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            LoadInventories(ugSourceInventories);
            // Setting the header box after the grid is loaded lets its CheckStateChanged handler
            // tick the rows that now exist; the handler only runs if the state actually changes.
            chkSourceInventories.CheckState = CheckState.Checked;
            LoadAllInventories(ugDestinationInventories);
            chkDestinationInventories.CheckState = CheckState.Checked;
        }

        private void chkSourceInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in ugSourceInventories.Rows)
            {
                // Copies the header box state into the Check cell of each row in the grid's Rows
                // collection.
                ugr.Cells["Check"].Value = chkSourceInventories.CheckState;
            }
        }

        private void ugSourceInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grid has AllowUpdate False and clicks select rows, so checkbox cells are toggled
            // here in code rather than by the editor.
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool value = (bool)e.Cell.Value;
                if (value) e.Cell.SetValue(false, true);
                else e.Cell.SetValue(true, true);
            }
        }

        private void chkDestinationInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in ugDestinationInventories.Rows)
            {
                ugr.Cells["Check"].Value = chkDestinationInventories.CheckState;
            }
        }

        private void ugDestinationInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool value = (bool)e.Cell.Value;
                if (value) e.Cell.SetValue(false, true);
                else e.Cell.SetValue(true, true);
            }
        }

        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            // The button stays disabled and the loader visible until RunWorkerCompleted undoes
            // both, so a second RunWorkerAsync cannot start while the worker is busy.
            this.uBtnPreview.Enabled = false;
            this.pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;
            string[] SourceInventoryIds = ugSourceInventories.Rows.Where(r => (bool)r.Cells["Check"].Value == true).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string[] DestinationInventoryIds = ugDestinationInventories.Rows.Where(r => (bool)r.Cells["Check"].Value == true).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            // Checked IDs 3 and 7 give "3|7". With nothing checked the result is an empty string.
            string srcInvIds = string.Join("|", SourceInventoryIds);
            string destInvIds = string.Join("|", DestinationInventoryIds);
            // DoWork reads this array by position, so this order must match the casts there.
            Object[] Params = new Object[] { Common.ConvertToDate(uTxtStartDate.Text), Common.ConvertToDate(uTxtEndDate.Text), srcInvIds, destInvIds };
            bgWorker.RunWorkerAsync(Params);
        }

        private void bgWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Object[] Params = (Object[])e.Argument;
            // Runs off the UI thread. Any exception thrown here reaches RunWorkerCompleted as
            // e.Error.
            e.Result = GetReportObjects((DateTime?)Params[0], (DateTime?)Params[1], (string)Params[2], (string)Params[3]);
        }

        private void bgWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            this.uBtnPreview.Enabled = true;
            this.pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;
            if (e.Cancelled) { ShowWarning("Cancelled!"); }
            else if (e.Error != null) { ShowError("Error: " + e.Error.Message); }
            else
            {
                // A null result shows nothing.
                if (e.Result != null)
                {
                    LocalReportSourceAndParams reportParms = e.Result as LocalReportSourceAndParams;
                    PreviewReport(reportParms, "ICMSServerEdition.Reports.Stock.Summary.StockMovementByLocationReport.rdlc");
                }
            }
        }

        protected LocalReportSourceAndParams GetReportObjects(DateTime? StartDate, DateTime? EndDate, string SourceInventoryIds, string DestinationInventoryIds)
        {
            List<icmsse_usp_stock_movement_by_location_Result> DataSource = ICMSReportingService.GetStockMovementByLocation(StartDate, EndDate, SourceInventoryIds, DestinationInventoryIds);
            var ReportDataSource = new ReportDataSource("dsR1", DataSource);
            var parameters = new List<ReportParameter>();
            // StartDate.Value and EndDate.Value throw if a date failed to convert. That exception
            // surfaces as the worker's error message.
            parameters.Add(new ReportParameter("rptParam", String.Format("Date Range: {0}-{1}", StartDate.Value.ToString("dd/MM/yyyy"), EndDate.Value.ToString("dd/MM/yyyy"))));
            
            var r = new LocalReportSourceAndParams();
            r.ReportDataSources = new ReportDataSource[] { ReportDataSource };
            r.ReportParameters = parameters;

            return r;
        }
    }
}

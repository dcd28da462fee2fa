/*
 * Lets the user pick a date and a set of inventories, then builds a daily stock receive detail
 * report on a background worker and previews it. Clicking Preview joins the checked inventory IDs
 * with "|" and passes them with the parsed date to the worker. DoWork builds the report data
 * through GetReportObjects. The completed handler restores the controls and shows the preview. The
 * Check column holds the selection: the check-all box sets every row at once, and clicking a
 * checkbox cell toggles one row.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Collections.Generic;
using Microsoft.Reporting.WinForms;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    public partial class DailyStockReceiveDetailForm : BaseForm
    {
        #region Initilaize
        public DailyStockReceiveDetailForm()
        {
            InitializeComponent();
        }

        private void DailyStockReceiveDetailForm_Load(object sender, EventArgs e)
        {
            uTxtDate.Text = DateTime.Today.ToString("dd/MM/yyyy");
            LoadInventories(ugInventories);
            // This must run after LoadInventories: setting Checked raises CheckStateChanged, which
            // then checks every row that was loaded.
            chkInventories.CheckState = CheckState.Checked;
        }
        #endregion

        #region Grid Events

        private void chkInventories_CheckStateChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow r in ugInventories.Rows)
                r.Cells["Check"].Value = chkInventories.CheckState;
        }

        private void ugInventories_ClickCell(object sender, ClickCellEventArgs e)
        {
            // The grid has AllowUpdate set to False, so checkbox cells are toggled here in code
            // rather than by editing.
            if (e.Cell.StyleResolved == Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var v = (bool)e.Cell.Value;
                if (v) e.Cell.SetValue(false, true);
                else e.Cell.SetValue(true, true);
            }
        }
        #endregion

        #region Events
        private void uBtnPreview_Click(object sender, EventArgs e)
        {
            uBtnPreview.Enabled = false;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = true;

            // For example, checked rows with IDs 3 and 7 give "3|7", and no checked rows give an
            // empty string.
            var invs = ugInventories.Rows.Where(r => (bool)r.Cells["Check"].Value).Select(r => Convert.ToString(r.Cells["ID"].Value)).ToArray();
            string invIds = string.Join("|", invs);

            // The date text is read here on the UI thread, because DoWork runs on another thread
            // and must not touch controls.
            var args = new object[] { Common.ConvertToDate(uTxtDate.Text), invIds };
            bgWorker.RunWorkerAsync(args);
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            var args = (object[])e.Argument;
            // The value set on e.Result is passed on to RunWorkerCompleted.
            e.Result = GetReportObjects((DateTime?)args[0], (string)args[1]);
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The button and loader are restored before any message, whatever the outcome.
            uBtnPreview.Enabled = true;
            pictureBoxLoader.Visible = lblLoaderMsg.Visible = false;
            if (e.Cancelled) ShowWarning("Cancelled!");
            else if (e.Error != null) ShowError("Error: " + e.Error.Message);
            else
            {
                if (e.Result != null)
                {
                    var rep = e.Result as LocalReportSourceAndParams;
                    PreviewReport(rep, "ICMSServerEdition.Reports.Stock.Detail.DailyStockReceiveDetailReport.rdlc");
                }
            }
        }
        #endregion

        #region Helpers
        protected LocalReportSourceAndParams GetReportObjects(DateTime? Date, string InventoryIds)
        {
            List<icmsse_usp_daily_stock_receive_detail_Result> dsR1 = ICMSReportingService.GetDailyStockReceiveDetail(Date, InventoryIds);
            
            // The report definition looks up its data by the name "dsR1".
            var dsR1Source = new ReportDataSource("dsR1", dsR1);

            IList<ReportParameter> rptParamCollection = new List<ReportParameter>();
            // A null Date throws here, and the exception reaches the completed handler as e.Error.
            rptParamCollection.Add(new ReportParameter("rptParam", string.Format("Date: {0}", Date.Value.ToString("dd/MM/yyyy"))));

            var obj = new LocalReportSourceAndParams();
            obj.ReportDataSources = new ReportDataSource[] { dsR1Source };
            obj.ReportParameters = rptParamCollection;
            return obj;
        }
        #endregion
    }
}

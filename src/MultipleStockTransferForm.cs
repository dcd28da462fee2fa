/*
 * Moves stock out of the current inventory for each barcode listed in a text file.
 * uBtnImport_Click checks the form through IsVaid, reads the file one barcode per line, and passes
 * each line to ValidateBarcode. On success, ValidateBarcode leaves the product barcode ID in
 * uTxtFile.Tag for the two stock transactions that follow. InitializeControls runs on load and
 * again after each import, so every import starts from a fresh challan tag, a reloaded destination
 * list and a hidden progress bar.
 */
#region

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

#endregion

namespace ICMSServerEdition
{
    public partial class MultipleStockTransferForm : BaseForm
    {
        #region Constructors and Destructors

        public MultipleStockTransferForm()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Event handling methods

        private void MultipleStockTransferForm_Load(object sender, EventArgs e)
        {
            this.InitializeControls();
        }

        private void uTxtFile_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            var browser = new OpenFileDialog();
            // The chosen path is taken on any result other than Cancel, and the dialog is disposed
            // once the choice is handled.
            if (DialogResult.Cancel != browser.ShowDialog(this))
            {
                this.uTxtFile.Text = browser.FileName;
            }
            browser.Dispose();
        }

        private void uBtnImport_Click(object sender, EventArgs e)
        {
            // IsVaid shows its own warning and moves focus, so nothing more is reported here.
            if (!this.IsVaid)
            {
                return;
            }

            var file = this.uTxtFile.Text;
            // A file that cannot be read is reported, and its path stays.
            List<string> data;
            try
            {
                data = File.ReadLines(file).ToList();
            }
            catch (Exception ex)
            {
                this.ShowError(ex.Message);
                return;
            }

            // The progress bar counts file lines, so with an empty file its maximum is zero, the
            // loop does nothing and the form is simply reset.
            this.uStatusBar.Panels["ProgressBarLoader"].Visible = this.uStatusBar.Panels["LoaderMessage"].Visible = true;
            this.uStatusBar.Panels["LoaderMessage"].Text = "Please wait while uploading.";
            this.uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Maximum = data.Count();
            this.uStatusBar.Refresh();

            var index = 0;
            foreach (var row in data)
            {
                index++;
                // Each line, including blank ones, advances the bar by one, whether or not its
                // barcode is accepted, and the bar reaches its maximum on the last line. Refresh
                // repaints at once because the loop runs on the UI thread.
                this.uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = index;
                this.uStatusBar.Refresh();
                if (this.ValidateBarcode(row))
                {
                    // A typed challan number wins; when the box is empty the tag generated by
                    // InitializeControls is used, so all rows of one import share one entry.
                    var entry = string.IsNullOrEmpty(this.uTxtChallanNo.Text) ? this.uTxtChallanNo.Tag.ToString() : this.uTxtChallanNo.Text;
                    // This is the outgoing entry at the current inventory, with status 4 or 13
                    // from uCmbStatus. uTxtFile.Tag holds the barcode ID that ValidateBarcode just
                    // set, so this call must follow it.
                    if (TransactionService.StockTransaction(entry, this.uTxtDate.Text.ConvertToDate(), null, this.InventoryID.Value, (long)this.uTxtFile.Tag, row, decimal.One, (int)this.uCmbStatus.Value, this.UserID))
                    {
                        // Only after a successful outgoing entry does the display call run,
                        // followed by a second entry at the chosen destination with Transit
                        // status, using the same barcode ID and a quantity of one.
                        this.DispayInfo(this.InventoryID.Value, (long)this.uTxtFile.Tag);
                        TransactionService.StockTransaction(entry, this.uTxtDate.Text.ConvertToDate(), null, (long)this.uCmbInventory.Value, (long)this.uTxtFile.Tag, row, decimal.One, (int)EnumStockStatus.Transit, this.UserID);
                    }
                }
            }

            // Resetting clears the file path and makes a new challan tag, so a later import with
            // the challan box left empty gets a different entry.
            this.InitializeControls();
        }

        #endregion

        #region Public properties

        public bool IsVaid
        {
            get
            {
                // Index 0 is the placeholder inserted by InitializeControls and -1 means nothing
                // is chosen, so both are refused.
                if (this.uCmbInventory.SelectedIndex <= 0)
                {
                    this.ShowWarning("Please select destination inventory.");
                    this.uCmbInventory.Focus();
                    return false;
                }

                // Only emptiness is checked here; a missing or unreadable file is caught when
                // uBtnImport_Click reads it.
                if (this.uTxtFile.Text.Trim().Length <= 0)
                {
                    this.ShowWarning("Please enter barcode text file.");
                    this.uTxtFile.Focus();
                    return false;
                }

                return true;
            }
        }

        #endregion

        #region Methods

        private void InitializeControls()
        {
            // Only today's date is set; the time of day is not part of it.
            this.uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");
            this.uTxtChallanNo.Text = string.Empty;
            // The fallback challan is a 14-digit local timestamp, a hyphen and the current
            // inventory ID padded to at least two digits, so ID 7 ends in -07 and ID 123 ends in
            // -123.
            this.uTxtChallanNo.Tag = (DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + this.InventoryID.Value.ToString("00"));

            var inventorys = InventoryService.GetAllActive();
            // The current inventory is removed so it can never be picked as its own destination,
            // and then a placeholder with ID 0 is put at index 0.
            inventorys.RemoveAll(r => r.ID == this.InventoryID.Value);
            inventorys.Insert(0, new selradex_inventory_master { ID = 0, Name = "--Please Select--" });

            this.uCmbInventory.DataSource = inventorys;
            this.uCmbInventory.DisplayMember = "Name";
            this.uCmbInventory.ValueMember = "ID";
            // Both combos return to their first item: the placeholder for destination, and
            // TRANSFER OUT (data value 4) for status.
            this.uCmbInventory.SelectedIndex = this.uCmbStatus.SelectedIndex = 0;

            this.uTxtFile.Text = string.Empty;
            // 0 marks that no barcode has been validated yet.
            this.uTxtFile.Tag = 0;

            this.uStatusBar.Panels["LoaderMessage"].Text = string.Empty;
            this.uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = 0;
            this.uStatusBar.Panels["ProgressBarLoader"].Visible = this.uStatusBar.Panels["LoaderMessage"].Visible = false;
        }

        private bool ValidateBarcode(string Barcode)
        {
            // Cleared first so that a rejected barcode never leaves the previous barcode ID
            // behind.
            this.uTxtFile.Tag = 0;
            var productBarcode = ProductBarcodeService.GetByBarcode(Barcode);
            if (productBarcode == null)
            {
                this.ShowError(string.Format("Barcode:{0}\nThis product information is invalid.", Barcode));
                return false;
            }

            // Checks run in this order, and the first one that fails shows its own error: unknown
            // barcode, already in transit to the chosen destination, then not held by the current
            // inventory.
            if (productBarcode.LastInventoryID == (long)this.uCmbInventory.Value && productBarcode.LastStatusID == (int)EnumStockStatus.Transit)
            {
                this.ShowError(string.Format("Barcode:{0}\nThis product already scanned.", Barcode));
                return false;
            }

            if (productBarcode.LastInventoryID != this.InventoryID)
            {
                this.ShowError(string.Format("Barcode:{0}\nThis product does not exist in this inventry.", Barcode));
                return false;
            }

            // After the previous check the inventory part always holds, so only a last status of
            // 1, 3 or 12 lets the barcode through, and its ID is stored for the transactions in
            // uBtnImport_Click.
            if (productBarcode.LastInventoryID == this.InventoryID && (productBarcode.LastStatusID == 1 || productBarcode.LastStatusID == 3 || productBarcode.LastStatusID == 12))
            {
                this.uTxtFile.Tag = productBarcode.ID;
                return true;
            }

            // Any other last status at the current inventory ends here, with a plain error box
            // instead of ShowError.
            MessageBox.Show(this, string.Format("Barcode:{0}\nInvalid Operation. Please try again.", Barcode), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        #endregion
    }
}

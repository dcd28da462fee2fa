/*
 * Posts a stock-out transaction for each barcode listed in a chosen text file, using the date,
 * order and part numbers, customer and status picked on the form. Loading fills the location list
 * and resets the inputs. Changing the location reloads the customer list. Save checks the form,
 * reads the file, and calls ValidateBarcode on each line. ValidateBarcode leaves the matching
 * barcode record ID in uTxtFile.Tag, and the transaction call reads it from there. uTxtOrderNo.Tag
 * holds a generated order number that is used when no order number is typed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;

using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition {
    public partial class MultipleStockSaleForm : BaseForm {

        public MultipleStockSaleForm() {
            InitializeComponent();
        }

        private void MultipleStockSaleForm_Load(object sender, EventArgs e) {
            List<selradex_location_master> Locations = LocationService.GetAllActiveByInventory(InventoryID);
            // The ID 0 entry stands for all locations, and uCmbLocation_ValueChanged treats any ID
            // above 0 as a real location filter.
            Locations.Insert(0, new selradex_location_master { Name="--All Location --",ID=0 });
            uCmbLocation.DisplayMember = "Name";
            uCmbLocation.ValueMember = "ID";
            uCmbLocation.DataSource = Locations;
            InitializeControls();
        }

        private void uCmbLocation_ValueChanged(object sender, EventArgs e) {
            List<selradex_customer_master> Customers = CustomerService.GetAllActiveByInventory(InventoryID);
            // With the ID 0 entry selected, the list keeps every active customer of the inventory;
            // a positive ID replaces it with that location's customers.
            if ((long)uCmbLocation.Value > 0) {
                Customers = CustomerService.GetAllActiveByLocation(((long)uCmbLocation.Value));
            }
            Customers.Insert(0, new selradex_customer_master { Name = "--Please Select --", ID = 0 });
            uCmbCustomer.DisplayMember = "Name";
            uCmbCustomer.ValueMember = "ID";
            uCmbCustomer.DataSource = Customers;
            // Index 0 is the placeholder, which IsVaid rejects until a real customer is picked.
            uCmbCustomer.SelectedIndex = 0;
        }

        private void uTxtFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e) {
            OpenFileDialog oDlg = new OpenFileDialog();
            // Any result except Cancel takes the dialog's file name.
            if (oDlg.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel) {
                uTxtFile.Text = oDlg.FileName;
            }
            oDlg.Dispose();
        }

        private void uBtnImport_Click(object sender, EventArgs e) {
            if (!IsVaid) return;
            string fileName = uTxtFile.Text;
            // The whole file is read up front so the line count can size the progress bar. Blank
            // lines count too. A file that cannot be read is reported, and its path stays.
            List<string> Barcodes;
            try {
                Barcodes = File.ReadLines(fileName).ToList();
            } catch (Exception ex) {
                ShowError(ex.Message);
                return;
            }
            uStatusBar.Panels["ProgressBarLoader"].Visible = uStatusBar.Panels["LoaderMessage"].Visible = true;
            uStatusBar.Panels["LoaderMessage"].Text = "Please wait while uploading.";
            uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Maximum =Barcodes.Count();
            uStatusBar.Refresh();
            int i = 0;
            foreach (string Barcode in Barcodes) {
                i++;
                uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = i;
                uStatusBar.Refresh();
                if (ValidateBarcode(Barcode)) {
                    // An empty order box uses the generated Tag and ignores the part number.
                    // Otherwise the order and part texts are joined with a hyphen: order "A12" and
                    // part "2" give "A12-2", and an empty part gives "A12-".
                    string OrderNo = string.IsNullOrEmpty(uTxtOrderNo.Text) ? uTxtOrderNo.Tag.ToString() : uTxtOrderNo.Text +"-"+ uTxtPartNo.Text;
                    // Each barcode is posted with quantity 1, against the record ID that
                    // ValidateBarcode just stored in uTxtFile.Tag.
                    bool IsSuccess = TransactionService.StockTransaction(OrderNo,
                        Common.ConvertToDate(uTxtDate.Text),
                        (long)uCmbCustomer.Value,
                        InventoryID.Value,
                        (long)uTxtFile.Tag,
                        Barcode,
                        1,
                        (int)uCmbStatus.Value,
                        UserID);
                    if (IsSuccess) DispayInfo(InventoryID.Value, (long)uTxtFile.Tag);
                }
            }
            // The reset runs once after the whole file, so every line in one Save shares the same
            // generated order number.
            InitializeControls();
        }
        public bool IsVaid {
            get {
                // A SelectedIndex of 0 is the placeholder and -1 means nothing is selected, so
                // both fail the check.
                if (uCmbCustomer.SelectedIndex <= 0) {
                    ShowWarning("Please select customer.");
                    uCmbCustomer.Focus();
                    return false;
                } else if (uTxtFile.Text.Trim().Length <= 0) {
                    ShowWarning("Please enter barcode text file.");
                    uTxtFile.Focus();
                    return false;
                }else return true;
            }
        }
        private void InitializeControls() {
            // The date text is written as ddMMyyyy with no separators, while the calendar's
            // display format is dd/MM/yyyy.
            uTxtDate.Text =DateTime.Today.ToString("ddMMyyyy");
            uTxtOrderNo.Text = uTxtPartNo.Text = string.Empty;
            // Timestamp to the second, then the inventory ID padded to two digits, so inventory 3
            // ends in "-03".
            uTxtOrderNo.Tag = DateTime.Now.ToString("yyyyMMddHHmmss")+"-"+InventoryID.Value.ToString("00");
            uCmbLocation.SelectedIndex = uCmbCustomer.SelectedIndex = uCmbStatus.SelectedIndex = 0;
            uTxtFile.Text = string.Empty;
            // A Tag of 0 means no barcode record has been accepted.
            uTxtFile.Tag = 0;
            uStatusBar.Panels["LoaderMessage"].Text = string.Empty;
            uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = 0;
            uStatusBar.Panels["ProgressBarLoader"].Visible = uStatusBar.Panels["LoaderMessage"].Visible = false;
        }
        private bool ValidateBarcode(string Barcode) {
            // Cleared first, so a rejected barcode cannot leave the previous barcode's ID behind.
            uTxtFile.Tag = 0;
            icms_product_barcode objBarcode = ProductBarcodeService.GetByBarcode(Barcode);
            if (objBarcode == null){
                ShowError(string.Format("Barcode:{0}\nThis product information is invalid.", Barcode));
                return false;
            } else if (objBarcode.LastInventoryID == InventoryID && objBarcode.LastStatusID == 5) {
                ShowError(string.Format("Barcode:{0}\nThis product already scanned.", Barcode));
                return false;
            } else if (objBarcode.LastInventoryID != InventoryID) {
                ShowError(string.Format("Barcode:{0}\nThis product does not exist in this inventry.", Barcode));
                return false;
            }else if (objBarcode.LastInventoryID == InventoryID
                && (objBarcode.LastStatusID == 1 || objBarcode.LastStatusID == 3 || objBarcode.LastStatusID == 12)) {
                uTxtFile.Tag = objBarcode.ID;
                return true;
            } else{
                MessageBox.Show(this, string.Format("Barcode:{0}\nInvalid Operation. Please try again.", Barcode), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
           
        }
    }
}

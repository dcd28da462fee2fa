/*
 * Records stock status changes for single scanned barcodes in the current inventory and tallies
 * them per product in a history grid. Load and Reset build a session transaction ID and an empty
 * tally. A barcode is looked up on Enter or on Save, and an accepted lookup fills the read-only
 * fields. Save then posts the transaction, adds one to the tally and clears the fields for the
 * next scan. Control Tags carry state between these steps: uTxtDate.Tag holds the transaction ID,
 * uTxtBarcode.Tag the barcode ID and uTxtBatchNo.Tag the last status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using SELRADEX.Utils;
using SELRADEX.ServerData;
using SELRADEX.Services;

namespace ICMSServerEdition
{
    public partial class StockManagementForm : BaseForm
    {
        /// <summary>
        /// Running tally bound to ugResult; Load and Reset replace it, so the history covers only
        /// the current session.
        /// </summary>
        private List<ProductTransaction> lProductTransaction = new List<ProductTransaction>();

        public StockManagementForm()
        {
            InitializeComponent();
            // A barcode changed after its lookup loses the ID found for it, so Save looks it up again.
            uTxtBarcode.TextChanged += (s, e) => uTxtBarcode.Tag = 0;
        }

        public bool IsVaid
        {
            get
            {
                // Checks stop at the first failure and focus that control, so reading the property
                // can itself run a lookup and show dialogs.
                if (uOptUsability.CheckedIndex < 0)
                {
                    ShowWarning("Please select usability option.");
                    uOptUsability.Focus();
                    return false;
                }
                else if (uTxtBarcode.Text.Trim().Length <= 0)
                {
                    ShowWarning("Please scan or enter barcode.");
                    uTxtBarcode.Focus();
                    return false;
                }
                // Tag holds a long only after a lookup: an unchecked barcode is looked up here, and
                // Save is pressed again once its details show.
                else if (!(uTxtBarcode.Tag is long))
                {
                    ValidateBarcode();
                    return false;
                }
                else
                    return true;
            }
        }

        private void StockManagementForm_Load(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                ValidateBarcode();
        }

        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!IsVaid)
                return;

            // All saves in one session share this ID, set by InitializeControls.
            string transactionid = uTxtDate.Tag.ToString();
            bool success;
            // The Tag is the last status from SetBarcodeInfo, or the int 0 after
            // PrepareForTransaction, and the unboxing cast needs an int. For statuses 1 and 3 a
            // stock-transfer record is posted first; its result is not checked, and only the
            // second call decides success.
            if ((int)uTxtBatchNo.Tag == 1 || (int)uTxtBatchNo.Tag == 3)
            {
                TransactionService.StockTransaction(transactionid, uTxtDate.Text.ConvertToDate(), null, InventoryID.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1 , (int)StatusType.StockTransfer , UserID);
            }
            // The option's data value is the new status: 8 Scrap, 9 Re-Packing, 1 Re-Use.
            success = TransactionService.StockTransaction(transactionid, uTxtDate.Text.ConvertToDate(), null, InventoryID.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1 , (int)uOptUsability.Value, UserID);

            if (success)
            {
                // Rows are keyed on the shown name and packing-size text, so two scans of one
                // product in "1L (12)" give one row with quantity 2.
                ProductTransaction ProductTrans = lProductTransaction.FirstOrDefault(r => r.ProductName == uTxtProductName.Text && r.PackingSize == uTxtPackingSize.Text);
                if (ProductTrans != null)
                    ProductTrans.Quantity +=1;
                else
                    lProductTransaction.Add(new ProductTransaction()
                    {
                        ProductName = uTxtProductName.Text,
                        PackingSize = uTxtPackingSize.Text,
                        Quantity = 1
                    });

                ugResult.DataSource = lProductTransaction;
                ugResult.DataBind();

                // Clearing the fields also resets the Tags to 0, so the next Save needs a fresh
                // lookup.
                PrepareForTransaction();
                uTxtBarcode.Focus();
            }
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        private void InitializeControls()
        {
            // A 14-digit local timestamp, a hyphen and the inventory ID padded to two digits;
            // inventory 5 ends in "-05".
            uTxtDate.Tag = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");
            // Digits only; the dd/mm/yyyy input mask places them around its separators.
            uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");
            uOptUsability.CheckedIndex = 0;

            lProductTransaction = new List<ProductTransaction>();
            ugResult.DataSource = lProductTransaction;
            ugResult.DataBind();
        }

        private void PrepareForTransaction()
        {
            uTxtBarcode.Text = uTxtProductName.Text = uTxtPackingSize.Text = uTxtMfgDate.Text = uTxtExpDate.Text = uTxtBatchNo.Text = string.Empty;
            uTxtBarcode.Tag = uTxtProductName.Tag = uTxtPackingSize.Tag = uTxtBatchNo.Tag = 0;
        }

        private void ValidateBarcode()
        {
            // Checks run in order: unknown barcode, already scrapped or re-packed here (8 or 9),
            // held by another inventory, then accepted only for statuses 1, 3 or 6 here. Each
            // refusal clears the barcode text, which also resets its Tag.
            icms_product_barcode productbarcode = ProductBarcodeService.GetByBarcode(uTxtBarcode.Text);

            if (productbarcode == null)
            {
                ShowError("This product information is invalid.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else if (productbarcode.LastInventoryID == InventoryID.Value && (productbarcode.LastStatusID == 8 || productbarcode.LastStatusID == 9))
            {
                ShowError("This product already scanned.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }

            else if (productbarcode.LastInventoryID != InventoryID)
            {
                ShowError("This product does not exist in this inventry.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }

            else if (productbarcode.LastInventoryID == InventoryID && (productbarcode.LastStatusID == 1 || productbarcode.LastStatusID == 3 || productbarcode.LastStatusID == 6))
            {
                SetBarcodeInfo(productbarcode);
                uBtnSave.Focus();
            }
            else
            {
                ShowError("Invalid Operation. Please try again.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
        }

        private void SetBarcodeInfo(icms_product_barcode productbarcode)
        {
            // Setting this Tag while the barcode text stays unchanged is what lets IsVaid pass on
            // the next Save.
            uTxtBarcode.Tag = productbarcode.ID;
            uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            uTxtProductName.Tag = productbarcode.icms_product_option.selradex_product_master.ID;
            // The quantity per case goes in parentheses, as in "1L (12)"; Save also uses this text
            // as the tally key.
            uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase.ToString() + ")";
            uTxtPackingSize.Tag = productbarcode.icms_product_option.selradex_packingsize_master.ID;
            uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate ;
            uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;
            uTxtBatchNo.Tag = productbarcode.LastStatusID;
        }
    }
}

/*
 * Receives returned or in-transit items back into stock, one barcode at a time. Load and Reset
 * start a session: a fresh key in the date box's Tag, today's date and an empty tally grid.
 * Pressing Enter in the barcode box, or pressing Save, looks the barcode up. Only a barcode whose
 * last record is this inventory in Transit or Return status fills the details and stores its ID in
 * the barcode Tag. Save then posts one Stock transaction, adds one to the tally and clears the
 * fields for the next scan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    public partial class ReturnReceiveForm : BaseForm
    {
        /// <summary>
        /// Running tally of items saved this session, one row per product name and packing size
        /// text. It is replaced on Reset.
        /// </summary>
        List<ProductTransaction> lProductTransaction = new List<ProductTransaction>();


        #region Form Load

        public ReturnReceiveForm()
        {
            InitializeComponent();
            // A barcode changed after its lookup loses the ID found for it, so Save looks it up again.
            uTxtBarcode.TextChanged += (s, e) => uTxtBarcode.Tag = 0;
        }

        /// <summary>
        /// Has side effects: it shows a warning and moves focus, or runs the lookup, before
        /// returning false.
        /// </summary>
        bool IsValid
        {
            get
            {
                if (uTxtBarcode.Text.Trim().Length <= 0)
                {
                    ShowWarning("Please scan or enter barcode.");
                    uTxtBarcode.Focus();
                    return false;
                }
                // Tag holds a long only after a lookup: an unchecked barcode is looked up here, and
                // Save is pressed again once its details show.
                if (!(uTxtBarcode.Tag is long))
                {
                    ValidateBarcode();
                    return false;
                }
                return true;
            }
        }

        private void ReturnReceiveForm_Load(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        #endregion

        #region Barcode

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the lookup; other keys type into the box as usual.
            if (e.KeyChar == '\r')
                ValidateBarcode();
        }

        #endregion

        #region Transaction
        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!IsValid)
                return;

            // Posts a quantity of 1 with Stock status under the session key from the date Tag, so
            // every save until Reset shares that key.
            bool isOk = TransactionService.StockTransaction(uTxtDate.Tag.ToString(), Common.ConvertToDate(uTxtDate.Text),
                null, InventoryID.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1,
                (int)EnumStockStatus.Stock, UserID);

            if (isOk)
            {
                // Rows merge on the displayed text, so two scans of a product shown with the same
                // packing size, e.g. "Box (12)", make one row with quantity 2.
                var product = lProductTransaction.FirstOrDefault(r => r.ProductName == uTxtProductName.Text && r.PackingSize == uTxtPackingSize.Text);

                if (product != null)
                    product.Quantity += 1;
                else
                    lProductTransaction.Add(new ProductTransaction()
                    {
                        ProductName = uTxtProductName.Text,
                        PackingSize = uTxtPackingSize.Text,
                        Quantity = 1
                    });

                // Rebound after each save so the grid shows the changed quantity or the new row.
                ugResult.DataSource = lProductTransaction;
                ugResult.DataBind();
                PrepareForTransaction();
                uTxtBarcode.Focus();
            }
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        #endregion

        #region Normal Function

        private void InitializeControls()
        {
            // Session key: a timestamp to the second, then the inventory ID padded to two digits,
            // so ID 5 gives the suffix "-05".
            uTxtDate.Tag = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");
            // Digits only; the dd/mm/yyyy mask supplies the slashes.
            uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");

            lProductTransaction = new List<ProductTransaction>();
            ugResult.DataSource = lProductTransaction;
            ugResult.DataBind();
        }

        private void PrepareForTransaction()
        {
            // Clearing the barcode text already resets its Tag through the TextChanged handler.
            // The grid tally is kept.
            uTxtBarcode.Text = uTxtProductName.Text = uTxtPackingSize.Text = uTxtMfgDate.Text = uTxtExpDate.Text = uTxtBatchNo.Text = string.Empty;
            uTxtBarcode.Tag = uTxtProductName.Tag = uTxtPackingSize.Tag = 0;
        }

        private void SetBarcodeInfo(icms_product_barcode productbarcode)
        {
            uTxtBarcode.Tag = productbarcode.ID;
            uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            uTxtProductName.Tag = productbarcode.icms_product_option.selradex_product_master.ID;
            // Shown as the packing size name with the quantity per case in brackets. Save also
            // uses this text as the tally key.
            uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase.ToString() + ")";
            uTxtPackingSize.Tag = productbarcode.icms_product_option.selradex_packingsize_master.ID;
            uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate;
            uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;
        }

        private void ValidateBarcode()
        {
            // On every failure the barcode text is cleared, which also drops any ID in its Tag,
            // and focus returns to the barcode box.
            icms_product_barcode result = ProductBarcodeService.GetByBarcode(uTxtBarcode.Text);
            if (result == null)
            {
                ShowError("This product information is invalid.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else
            {
                // Receive Already Process Check
                if (result.LastInventoryID == InventoryID && result.LastStatusID == (int)EnumStockStatus.Stock)
                {
                    // This test comes first, so an item already in Stock at this inventory is
                    // rejected instead of being received again.
                    ShowError("This product already scanned.");
                    uTxtBarcode.Text = string.Empty;
                    uTxtBarcode.Focus();
                }

                // Product Valid Check for Cluster
                else if (result.LastInventoryID != InventoryID)
                {
                    ShowError("This product does not scan from this inventry.");
                    uTxtBarcode.Text = string.Empty;
                    uTxtBarcode.Focus();
                }

                // Product is correct and valid. it is receive from transit or return status
                else if (result.LastInventoryID == InventoryID && (result.LastStatusID == (int)EnumStockStatus.Transit || result.LastStatusID == (int)EnumStockStatus.Return))
                {
                    // The only accepted case: it fills the details, stores the barcode ID for
                    // IsValid and moves focus to Save.
                    SetBarcodeInfo(result);
                    uBtnSave.Focus();
                }

                // Otherwise other alert - Security Purpose
                else
                {
                    ShowError("Invalid Operation. Please try again.");
                    uTxtBarcode.Text = string.Empty;
                    uTxtBarcode.Focus();
                }
            }
        }

        #endregion
    }
}

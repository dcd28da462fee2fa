/*
 * Lets an operator scan or type a barcode and view that product's details and history. Pressing
 * Enter in the barcode box looks the code up through ProductBarcodeService: a match fills the
 * read-only detail boxes and binds the history grid, while no match shows an error and clears the
 * box. Both Load and Reset empty every text box and bind an empty history list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using SELRADEX.Services;
using SELRADEX.ServerData;

namespace ICMSServerEdition
{
    public partial class BarcodeTrackerForm : BaseForm
    {
        public BarcodeTrackerForm()
        {
            InitializeComponent();
        }

        private void BarcodeTrackerForm_Load(object sender, EventArgs e)
        {
            InitControls();
        }

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter starts a lookup, so any characters before it simply build up in the box.
            if(e.KeyChar == (char)Keys.Enter)
                ValidateBarcode();
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitControls();
        }

        private void InitControls()
        {
            uTxtBarcode.Text = uTxtProductName.Text = uTxtPackingSize.Text = uTxtMfgDate.Text = uTxtExpDate.Text = uTxtBatchNo.Text = string.Empty;

            // Binding an empty list of the history row type clears any rows left from an earlier
            // lookup.
            ugResult.DataSource = new List<icms_usp_get_barcode_history_Result>();
            ugResult.DataBind();
        }

        private void ValidateBarcode()
        {
            // The raw box text is passed as-is, even when empty; a null result means the barcode
            // is unknown.
            icms_product_barcode productbarcode = ProductBarcodeService.GetByBarcode(uTxtBarcode.Text);
            if (productbarcode == null)
            {
                ShowError("This product information is invalid.");
                // Clearing the box and refocusing it lets the next scan start clean.
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else
            {
                SetBarcodeInfo(productbarcode);
                uBtnReset.Focus();
            }
        }

        private void SetBarcodeInfo(icms_product_barcode productbarcode)
        {
            uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            // Shows the size followed by the per-case count in brackets, e.g. size "10 ml" with 24
            // per case gives "10 ml (24)".
            uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase + ")";
            uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate;
            uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;

            // History is fetched using the barcode stored on the found record rather than the
            // typed text.
            ugResult.DataSource = ProductBarcodeService.GetBarcodeHistory(productbarcode.Barcode);
            ugResult.DataBind();
        }
    }
}

/*
 * Moves scanned barcoded units, one per save, from the form's own inventory (InventoryID) to a
 * destination chosen in the combo. Load fills the combo without the current inventory; Enter in
 * the barcode box, or a Save press, runs ValidateBarcode, which checks the unit's last recorded
 * location and status and, if accepted, lets SetBarcodeInfo fill the read-only fields and store
 * the IDs in the controls' Tag values. Save then posts two stock transactions, a transfer out and
 * a receive at the destination, tallies the unit into the grid list and clears the fields for the
 * next scan. The barcode box's Tag is the shared state: it is a long only while a looked-up
 * barcode is unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using SELRADEX.Utils;
using SELRADEX.ServerData;
using Infragistics.Win.UltraWinEditors;
using SELRADEX.Services;

namespace ICMSServerEdition
{
    public partial class StockTransferForm : BaseForm
    {
        /// <summary>
        /// Running tally shown in the grid, one row per product name plus packing size text;
        /// replaced with a new list by InitializeControls.
        /// </summary>
        List<ProductTransaction> lProductTransaction = new List<ProductTransaction>();

        #region Constructors
        public StockTransferForm()
        {
            InitializeComponent();
            // A barcode changed after its lookup loses the ID found for it, so Save looks it up again.
            this.uTxtBarcode.TextChanged += (s, e) => this.uTxtBarcode.Tag = 0;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reading this property has side effects: the first failing check shows a warning and
        /// moves focus, and an unchecked barcode triggers a lookup.
        /// </summary>
        public bool IsVaid
        {
            get
            {
                // The challan number is required only for inventory ID 11; elsewhere a blank
                // challan makes Save use the number generated in InitializeControls.
                if (this.InventoryID.HasValue && this.InventoryID.Value == 11 && this.uTxtChallanNo.Text.Trim().Length <= 0)
                {
                    this.ShowWarning("Please enter Order No.");
                    this.uTxtChallanNo.Focus();
                    return false;
                }
                else if (this.uCmbInventory.SelectedIndex <= 0)
                {
                    // Index 0 is the "Please Select" row inserted at Load, so this rejects both
                    // that row and no selection (-1).
                    this.ShowWarning("Please select destination inventory.");
                    this.uCmbInventory.Focus();
                    return false;
                }
                else if (this.uTxtBarcode.Text.Trim().Length <= 0)
                {
                    this.ShowWarning("Please scan or enter barcode.");
                    this.uTxtBarcode.Focus();
                    return false;
                }
                // Tag holds a long only after a lookup: an unchecked barcode is looked up here, and
                // Save is pressed again once its details show.
                else if (!(this.uTxtBarcode.Tag is long))
                {
                    // Even when the lookup succeeds, this press does not save; the user presses
                    // Save again.
                    this.ValidateBarcode();
                    return false;
                }

                return true;
            }
        }
        #endregion

        #region Events

        private void StockTransferForm_Load(object sender, EventArgs e)
        {
            List<selradex_inventory_master> lInventory = InventoryService.GetAllActive();

            // The current inventory is removed so a unit cannot be transferred to where it already
            // is.
            lInventory.RemoveAll(i => i.ID == this.InventoryID);
            // The placeholder has ID 0, so with it selected the combo's Value is 0.
            lInventory.Insert(0, new selradex_inventory_master { Name = "Please Select", ID = 0 });

            this.uCmbInventory.DisplayMember = "Name";
            this.uCmbInventory.ValueMember = "ID";
            this.uCmbInventory.DataSource = lInventory;

            // InitializeControls selects index 0, so it must run after the DataSource is set.
            this.InitializeControls();
            this.PrepareForTransaction();
        }

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter looks the barcode up at once; Save also does this if it was skipped.
            if (e.KeyChar == (char)Keys.Enter)
            {
                this.ValidateBarcode();
            }
        }

        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!this.IsVaid) return;

            // Blank text uses the generated Tag, a timestamp to the second plus "-" and
            // InventoryID padded to two digits (ID 3 gives "-03").
            var challanNo = string.IsNullOrEmpty(this.uTxtChallanNo.Text) ? this.uTxtChallanNo.Tag.ToString() : this.uTxtChallanNo.Text.Trim();

            // Ready the stock for transfer
            bool success = TransactionService.StockTransaction(
                            challanNo,
                            Common.ConvertToDate(this.uTxtDate.Text),
                            null,
                            this.InventoryID.Value,
                            (long)this.uTxtBarcode.Tag,
                            this.uTxtBarcode.Text,
                            1,
                            (int)StatusType.StockTransfer, // Stock Transfer
                            this.UserID);

            // The receive is posted only after the transfer succeeds, and the tally and reset
            // happen only when both succeed.
            if (success)
            {
                // The product and packing size IDs come from the Tags set by SetBarcodeInfo.
                this.DispayInfo(this.InventoryID.Value, (long)this.uTxtProductName.Tag, (long)this.uTxtPackingSize.Tag);

                // Stock receive at the destination inventory
                success = TransactionService.StockTransaction(
                                challanNo,
                                Common.ConvertToDate(this.uTxtDate.Text),
                                null,
                                (long)this.uCmbInventory.Value,
                                (long)this.uTxtBarcode.Tag,
                                this.uTxtBarcode.Text,
                                1,
                                (int)StatusType.StockReceive, // Stock Receive
                                this.UserID);

                if (success)
                {
                    // Units match on the displayed name and packing size text, so two scans of the
                    // same product and packing give one row with quantity 2.
                    var product = this.lProductTransaction.FirstOrDefault(r =>
                                                                r.ProductName == this.uTxtProductName.Text
                                                                && r.PackingSize == this.uTxtPackingSize.Text);
                    if (product != null)
                    {
                        product.Quantity = product.Quantity + 1;
                    }
                    else
                    {
                        lProductTransaction.Add(new ProductTransaction
                        {
                            ProductName = this.uTxtProductName.Text,
                            PackingSize = this.uTxtPackingSize.Text,
                            Quantity = 1
                        });
                    }

                    // List<T> raises no change events, so the grid is rebound to see the new row
                    // or quantity.
                    this.ugResult.DataSource = lProductTransaction;
                    this.ugResult.DataBind();

                    // Runs after the tally because it clears the text fields the tally reads.
                    PrepareForTransaction();
                    this.uTxtBarcode.Focus();
                }
            }
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            // Also discards the tally and generates a new challan number, so the grid starts
            // empty.
            this.InitializeControls();
            this.PrepareForTransaction();
        }
        #endregion

        private void InitializeControls()
        {
            this.uTxtChallanNo.Text = string.Empty;
            this.uTxtChallanNo.Tag = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + this.InventoryID.Value.ToString("00");
            // Eight digits fill the dd/mm/yyyy mask in order.
            this.uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");
            this.uCmbInventory.SelectedIndex = 0;

            this.lProductTransaction = new List<ProductTransaction>();
            this.ugResult.DataSource = lProductTransaction;
            this.ugResult.DataBind();
        }

        private void PrepareForTransaction()
        {
            // Once a challan number has been typed, it and the destination stay locked until Reset
            // clears it; with a blank challan both stay editable.
            this.uTxtChallanNo.Enabled = this.uCmbInventory.Enabled = string.IsNullOrEmpty(this.uTxtChallanNo.Text);
            this.uTxtBarcode.Text = this.uTxtProductName.Text = this.uTxtPackingSize.Text = this.uTxtMfgDate.Text = this.uTxtExpDate.Text = this.uTxtBatchNo.Text = string.Empty;
            // These are int zeros, not longs, so IsVaid treats the barcode as not yet looked up.
            this.uTxtProductName.Tag = this.uTxtPackingSize.Tag = this.uTxtBarcode.Tag = 0;
        }

        /// <summary>
        /// Each rejection clears the barcode text, which through TextChanged also resets its Tag,
        /// and refocuses the box.
        /// </summary>
        private void ValidateBarcode()
        {
            icms_product_barcode productbarcode = ProductBarcodeService.GetByBarcode(this.uTxtBarcode.Text);
            if (productbarcode == null)
            {
                this.ShowError("This product information is invalid.");
                this.uTxtBarcode.Text = string.Empty;
                this.uTxtBarcode.Focus();
            }
            else if (productbarcode.LastInventoryID == (long)this.uCmbInventory.Value && productbarcode.LastStatusID == (int)StatusType.StockReceive)
            {
                // The unit's last record is a receive at the selected destination, so it has
                // already been transferred there.
                this.ShowError("This product already scanned.");
                this.uTxtBarcode.Text = string.Empty;
                this.uTxtBarcode.Focus();
            }
            else if (productbarcode.LastInventoryID != this.InventoryID)
            {
                this.ShowError("This product does not exist in this inventry.");
                this.uTxtBarcode.Text = string.Empty;
                this.uTxtBarcode.Focus();
            }
            else if (productbarcode.LastInventoryID == this.InventoryID && (productbarcode.LastStatusID == (int)StatusType.Sale || productbarcode.LastStatusID == (int)StatusType.Adjustment || productbarcode.LastStatusID == (int)StatusType.SalesReturn))
            {
                // Only units last recorded in this inventory with status Sale, Adjustment or
                // SalesReturn are accepted; any other status falls to the final branch.
                if (productbarcode.icms_product_option.ExpDate != null)
                {
                    string[] ExpDate = productbarcode.icms_product_option.ExpDate.Split("/".ToCharArray());
                    // ExpDate is split on "/" and its second part placed before its first, giving
                    // a year-month number when the text is month/year, to compare with today's
                    // yyyyMM.
                    string PExpDate = string.Format("{0}{1}", ExpDate[1], ExpDate[0]);
                    string PCurrentDate = DateTime.Today.ToString("yyyyMM");

                    // The test is >=, so a unit expiring in the current month already counts as
                    // expired.
                    if (Convert.ToInt32(PCurrentDate) >= Convert.ToInt32(PExpDate))
                    {
                        // Answering No clears the barcode and leaves the fields empty; Yes goes on
                        // to accept the unit.
                        if (this.ShowQuestion("This product is expired! Do you want to add it?") == System.Windows.Forms.DialogResult.No)
                        {
                            this.uTxtBarcode.Text = string.Empty;
                            this.uTxtBarcode.Focus();

                            return;
                        }
                    }
                }

                this.SetBarcodeInfo(productbarcode);
                this.uBtnSave.Focus();
            }
            else
            {
                this.ShowError("Invalid Operation. Please try again.");
                this.uTxtBarcode.Text = string.Empty;
                this.uTxtBarcode.Focus();
            }

        }

        private void SetBarcodeInfo(icms_product_barcode productbarcode)
        {
            // Save casts this Tag and the two below with (long), and the packing size text built
            // here is part of the tally key, formatted as packing size then quantity per case in
            // brackets.
            this.uTxtBarcode.Tag = productbarcode.ID;
            this.uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            this.uTxtProductName.Tag = productbarcode.icms_product_option.selradex_product_master.ID;
            this.uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase.ToString() + ")";
            this.uTxtPackingSize.Tag = productbarcode.icms_product_option.selradex_packingsize_master.ID;
            this.uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate;
            this.uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            this.uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;
        }

    }
}

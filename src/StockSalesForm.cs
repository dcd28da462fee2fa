/*
 * Records sales of barcoded items to a customer, one scanned barcode per Save. Load fills the
 * location list, and each location choice refills the customer list; InitializeControls and
 * PrepareForTransaction then set up a fresh order. A barcode confirmed with Enter, or checked by
 * IsValid, goes through ValidateBarcode, which on success stores the found IDs in control Tags via
 * SetBarcodeInfo. Save reads those Tags, passes them to TransactionService, adds the item to the
 * on-screen tally and clears the item fields for the next scan. Reset starts a new order with an
 * empty tally.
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
    public partial class StockSalesForm : BaseForm
    {
        #region Private Members
        /// <summary>
        /// Running tally keyed by product name and packing-size text, bound to ugResult;
        /// InitializeControls replaces it with a new empty list, so each order starts from zero.
        /// </summary>
        private List<ProductTransaction> lProductTransaction = new List<ProductTransaction>();
        #endregion
        public StockSalesForm()
        {
            InitializeComponent();
            // A barcode changed after its lookup loses the ID found for it, so Save looks it up again.
            uTxtBarcode.TextChanged += (s, e) => uTxtBarcode.Tag = 0;
        }

        #region Private Methods
        /// <summary>
        /// Reading this property has side effects: it shows a message, moves focus to the first
        /// field that fails and may run a barcode lookup. Checks run in order, so only the first
        /// failure is reported.
        /// </summary>
        private bool IsValid
        {
            get
            {
                // For inventory 11 both order and part numbers are required; elsewhere they may
                // stay empty, and Save then falls back to the generated number in uTxtOrderNo.Tag.
                if (InventoryID.HasValue && InventoryID.Value == 11 && string.IsNullOrEmpty(uTxtOrderNo.Text))
                {
                    MessageBox.Show(this, "Please enter order no.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    uTxtOrderNo.Focus();
                    return false;
                }
                else if (InventoryID.HasValue && InventoryID.Value == 11 && string.IsNullOrEmpty(uTxtPartNo.Text))
                {
                    MessageBox.Show(this, "Please enter part no.", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    uTxtPartNo.Focus();
                    return false;
                }
                else if (uCmbCustomer.SelectedIndex <= 0)
                {
                    ShowWarning("Please select customer.");
                    uCmbCustomer.Focus();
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
                return true;
            }
        }

        /// <summary>
        /// The placeholder location with ID 0 is read by uCmbLocation_ValueChanged as no location
        /// filter. InitializeControls must run before PrepareForTransaction, because the latter
        /// enables the header fields only when the order number text is empty.
        /// </summary>
        private void StockSalesForm_Load(object sender, EventArgs e)
        {
            List<selradex_location_master> lLocation = LocationService.GetAllActiveByInventory(InventoryID);
            lLocation.Insert(0, new selradex_location_master() { Name = "--All Location --", ID = 0 });
            uCmbLocation.DisplayMember = "Name";
            uCmbLocation.ValueMember = "ID";
            uCmbLocation.DataSource = lLocation;
            InitializeControls();

            PrepareForTransaction();
        }

        /// <summary>
        /// Value is unboxed as long, so the bound IDs must be long. With the placeholder (0), every
        /// active customer of the inventory is listed; otherwise only the chosen location's
        /// customers are. The selection then returns to the customer placeholder, so changing
        /// location forces a new customer choice.
        /// </summary>
        private void uCmbLocation_ValueChanged(object sender, EventArgs e)
        {
            List<selradex_customer_master> lCustomer = CustomerService.GetAllActiveByInventory(InventoryID);
            if ((long)uCmbLocation.Value > 0)
            {
                lCustomer = CustomerService.GetAllActiveByLocation((long)uCmbLocation.Value);
            }
            lCustomer.Insert(0, new selradex_customer_master() { Name = "--Please Select --", ID = 0 });
            uCmbCustomer.DisplayMember = "Name";
            uCmbCustomer.ValueMember = "ID";
            uCmbCustomer.DataSource = lCustomer;
            uCmbCustomer.SelectedIndex = 0;
        }

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                ValidateBarcode();
        }

        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!IsValid)
                return;

            // Example: order "CH12" and part "3" give "CH12-3". With no order number, the
            // generated Tag is used as is, and it stays the same for every scan until Reset.
            string orderno = (string.IsNullOrEmpty(uTxtOrderNo.Text) ? uTxtOrderNo.Tag.ToString() : uTxtOrderNo.Text+"-"+uTxtPartNo.Text);

            // Tag values are unboxed as long; IsValid has already ensured that the barcode Tag
            // holds one.
            bool result = TransactionService.StockTransaction(orderno, Common.ConvertToDate(uTxtDate.Text), (long)uCmbCustomer.Value, InventoryID.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1, 5, UserID);
            if (result)
            {
                DispayInfo(InventoryID.Value, (long)uTxtProductName.Tag, (long)uTxtPackingSize.Tag);
                // Two scans of one product and size give one row with Quantity 2, while another
                // packing size of that product gets its own row.
                ProductTransaction pt = lProductTransaction.FirstOrDefault(r => r.ProductName == uTxtProductName.Text && r.PackingSize == uTxtPackingSize.Text);
                if (pt != null)
                    pt.Quantity = pt.Quantity + 1;
                else
                    lProductTransaction.Add(new ProductTransaction() { ProductName = uTxtProductName.Text, PackingSize = uTxtPackingSize.Text, Quantity = 1 });
                // Rebinding the same list refreshes the grid with the changed quantities.
                ugResult.DataSource = lProductTransaction;
                ugResult.DataBind();

                // Once an order number has been typed, this disables the order, part, location and
                // customer fields, so later scans stay on that order and customer until Reset.
                PrepareForTransaction();
                uTxtBarcode.Focus();
            }
        }
        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        /// <summary>
        /// The Tag is a 14-digit local timestamp, a hyphen and the inventory ID padded to two
        /// digits, so inventory 7 ends in "-07". Today's date is written as eight digits into the
        /// masked date box.
        /// </summary>
        private void InitializeControls()
        {
            uTxtOrderNo.Text = uTxtPartNo.Text = string.Empty;
            uTxtOrderNo.Tag = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");
            uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");
            uCmbLocation.SelectedIndex = uCmbCustomer.SelectedIndex = 0;

            lProductTransaction = new List<ProductTransaction>();
            ugResult.DataSource = lProductTransaction;
            ugResult.DataBind();
        }

        private void PrepareForTransaction()
        {
            // The header fields stay editable only while no order number is entered.
            uTxtOrderNo.Enabled = uTxtPartNo.Enabled = uCmbLocation.Enabled = uCmbCustomer.Enabled = string.IsNullOrEmpty(uTxtOrderNo.Text);
            uTxtBarcode.Text = uTxtProductName.Text = uTxtPackingSize.Text = uTxtMfgDate.Text = uTxtExpDate.Text = uTxtBatchNo.Text = string.Empty;
            // A boxed int 0 is not a long, so IsValid treats the barcode as unchecked until
            // SetBarcodeInfo stores the lookup's ID.
            uTxtBarcode.Tag = uTxtProductName.Tag = uTxtPackingSize.Tag = 0;
        }
        /// <summary>
        /// Copies the found barcode's IDs into Tags for Save and its details into the read-only
        /// fields. The packing size shows as the size followed by the case quantity in parentheses,
        /// e.g. "500 ml (24)".
        /// </summary>
        private void SetBarcodeInfo(icms_product_barcode productbarcode)
        {
            uTxtBarcode.Tag = productbarcode.ID;
            uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            uTxtProductName.Tag = productbarcode.icms_product_option.selradex_product_master.ID;
            uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase.ToString() + ")";
            uTxtPackingSize.Tag = productbarcode.icms_product_option.selradex_packingsize_master.ID;
            uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate;
            uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;
        }

        /// <summary>
        /// The checks run in this order: unknown barcode, status 5 in this inventory, a different
        /// inventory, then statuses 1, 3 or 12 in this inventory are accepted; any other case is
        /// refused. Each refusal clears the text, and through the constructor's TextChanged handler
        /// this also resets the Tag.
        /// </summary>
        private void ValidateBarcode()
        {
            icms_product_barcode productbarcode = ProductBarcodeService.GetByBarcode(uTxtBarcode.Text);

            if (productbarcode == null)
            {
                ShowError("This product information is invalid.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else if (productbarcode.LastInventoryID == InventoryID && productbarcode.LastStatusID == 5)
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
            else if (productbarcode.LastInventoryID == InventoryID && (productbarcode.LastStatusID == 1 || productbarcode.LastStatusID == 3 || productbarcode.LastStatusID == 12))
            {
                if (productbarcode.icms_product_option.ExpDate != null)
                {
                    // An ExpDate of the form MM/yyyy becomes yyyyMM, so the integer comparison
                    // orders months correctly. Because the test is >=, a product counts as expired
                    // from the first day of its expiry month.
                    string[] exps = productbarcode.icms_product_option.ExpDate.Split("/".ToCharArray());
                    string exp = string.Format("{0}{1}", exps[1], exps[0]);
                    string today = DateTime.Today.ToString("yyyyMM");
                    if (Convert.ToInt32(today) >= Convert.ToInt32(exp))
                    {
                        if (ShowQuestion("This product is expired! Do you want to add it?") == System.Windows.Forms.DialogResult.No)
                        {
                            uTxtBarcode.Text = string.Empty;
                            uTxtBarcode.Focus();
                            return;
                        }
                    }
                }
                // Focus moves to Save, so the user's next action confirms this item.
                SetBarcodeInfo(productbarcode);
                uBtnSave.Focus();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(this, "Invalid Operation. Please try again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
        }
        #endregion
    }
}

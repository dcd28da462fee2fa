/*
 * A Windows Forms screen that records a batch of stock for one product packing size and prints
 * barcode labels for it. The category, product and packing-size combos cascade: each selection
 * rebinds the next list and resets it to a placeholder, and the product also supplies the shelf
 * life used to fill in the expiry date. Save validates the inputs, stores the product option, asks
 * the barcode service for one barcode per unit of quantity and posts a one-unit stock transaction
 * for each. The new barcodes are then listed in the grid. Print sends the checked grid rows to the
 * barcode printer and marks each row's outcome, and Reset clears the form for the next batch.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolbars;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    /// <summary>
    /// Holds the shelf life of the selected product in ExpYear and ExpMonth, which the
    /// manufacture-date handler reads.
    /// </summary>
    public class StockCreationForm : BaseForm
    {
        private UltraPanel uPanelBottom;
        private UltraPanel panelBody;
        private UltraButton uBtnPrint;
        private UltraButton uBtnClose;
        private UltraComboEditor uCmbProduct;
        private UltraComboEditor uCmbCategory;
        private UltraLabel ulblProductCategory;
        private UltraLabel ulblName;
        private UltraComboEditor uCmbPackingSize;
        private UltraLabel ultraLabel1;
        private UltraMaskedEdit uTxtBatchNo;
        private UltraLabel ultraLabel2;
        private UltraMaskedEdit uTxtMfgDate;
        private UltraMaskedEdit uTxtExpDate;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraTextEditor uTxtBatchPrefix;
        private UltraLabel ultraLabel5;
        private UltraTextEditor uTxtQuantity;
        private UltraLabel ultraLabel7;
        private UltraTextEditor uTxtMRP;
        private UltraMaskedEdit uTxtDate;
        private UltraLabel ultraLabel6;
        private UltraLabel ulblBarcodes;
        private UltraButton uBtnSave;
        private UltraGrid ugResult;
        private UltraButton uBtnReset;
        /// <summary>
        /// Designer container released in Dispose; it stays null unless designer-added components
        /// use it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Categories are bound with an "-- All --" entry at ID 0. InitializeControls then sets the
        /// category to 0, and the category handler uses that value to load the product list.
        /// </summary>
        public StockCreationForm()
        {
            InitializeComponent();
            List<selradex_product_category_master> productCategories = ProductCategoryService.GetAllActive();
            productCategories.Insert(0, new selradex_product_category_master { ID = 0, Name = "-- All --" });
            uCmbCategory.DataSource = productCategories;
            uCmbCategory.DisplayMember = "Name";
            uCmbCategory.ValueMember = "ID";
            uCmbCategory.DataBind();

            InitializeControls();
        }

        /// <summary>
        /// Checks run in a fixed order, and the first failure shows a single warning and returns
        /// false. The month/year fields hold "mm/yyyy", so "01/" is prefixed to form a full
        /// day-first date: "03/" plus a year becomes the first of March of that year. Quantity must
        /// parse as an int greater than zero.
        /// </summary>
        private bool IsValid
        {
            get
            {
                if (!InventoryID.HasValue)
                {
                    ShowWarning("Please select inventory.");
                    return false;
                }
                if ((long)uCmbProduct.Value <= 0)
                {
                    ShowWarning("Please select a product.");
                    return false;
                }
                if ((long)uCmbPackingSize.Value <= 0)
                {
                    ShowWarning("Please select a packing size.");
                    return false;
                }
                if (String.IsNullOrEmpty(uTxtMfgDate.Text))
                {
                    ShowWarning("Please enter manufacture date.");
                    return false;
                }
                if (Common.ConvertToDate("01/" + uTxtMfgDate.Text) == null)
                {
                    ShowWarning("Invalid manufacture date.");
                    return false;
                }
                if (String.IsNullOrEmpty(uTxtExpDate.Text))
                {
                    ShowWarning("Please enter expiry date.");
                    return false;
                }
                if (Common.ConvertToDate("01/" + uTxtExpDate.Text) == null)
                {
                    ShowWarning("Invalid expiry date.");
                    return false;
                }
                if (String.IsNullOrEmpty(uTxtBatchPrefix.Text) || String.IsNullOrEmpty(uTxtBatchNo.Text))
                {
                    ShowWarning("Please enter batch number.");
                    return false;
                }
                if (String.IsNullOrEmpty(uTxtQuantity.Text))
                {
                    ShowWarning("Please enter quantity (case).");
                    return false;
                }
                if (!int.TryParse(uTxtQuantity.Text, out int quantity) || quantity <= 0)
                {
                    ShowWarning("Quantity should be greater than zero.");
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Concatenates a two-digit inventory ID, four-digit product ID, four-digit packing-size
        /// ID, mfg and expiry month/year without slashes, and the batch number. Inventory 3,
        /// product 45, packing size 7 and batch 0012 give "03", "0045", "0007", then the twelve
        /// date digits, then "0012". IDs above the padding width add digits, so the total length
        /// varies.
        /// </summary>
        private string BarCode
        {
            get
            {
                string barcode = "";

                barcode = InventoryID.Value.ToString("00");
                barcode += ((long)uCmbProduct.Value).ToString("0000");
                barcode += ((long)uCmbPackingSize.Value).ToString("0000");
                barcode += uTxtMfgDate.Text.Replace("/", "");
                barcode += uTxtExpDate.Text.Replace("/", "");
                barcode += uTxtBatchNo.Text;

                return barcode;
            }
        }

        /// <summary>
        /// Shelf-life offsets taken from the selected product, or 0 when it has none.
        /// </summary>
        private int ExpYear { get; set; }
        private int ExpMonth { get; set; }

        /// <summary>
        /// Every bound row starts checked, so Print covers all new barcodes unless the user unticks
        /// some.
        /// </summary>
        private void ugResult_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            e.Row.Cells["Check"].Value = true;
        }

        /// <summary>
        /// The grid blocks updates and selects whole rows on click. The checkbox is therefore
        /// toggled here in code rather than by direct editing.
        /// </summary>
        private void ugResult_ClickCell(object sender, ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == ColumnStyle.CheckBox)
            {
                bool value = (bool)e.Cell.Value;
                if (value)
                {
                    e.Cell.SetValue(false, true);
                }
                else
                {
                    e.Cell.SetValue(true, true);
                }
            }
        }

        /// <summary>
        /// Any validation failure stops the save before the button is disabled.
        /// </summary>
        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!IsValid)
                return;

            uBtnSave.Enabled = false;

            // The transaction number is a 14-digit local timestamp, a hyphen and the two-digit
            // inventory ID. It is shared by every stock transaction posted in this save.
            string transNo = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");

            icms_product_option option = ProductOptionService.SaveOrUpdate(InventoryID, (long)uCmbProduct.Value,
                (long)uCmbPackingSize.Value, uTxtBatchPrefix.Text + "-" + uTxtBatchNo.Text, uTxtMfgDate.Text, uTxtExpDate.Text,
                Convert.ToDecimal(uTxtMRP.Text), BarCode);
        
            if (option != null)
            {
                // Asks for as many barcodes as the quantity, all derived from the same BarCode
                // value.
                List<CustomBarcode> barcodes = ProductBarcodeService.Save(Convert.ToInt32(uTxtQuantity.Text), BarCode);

                foreach (CustomBarcode barcode in barcodes)
                {
                    // One stock transaction is posted per generated barcode, each for a single
                    // unit.
                    TransactionService.StockTransaction(transNo, Common.ConvertToDate(uTxtDate.Text), null, InventoryID.Value,
                        barcode.ProductBarcodeID, barcode.Barcode, 1, 1, UserID);
                }

                if (barcodes.Count > 0)
                {
                    DispayInfo(InventoryID.Value, (long)uCmbProduct.Value, (long)uCmbPackingSize.Value);
                }

                ugResult.DataSource = barcodes.ToList<CustomBarcode>();
                ugResult.DataBind();

                // Save stays disabled while the grid lists barcodes, so the same batch cannot be
                // posted twice without Reset. Print becomes available at the same time.
                uBtnSave.Enabled = ugResult.Rows.Count <= 0;
                uBtnPrint.Enabled = ugResult.Rows.Count > 0;

                ShowInformation("Information saved successfully.");
            }
        }

        /// <summary>
        /// Printing requires the BarcodePrinter app setting to be non-empty.
        /// </summary>
        private void uBtnPrint_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(System.Configuration.ConfigurationManager.AppSettings["BarcodePrinter"]))
            {
                ShowWarning("Please configure you barcode printer.");
                return;
            }

            // Only rows whose Check cell is true are printed.
            IEnumerable<UltraGridRow> rows = ugResult.Rows.Where(r => (bool)r.Cells["Check"].Value);
            if (rows.Count() <= 0)
            {
                ShowWarning("Please select at least one barcode to print.");
                return;
            }

            foreach (UltraGridRow row in rows)
            {
                // A row counts as failed when Print returns false or leaves a non-empty
                // LastStatus. Its Status shows that text, or a generic message when there is none,
                // and its Barcode cell turns red. Successful rows turn light green.
                if (!BarcodePrinter.Print((string)row.Cells["ProductName"].Value, (string)row.Cells["PackingSize"].Value, (string)row.Cells["Barcode"].Value)
                    || !string.IsNullOrEmpty(BarcodePrinter.LastStatus))
                {
                    if (!string.IsNullOrEmpty(BarcodePrinter.LastStatus))
                        row.Cells["Status"].Value = BarcodePrinter.LastStatus;
                    else
                        row.Cells["Status"].Value = "Does not print due to error.";

                    row.Cells["Barcode"].Appearance.BackColor = System.Drawing.Color.Red;
                }
                else
                {
                    row.Cells["Status"].Value = "Success";
                    row.Cells["Barcode"].Appearance.BackColor = System.Drawing.Color.LightGreen;
                }
            }
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitializeControls();
        }

        /// <summary>
        /// A category of 0 ("-- All --") keeps every active product, and any positive ID filters by
        /// that category. Resetting the product to the placeholder 0 forces a new choice and lets
        /// the product handler clear the packing sizes.
        /// </summary>
        private void uCmbCategory_ValueChanged(object sender, EventArgs e)
        {
            long cat = (long)uCmbCategory.Value;
            List<selradex_product_master> prods = ProductService.GetAllActive();
            if (cat > 0)
                prods = ProductService.GetAllActiveByCategory(cat);

            prods.Insert(0, new selradex_product_master { ID = 0, Name = "-- Please Select --" });

            uCmbProduct.DataSource = prods;
            uCmbProduct.DisplayMember = "Name";
            uCmbProduct.ValueMember = "ID";
            uCmbProduct.DataBind();

            uCmbProduct.Value = 0;
        }

        /// <summary>
        /// Packing sizes are fetched only for a real product, so the placeholder leaves just "--
        /// Please Select --". The shelf life is read from the bound product object, and missing
        /// values become 0.
        /// </summary>
        private void uCmbProduct_ValueChanged(object sender, EventArgs e)
        {
            long prodId = (long)uCmbProduct.Value;

            List<selradex_packingsize_master> packingSizes = new List<selradex_packingsize_master>();
            if (prodId > 0)
                packingSizes = PackingSizeService.GetAllActiveByProductID(prodId);
            packingSizes.Insert(0, new selradex_packingsize_master { ID = 0, PackingSize = "-- Please Select --" });

            uCmbPackingSize.DataSource = packingSizes;
            uCmbPackingSize.DisplayMember = "PackingSize";
            uCmbPackingSize.ValueMember = "ID";
            uCmbPackingSize.DataBind();

            uCmbPackingSize.Value = 0;

            selradex_product_master prod = (selradex_product_master)uCmbProduct.SelectedItem.ListObject;
            ExpYear = (prod.ExpYear.HasValue ? prod.ExpYear.Value : 0);
            ExpMonth = (prod.ExpMonth.HasValue ? prod.ExpMonth.Value : 0);
        }

        /// <summary>
        /// MRP falls back to "0.00" first, so a placeholder or an unpriced pair never shows a stale
        /// price. Otherwise it is formatted with two decimals.
        /// </summary>
        private void uCmbPackingSize_ValueChanged(object sender, EventArgs e)
        {
            uTxtMRP.Text = "0.00";
            if ((long)uCmbPackingSize.Value > 0)
            {
                selradex_product_packingsize ps = ProductPackingSizeService.GetByProductIDAndPackingSizeID((long)uCmbProduct.Value, (long)uCmbPackingSize.Value);
                if (ps != null)
                    uTxtMRP.Text = (ps.MRP.HasValue ? ps.MRP.Value.ToString("#0.00") : "0.00");
            }
        }

        /// <summary>
        /// Runs once the text reaches the seven characters of "mm/yyyy" and overwrites the expiry
        /// with mfg plus shelf life. For mfg month 09 of year Y with ExpMonth 6 and ExpYear 2, the
        /// month becomes 15 and wraps to 03, and the year becomes Y+3.
        /// </summary>
        private void uTxtMfgDate_TextChanged(object sender, EventArgs e)
        {
            if (uTxtMfgDate.Text.Length >= 7)
            {
                string[] monYrParts = uTxtMfgDate.Text.Split(new char[] { '/' });
                int expMonth = (int.Parse(monYrParts[0]) + ExpMonth);
                int expYear = (int.Parse(monYrParts[1]) + ExpYear);
                if (expMonth > 12)
                {
                    expYear++;
                    expMonth = (expMonth % 12);
                }
                string exMon = (expMonth.ToString().Length < 2 ? "0" + expMonth.ToString() : expMonth.ToString());
                string exYer = expYear.ToString();
                uTxtExpDate.Text = exMon + "/" + exYer;
            }
        }

        /// <summary>
        /// Shared by the constructor and Reset. Today's date goes into the read-only dd/mm/yyyy
        /// field, and category 0 cascades through the product and packing-size handlers. The batch
        /// prefix is kept as it is. Emptying the grid re-enables Save and disables Print.
        /// </summary>
        private void InitializeControls()
        {
            uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");
            uCmbCategory.Value = 0;
            uTxtExpDate.Text = uTxtBatchNo.Text = uTxtMfgDate.Text = String.Empty;
            uTxtQuantity.Text = "1";
            ugResult.DataSource = null;
            ugResult.DataBind();

            uBtnSave.Enabled = ugResult.Rows.Count <= 0;
            uBtnPrint.Enabled = ugResult.Rows.Count > 0;
        }

        /// <summary>
        /// Releases designer components before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The combo items set here are replaced by data binding at runtime. The
        /// grid columns use the keys the handlers read: Check, Status, Barcode, ProductName and
        /// PackingSize.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductBarcodeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Barcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.SpinEditorButton spinEditorButton1 = new Infragistics.Win.UltraWinEditors.SpinEditorButton();
            Infragistics.Win.UltraWinEditors.SpinEditorButton spinEditorButton2 = new Infragistics.Win.UltraWinEditors.SpinEditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.uBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.uBtnReset = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ugResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ulblBarcodes = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtMRP = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtQuantity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtBatchPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtBatchNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtMfgDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.uTxtExpDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbPackingSize = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbProduct = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uCmbCategory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblProductCategory = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMRP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbPackingSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnSave);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnPrint);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnReset);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 352);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(577, 30);
            this.uPanelBottom.TabIndex = 11;
            // 
            // uBtnSave
            // 
            appearance5.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnSave.Appearance = appearance5;
            this.uBtnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnSave.Location = new System.Drawing.Point(277, 0);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.Size = new System.Drawing.Size(75, 30);
            this.uBtnSave.TabIndex = 12;
            this.uBtnSave.Text = "Save";
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            // 
            // uBtnPrint
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.Preview;
            this.uBtnPrint.Appearance = appearance2;
            this.uBtnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPrint.Location = new System.Drawing.Point(352, 0);
            this.uBtnPrint.Name = "uBtnPrint";
            this.uBtnPrint.Size = new System.Drawing.Size(75, 30);
            this.uBtnPrint.TabIndex = 13;
            this.uBtnPrint.Text = "Print";
            this.uBtnPrint.Click += new System.EventHandler(this.uBtnPrint_Click);
            // 
            // uBtnReset
            // 
            appearance3.Image = global::ICMSServerEdition.Properties.Resources.Refresh;
            this.uBtnReset.Appearance = appearance3;
            this.uBtnReset.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnReset.Location = new System.Drawing.Point(427, 0);
            this.uBtnReset.Name = "uBtnReset";
            this.uBtnReset.Size = new System.Drawing.Size(75, 30);
            this.uBtnReset.TabIndex = 14;
            this.uBtnReset.Text = "Reset";
            this.uBtnReset.Click += new System.EventHandler(this.uBtnReset_Click);
            // 
            // uBtnClose
            // 
            appearance4.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance4;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(502, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 15;
            this.uBtnClose.Text = "Close";
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.ugResult);
            this.panelBody.ClientArea.Controls.Add(this.ulblBarcodes);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel7);
            this.panelBody.ClientArea.Controls.Add(this.uTxtMRP);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel5);
            this.panelBody.ClientArea.Controls.Add(this.uTxtQuantity);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchPrefix);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.uTxtMfgDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtExpDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel4);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.uCmbPackingSize);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.uCmbProduct);
            this.panelBody.ClientArea.Controls.Add(this.uCmbCategory);
            this.panelBody.ClientArea.Controls.Add(this.ulblProductCategory);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(577, 326);
            this.panelBody.TabIndex = 0;
            // 
            // ugResult
            // 
            this.ugResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn9.Header.VisiblePosition = 1;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 72;
            ultraGridColumn10.Header.VisiblePosition = 2;
            ultraGridColumn10.Width = 194;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 89;
            ultraGridColumn6.Header.VisiblePosition = 4;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 121;
            ultraGridColumn1.DataType = typeof(bool);
            ultraGridColumn1.Header.Caption = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 22;
            ultraGridColumn2.Header.VisiblePosition = 5;
            ultraGridColumn2.Width = 81;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn1,
            ultraGridColumn2});
            this.ugResult.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ugResult.DisplayLayout.GroupByBox.Appearance = appearance1;
            this.ugResult.DisplayLayout.GroupByBox.Hidden = true;
            this.ugResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugResult.Location = new System.Drawing.Point(263, 34);
            this.ugResult.Name = "ugResult";
            this.ugResult.Size = new System.Drawing.Size(299, 276);
            this.ugResult.TabIndex = 71;
            this.ugResult.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ugResult_InitializeRow);
            this.ugResult.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugResult_ClickCell);
            // 
            // ulblBarcodes
            // 
            this.ulblBarcodes.AutoSize = true;
            this.ulblBarcodes.Location = new System.Drawing.Point(263, 12);
            this.ulblBarcodes.Name = "ulblBarcodes";
            this.ulblBarcodes.Size = new System.Drawing.Size(63, 16);
            this.ulblBarcodes.TabIndex = 70;
            this.ulblBarcodes.Text = "Barcode(s)";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(132, 265);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(32, 16);
            this.ultraLabel7.TabIndex = 69;
            this.ultraLabel7.Text = "MRP.";
            // 
            // uTxtMRP
            // 
            this.uTxtMRP.ButtonsRight.Add(spinEditorButton1);
            this.uTxtMRP.Location = new System.Drawing.Point(132, 287);
            this.uTxtMRP.Name = "uTxtMRP";
            this.uTxtMRP.ReadOnly = true;
            this.uTxtMRP.Size = new System.Drawing.Size(105, 23);
            this.uTxtMRP.TabIndex = 10;
            this.uTxtMRP.Text = "0.00";
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            this.uTxtDate.InputMask = "dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(13, 287);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(105, 22);
            this.uTxtDate.TabIndex = 9;
            this.uTxtDate.Text = "//";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(14, 265);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel6.TabIndex = 66;
            this.ultraLabel6.Text = "Date";
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(132, 214);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(51, 16);
            this.ultraLabel5.TabIndex = 65;
            this.ultraLabel5.Text = "Quantity";
            // 
            // uTxtQuantity
            // 
            this.uTxtQuantity.ButtonsRight.Add(spinEditorButton2);
            this.uTxtQuantity.Location = new System.Drawing.Point(132, 236);
            this.uTxtQuantity.Name = "uTxtQuantity";
            this.uTxtQuantity.Size = new System.Drawing.Size(105, 23);
            this.uTxtQuantity.TabIndex = 8;
            this.uTxtQuantity.Text = "1";
            // 
            // uTxtBatchPrefix
            // 
            appearance11.TextHAlignAsString = "Left";
            this.uTxtBatchPrefix.Appearance = appearance11;
            this.uTxtBatchPrefix.Location = new System.Drawing.Point(12, 236);
            this.uTxtBatchPrefix.Name = "uTxtBatchPrefix";
            this.uTxtBatchPrefix.Size = new System.Drawing.Size(33, 23);
            this.uTxtBatchPrefix.TabIndex = 6;
            this.uTxtBatchPrefix.Text = "UA1";
            // 
            // uTxtBatchNo
            // 
            appearance6.FontData.Name = "Tahoma";
            appearance6.FontData.SizeInPoints = 9F;
            this.uTxtBatchNo.Appearance = appearance6;
            this.uTxtBatchNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            this.uTxtBatchNo.InputMask = "nnnn";
            this.uTxtBatchNo.Location = new System.Drawing.Point(50, 236);
            this.uTxtBatchNo.Name = "uTxtBatchNo";
            this.uTxtBatchNo.Size = new System.Drawing.Size(67, 22);
            this.uTxtBatchNo.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(14, 214);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "Batch No.";
            // 
            // uTxtMfgDate
            // 
            this.uTxtMfgDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            this.uTxtMfgDate.InputMask = "mm/yyyy";
            this.uTxtMfgDate.Location = new System.Drawing.Point(12, 186);
            this.uTxtMfgDate.Name = "uTxtMfgDate";
            this.uTxtMfgDate.Size = new System.Drawing.Size(105, 22);
            this.uTxtMfgDate.TabIndex = 4;
            this.uTxtMfgDate.Text = "/";
            this.uTxtMfgDate.TextChanged += new System.EventHandler(this.uTxtMfgDate_TextChanged);
            // 
            // uTxtExpDate
            // 
            this.uTxtExpDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.MaskedText;
            this.uTxtExpDate.InputMask = "mm/yyyy";
            this.uTxtExpDate.Location = new System.Drawing.Point(132, 186);
            this.uTxtExpDate.Name = "uTxtExpDate";
            this.uTxtExpDate.Size = new System.Drawing.Size(105, 22);
            this.uTxtExpDate.TabIndex = 5;
            this.uTxtExpDate.Text = "/";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(132, 164);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel4.TabIndex = 58;
            this.ultraLabel4.Text = "Exp. Date";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(13, 164);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "Mfg. Date";
            // 
            // uCmbPackingSize
            // 
            this.uCmbPackingSize.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem3.DataValue = "ValueListItem0";
            valueListItem3.DisplayText = "Core";
            valueListItem4.DataValue = "ValueListItem1";
            valueListItem4.DisplayText = "Non-Core";
            valueListItem5.DataValue = "ValueListItem2";
            valueListItem5.DisplayText = "Focus";
            this.uCmbPackingSize.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5});
            this.uCmbPackingSize.Location = new System.Drawing.Point(13, 135);
            this.uCmbPackingSize.Name = "uCmbPackingSize";
            this.uCmbPackingSize.Size = new System.Drawing.Size(224, 23);
            this.uCmbPackingSize.TabIndex = 3;
            this.uCmbPackingSize.ValueChanged += new System.EventHandler(this.uCmbPackingSize_ValueChanged);
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 113);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel1.TabIndex = 53;
            this.ultraLabel1.Text = "Packing Size";
            // 
            // uCmbProduct
            // 
            this.uCmbProduct.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            valueListItem6.DataValue = "ValueListItem0";
            valueListItem6.DisplayText = "Core";
            valueListItem7.DataValue = "ValueListItem1";
            valueListItem7.DisplayText = "Non-Core";
            valueListItem8.DataValue = "ValueListItem2";
            valueListItem8.DisplayText = "Focus";
            this.uCmbProduct.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.uCmbProduct.Location = new System.Drawing.Point(13, 84);
            this.uCmbProduct.Name = "uCmbProduct";
            this.uCmbProduct.Size = new System.Drawing.Size(224, 23);
            this.uCmbProduct.TabIndex = 2;
            this.uCmbProduct.ValueChanged += new System.EventHandler(this.uCmbProduct_ValueChanged);
            // 
            // uCmbCategory
            // 
            this.uCmbCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uCmbCategory.Location = new System.Drawing.Point(13, 34);
            this.uCmbCategory.Name = "uCmbCategory";
            this.uCmbCategory.Size = new System.Drawing.Size(224, 23);
            this.uCmbCategory.TabIndex = 1;
            this.uCmbCategory.ValueChanged += new System.EventHandler(this.uCmbCategory_ValueChanged);
            // 
            // ulblProductCategory
            // 
            this.ulblProductCategory.AutoSize = true;
            this.ulblProductCategory.Location = new System.Drawing.Point(13, 12);
            this.ulblProductCategory.Name = "ulblProductCategory";
            this.ulblProductCategory.Size = new System.Drawing.Size(224, 16);
            this.ulblProductCategory.TabIndex = 50;
            this.ulblProductCategory.Text = "Product Category (use for filter product)";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(12, 62);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(82, 16);
            this.ulblName.TabIndex = 49;
            this.ulblName.Text = "Product Name";
            // 
            // StockCreationForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(585, 386);
            this.ControlBox = false;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "StockCreationForm";
            this.Text = "Create Stcok & Print Barcode";
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMRP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbPackingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCategory)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

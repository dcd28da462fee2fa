/*
 * Records single-unit transfers of scanned product barcodes from the form's own inventory to a
 * chosen destination inventory, and keeps a running tally of the session's transfers. A scanned or
 * typed barcode is looked up in ValidateBarcode, which accepts it only if its last recorded
 * location and status allow a transfer, then fills the read-only detail fields and stores the
 * lookup results in control Tags. Save checks those Tags through IsVaid and writes two stock
 * transactions under one shared transaction ID. It then counts the unit in the history grid and
 * clears the fields for the next scan. Reset starts a new session with a new transaction ID and an
 * empty tally.
 */
namespace ICMSServerEdition
{
    #region USING DIRECTIVES

    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Linq;

    using SELRADEX.ServerData;
    using SELRADEX.Services;
    using SELRADEX.Utils;

    #endregion

    public class ReturnTransferForm : BaseForm
    {
        #region FIELDS

        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraLabel ulblBarcode;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBatchNo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton uBtnReset;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPackingSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtProductName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBarcode;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbInventory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugResult;
        private Infragistics.Win.Misc.UltraLabel ulblHistory;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtMfgDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtExpDate;
        private Infragistics.Win.Misc.UltraButton uBtnSave;

        /// <summary>
        /// Per-session tally bound to ugResult, one entry per product name and packing size text;
        /// InitializeControls replaces it with a new empty list.
        /// </summary>
        private List<ProductTransaction> lProductTransaction = new List<ProductTransaction>();

        private System.ComponentModel.IContainer components = null;

        #endregion
        #region CONSTRUCTORS

        public ReturnTransferForm()
        {
            InitializeComponent();
            // A barcode changed after its lookup loses the ID found for it, so Save looks it up again.
            uTxtBarcode.TextChanged += (s, e) => uTxtBarcode.Tag = 0;
        }

        #endregion
        #region PROPERTIES

        /// <summary>
        /// Each read shows a warning and moves focus on failure. A barcode not yet looked up is
        /// looked up, and the save waits for the next click.
        /// </summary>
        public bool IsVaid
        {
            get
            {
                // Index 0 is the "Please Select" placeholder that the Load handler inserts, so the
                // placeholder can never be saved as a destination.
                if (uCmbInventory.SelectedIndex <= 0)
                {
                    ShowWarning("Please select destination inventory.");
                    uCmbInventory.Focus();
                    return false;
                }

                if (uTxtBarcode.Text.Trim().Length <= 0)
                {
                    ShowWarning("Please scan or enter barcode.");
                    uTxtBarcode.Focus();
                    return false;
                }

                // Only SetBarcodeInfo stores a long here; PrepareForTransaction and the
                // TextChanged handler store the int 0, which fails this test.
                if (!(uTxtBarcode.Tag is long))
                {
                    ValidateBarcode();
                    return false;
                }

                return true;
            }
        }

        #endregion
        #region EVENTS

        private void ReturnTransferForm_Load(object sender, EventArgs e)
        {
            List<selradex_inventory_master> inventoryList = InventoryService.GetAllActive();
            // The form's own inventory is the source of every transfer, so it is removed from the
            // destination choices.
            inventoryList.RemoveAll(i => i.ID == this.InventoryID);
            inventoryList.Insert(0, new selradex_inventory_master() { Name = "Please Select", ID = 0 });

            uCmbInventory.DisplayMember = "Name";
            uCmbInventory.ValueMember = "ID";
            uCmbInventory.DataSource = inventoryList;

            InitializeControls();
            PrepareForTransaction();
        }

        private void uTxtBarcode_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter ends a scanned or typed barcode and starts its lookup straight away.
            if (e.KeyChar == '\r')
            {
                ValidateBarcode();
            }
        }

        private void uBtnSave_Click(object sender, EventArgs e)
        {
            if (!IsVaid)
            {
                return;
            }

            // The default type is 7; when the barcode's last status, kept in uTxtBatchNo.Tag by
            // SetBarcodeInfo, is 1 or 3, StockTransfer is used instead.
            int transactionTypeID = 7;
            if ((int)uTxtBatchNo.Tag == 1
                || (int)uTxtBatchNo.Tag == 3)
            {
                transactionTypeID = (int)StatusType.StockTransfer;
            }

            string transactionId = uTxtDate.Tag.ToString();

            // First write: one unit leaves the source inventory under the chosen type. Both writes
            // share the same transaction ID, and a failed write ends the save with the fields left
            // as they are.
            if (!TransactionService.StockTransaction(transactionId, Common.ConvertToDate(uTxtDate.Text), null, InventoryID.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1M, transactionTypeID, UserID))
            {
                return;
            }

            // Second write: the same unit is booked into the destination inventory with the Return
            // status.
            if (!TransactionService.StockTransaction(transactionId, Common.ConvertToDate(uTxtDate.Text), null, (long)uCmbInventory.Value, (long)uTxtBarcode.Tag, uTxtBarcode.Text, 1M, (int)EnumStockStatus.Return, UserID))
            {
                return;
            }

            // Rows are matched on display text, so a packing size shows as one row per
            // "PackingSize (QuantityPerCase)" string. Three saves of the same product give one row
            // with Quantity 3.
            ProductTransaction transaction = lProductTransaction.FirstOrDefault(r => r.ProductName == uTxtProductName.Text && r.PackingSize == uTxtPackingSize.Text);

            if (transaction != null)
            {
                transaction.Quantity += 1M;
            }
            else
            {
                lProductTransaction.Add(new ProductTransaction() { ProductName = uTxtProductName.Text, PackingSize = uTxtPackingSize.Text, Quantity = 1M });
            }

            // The grid is rebound after each save so that new rows and changed quantities appear.
            ugResult.DataSource = lProductTransaction;
            ugResult.DataBind();
            PrepareForTransaction();

            uTxtBarcode.Focus();
        }

        private void uBtnReset_Click(object sender, EventArgs e)
        {
            InitializeControls();
            PrepareForTransaction();
        }

        #endregion
        #region METHODS

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region INITIALIZE

        private void InitializeControls()
        {
            // The transaction ID is a 14-digit local time stamp, a hyphen and the source inventory
            // ID padded to two digits; for example, inventory 5 gives the suffix "-05". It is made
            // only on Load and Reset, so all saves in a session share it.
            uTxtDate.Tag = DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");
            uTxtDate.Text = DateTime.Today.ToString("ddMMyyyy");

            uCmbInventory.SelectedIndex = 0;

            // A new list is needed here; clearing the old one in place would leave the earlier
            // tally bound until the next save.
            lProductTransaction = new List<ProductTransaction>();
            ugResult.DataSource = lProductTransaction;
            ugResult.DataBind();
        }

        private void PrepareForTransaction()
        {
            // Clearing the barcode text raises TextChanged as well, and the next line then sets
            // every lookup Tag back to the int 0.
            uTxtBarcode.Text = uTxtProductName.Text = uTxtPackingSize.Text = uTxtMfgDate.Text = uTxtExpDate.Text = uTxtBatchNo.Text = string.Empty;
            uTxtBarcode.Tag = uTxtProductName.Tag = uTxtPackingSize.Tag = uTxtBatchNo.Tag = 0;
        }

        #endregion
        #region SCAN

        /// <summary>
        /// The checks run in this order, and the first match wins. An unknown barcode and one
        /// already returned to the selected destination are rejected first. A barcode last held
        /// elsewhere is rejected next. One held here with last status 1, 3 or 6 is accepted and
        /// focus moves to Save. Every rejection clears the text, which also clears the lookup ID.
        /// </summary>
        private void ValidateBarcode()
        {
            var productBarcode = ProductBarcodeService.GetByBarcode(uTxtBarcode.Text);
            if (productBarcode == null)
            {
                ShowError("This product information is invalid.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else if (productBarcode.LastInventoryID == (long)uCmbInventory.Value && productBarcode.LastStatusID == (int)EnumStockStatus.Return)
            {
                ShowError("This product already scanned.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else if (productBarcode.LastInventoryID != this.InventoryID)
            {
                ShowError("This product does not exist in this inventry.");
                uTxtBarcode.Text = string.Empty;
                uTxtBarcode.Focus();
            }
            else if (productBarcode.LastInventoryID == this.InventoryID && (productBarcode.LastStatusID == 1 || productBarcode.LastStatusID == 3 || productBarcode.LastStatusID == 6))
            {
                SetBarcodeInfo(productBarcode);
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
            // Storing the barcode ID as a long is what lets IsVaid pass on the next Save click.
            uTxtBarcode.Tag = productbarcode.ID;
            uTxtProductName.Text = productbarcode.icms_product_option.selradex_product_master.Name;
            uTxtProductName.Tag = productbarcode.icms_product_option.selradex_product_master.ID;
            // Builds text such as "Box (12)", which also serves as the grouping key in the history
            // tally.
            uTxtPackingSize.Text = productbarcode.icms_product_option.selradex_packingsize_master.PackingSize + " (" + productbarcode.icms_product_option.selradex_packingsize_master.QuantityPerCase.ToString() + ")";
            uTxtPackingSize.Tag = productbarcode.icms_product_option.selradex_packingsize_master.ID;
            uTxtMfgDate.Text = productbarcode.icms_product_option.MfgDate;
            uTxtExpDate.Text = productbarcode.icms_product_option.ExpDate;
            uTxtBatchNo.Text = productbarcode.icms_product_option.BatchNo;
            // Save reads this status to choose the transaction type for the outgoing write.
            uTxtBatchNo.Tag = productbarcode.LastStatusID;
        }

        #endregion

        #endregion

        #region WINDOW DESIGNER CODE

        /// <summary>
        /// The grid columns ProductName, PackingSize and Quantity match the ProductTransaction
        /// members bound from lProductTransaction. The Save, Reset, barcode KeyPress and form Load
        /// handlers are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.uBtnReset = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtMfgDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtExpDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ugResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ulblHistory = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbInventory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtBarcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtPackingSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtBatchNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBarcode = new Infragistics.Win.Misc.UltraLabel();
            this.ulblName = new Infragistics.Win.Misc.UltraLabel();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMfgDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPackingSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchNo)).BeginInit();
            this.SuspendLayout();
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnSave);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnReset);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 436);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(505, 30);
            this.uPanelBottom.TabIndex = 10;
            // 
            // uBtnSave
            // 
            appearance1.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnSave.Appearance = appearance1;
            this.uBtnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnSave.Location = new System.Drawing.Point(280, 0);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.Size = new System.Drawing.Size(75, 30);
            this.uBtnSave.TabIndex = 11;
            this.uBtnSave.Text = "Save";
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            // 
            // uBtnReset
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.Refresh;
            this.uBtnReset.Appearance = appearance2;
            this.uBtnReset.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnReset.Location = new System.Drawing.Point(355, 0);
            this.uBtnReset.Name = "uBtnReset";
            this.uBtnReset.Size = new System.Drawing.Size(75, 30);
            this.uBtnReset.TabIndex = 12;
            this.uBtnReset.Text = "Reset";
            this.uBtnReset.Click += new System.EventHandler(this.uBtnReset_Click);
            // 
            // uBtnClose
            // 
            appearance3.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance3;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(430, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 13;
            this.uBtnClose.Text = "Close";
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtMfgDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtExpDate);
            this.panelBody.ClientArea.Controls.Add(this.ugResult);
            this.panelBody.ClientArea.Controls.Add(this.ulblHistory);
            this.panelBody.ClientArea.Controls.Add(this.uCmbInventory);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel8);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBarcode);
            this.panelBody.ClientArea.Controls.Add(this.uTxtProductName);
            this.panelBody.ClientArea.Controls.Add(this.uTxtPackingSize);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel4);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.ulblBarcode);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(505, 410);
            this.panelBody.TabIndex = 0;
            // 
            // uTxtMfgDate
            // 
            appearance4.TextHAlignAsString = "Left";
            this.uTxtMfgDate.Appearance = appearance4;
            this.uTxtMfgDate.Enabled = false;
            this.uTxtMfgDate.Location = new System.Drawing.Point(15, 131);
            this.uTxtMfgDate.Name = "uTxtMfgDate";
            this.uTxtMfgDate.ReadOnly = true;
            this.uTxtMfgDate.Size = new System.Drawing.Size(100, 23);
            this.uTxtMfgDate.TabIndex = 4;
            // 
            // uTxtExpDate
            // 
            appearance5.TextHAlignAsString = "Left";
            this.uTxtExpDate.Appearance = appearance5;
            this.uTxtExpDate.Enabled = false;
            this.uTxtExpDate.Location = new System.Drawing.Point(139, 131);
            this.uTxtExpDate.Name = "uTxtExpDate";
            this.uTxtExpDate.ReadOnly = true;
            this.uTxtExpDate.Size = new System.Drawing.Size(100, 23);
            this.uTxtExpDate.TabIndex = 6;
            // 
            // ugResult
            // 
            this.ugResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.Caption = "Product";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 160;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 208;
            appearance6.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance6;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 104;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugResult.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ugResult.DisplayLayout.GroupByBox.Appearance = appearance7;
            this.ugResult.DisplayLayout.GroupByBox.Hidden = true;
            this.ugResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugResult.Location = new System.Drawing.Point(15, 188);
            this.ugResult.Name = "ugResult";
            this.ugResult.Size = new System.Drawing.Size(474, 208);
            this.ugResult.TabIndex = 9;
            // 
            // ulblHistory
            // 
            this.ulblHistory.AutoSize = true;
            this.ulblHistory.Location = new System.Drawing.Point(15, 167);
            this.ulblHistory.Name = "ulblHistory";
            this.ulblHistory.Size = new System.Drawing.Size(43, 16);
            this.ulblHistory.TabIndex = 85;
            this.ulblHistory.Text = "History";
            // 
            // uCmbInventory
            // 
            this.uCmbInventory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uCmbInventory.Location = new System.Drawing.Point(13, 30);
            this.uCmbInventory.Name = "uCmbInventory";
            this.uCmbInventory.Size = new System.Drawing.Size(224, 23);
            this.uCmbInventory.TabIndex = 1;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(13, 9);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(122, 16);
            this.ultraLabel8.TabIndex = 75;
            this.ultraLabel8.Text = "Destination Inventory";
            // 
            // uTxtBarcode
            // 
            this.uTxtBarcode.Location = new System.Drawing.Point(266, 30);
            this.uTxtBarcode.Name = "uTxtBarcode";
            this.uTxtBarcode.Size = new System.Drawing.Size(223, 23);
            this.uTxtBarcode.TabIndex = 3;
            this.uTxtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uTxtBarcode_KeyPress);
            // 
            // uTxtProductName
            // 
            this.uTxtProductName.Enabled = false;
            this.uTxtProductName.Location = new System.Drawing.Point(15, 81);
            this.uTxtProductName.Name = "uTxtProductName";
            this.uTxtProductName.ReadOnly = true;
            this.uTxtProductName.Size = new System.Drawing.Size(224, 23);
            this.uTxtProductName.TabIndex = 5;
            // 
            // uTxtPackingSize
            // 
            this.uTxtPackingSize.Enabled = false;
            this.uTxtPackingSize.Location = new System.Drawing.Point(267, 81);
            this.uTxtPackingSize.Name = "uTxtPackingSize";
            this.uTxtPackingSize.ReadOnly = true;
            this.uTxtPackingSize.Size = new System.Drawing.Size(222, 23);
            this.uTxtPackingSize.TabIndex = 7;
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Date;
            this.uTxtDate.Enabled = false;
            this.uTxtDate.InputMask = "dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(389, 131);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(100, 22);
            this.uTxtDate.TabIndex = 2;
            this.uTxtDate.Text = "/";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(389, 110);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel6.TabIndex = 66;
            this.ultraLabel6.Text = "Date";
            // 
            // uTxtBatchNo
            // 
            appearance8.TextHAlignAsString = "Left";
            this.uTxtBatchNo.Appearance = appearance8;
            this.uTxtBatchNo.Enabled = false;
            this.uTxtBatchNo.Location = new System.Drawing.Point(267, 131);
            this.uTxtBatchNo.Name = "uTxtBatchNo";
            this.uTxtBatchNo.ReadOnly = true;
            this.uTxtBatchNo.Size = new System.Drawing.Size(100, 23);
            this.uTxtBatchNo.TabIndex = 8;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(267, 110);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "Batch No.";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(141, 110);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel4.TabIndex = 58;
            this.ultraLabel4.Text = "Exp. Date";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(15, 110);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "Mfg. Date";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(266, 59);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel1.TabIndex = 53;
            this.ultraLabel1.Text = "Packing Size";
            // 
            // ulblBarcode
            // 
            this.ulblBarcode.AutoSize = true;
            this.ulblBarcode.Location = new System.Drawing.Point(266, 9);
            this.ulblBarcode.Name = "ulblBarcode";
            this.ulblBarcode.Size = new System.Drawing.Size(48, 16);
            this.ulblBarcode.TabIndex = 50;
            this.ulblBarcode.Text = "Barcode";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(14, 59);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(82, 16);
            this.ulblName.TabIndex = 49;
            this.ulblName.Text = "Product Name";
            // 
            // ReturnTransferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 470);
            this.ControlBox = false;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ReturnTransferForm";
            this.Text = "Stock Transfer For Return";
            this.Load += new System.EventHandler(this.ReturnTransferForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMfgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPackingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}

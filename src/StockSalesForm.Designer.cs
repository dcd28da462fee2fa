namespace ICMSServerEdition
{
    partial class StockSalesForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.uBtnReset = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ugResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uTxtMfgDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtExpDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtBatchNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtPartNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulblHistory = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbCustomer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbLocation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtOrderNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtBarcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtPackingSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMfgDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtExpDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtOrderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBarcode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtProductName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPackingSize)).BeginInit();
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
            this.uPanelBottom.Location = new System.Drawing.Point(4, 496);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(677, 30);
            this.uPanelBottom.TabIndex = 13;
            // 
            // uBtnSave
            // 
            appearance8.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnSave.Appearance = appearance8;
            this.uBtnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnSave.Location = new System.Drawing.Point(452, 0);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.Size = new System.Drawing.Size(75, 30);
            this.uBtnSave.TabIndex = 14;
            this.uBtnSave.Text = "Save";
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            // 
            // uBtnReset
            // 
            appearance9.Image = global::ICMSServerEdition.Properties.Resources.Refresh;
            this.uBtnReset.Appearance = appearance9;
            this.uBtnReset.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnReset.Location = new System.Drawing.Point(527, 0);
            this.uBtnReset.Name = "uBtnReset";
            this.uBtnReset.Size = new System.Drawing.Size(75, 30);
            this.uBtnReset.TabIndex = 15;
            this.uBtnReset.Text = "Reset";
            this.uBtnReset.Click += new System.EventHandler(this.uBtnReset_Click);
            // 
            // uBtnClose
            // 
            appearance10.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance10;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(602, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 16;
            this.uBtnClose.Text = "Close";
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.ugResult);
            this.panelBody.ClientArea.Controls.Add(this.uTxtMfgDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtExpDate);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel8);
            this.panelBody.ClientArea.Controls.Add(this.uTxtPartNo);
            this.panelBody.ClientArea.Controls.Add(this.ulblHistory);
            this.panelBody.ClientArea.Controls.Add(this.uCmbCustomer);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel10);
            this.panelBody.ClientArea.Controls.Add(this.uCmbLocation);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel7);
            this.panelBody.ClientArea.Controls.Add(this.uTxtOrderNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel9);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBarcode);
            this.panelBody.ClientArea.Controls.Add(this.uTxtProductName);
            this.panelBody.ClientArea.Controls.Add(this.uTxtPackingSize);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel4);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.ulblBarcode);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(677, 470);
            this.panelBody.TabIndex = 0;
            // 
            // ugResult
            // 
            this.ugResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.Caption = "Product";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 128;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 183;
            appearance1.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 91;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugResult.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugResult.DisplayLayout.GroupByBox.Appearance = appearance2;
            this.ugResult.DisplayLayout.GroupByBox.Hidden = true;
            this.ugResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugResult.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ugResult.Location = new System.Drawing.Point(260, 35);
            this.ugResult.Name = "ugResult";
            this.ugResult.Size = new System.Drawing.Size(404, 420);
            this.ugResult.TabIndex = 12;
            // 
            // uTxtMfgDate
            // 
            appearance3.TextHAlignAsString = "Left";
            this.uTxtMfgDate.Appearance = appearance3;
            this.uTxtMfgDate.Enabled = false;
            this.uTxtMfgDate.Location = new System.Drawing.Point(15, 381);
            this.uTxtMfgDate.Name = "uTxtMfgDate";
            this.uTxtMfgDate.ReadOnly = true;
            this.uTxtMfgDate.Size = new System.Drawing.Size(105, 23);
            this.uTxtMfgDate.TabIndex = 9;
            // 
            // uTxtExpDate
            // 
            appearance4.TextHAlignAsString = "Left";
            this.uTxtExpDate.Appearance = appearance4;
            this.uTxtExpDate.Enabled = false;
            this.uTxtExpDate.Location = new System.Drawing.Point(134, 381);
            this.uTxtExpDate.Name = "uTxtExpDate";
            this.uTxtExpDate.ReadOnly = true;
            this.uTxtExpDate.Size = new System.Drawing.Size(105, 23);
            this.uTxtExpDate.TabIndex = 10;
            // 
            // uTxtBatchNo
            // 
            appearance5.TextHAlignAsString = "Left";
            this.uTxtBatchNo.Appearance = appearance5;
            this.uTxtBatchNo.Enabled = false;
            this.uTxtBatchNo.Location = new System.Drawing.Point(16, 432);
            this.uTxtBatchNo.Name = "uTxtBatchNo";
            this.uTxtBatchNo.ReadOnly = true;
            this.uTxtBatchNo.Size = new System.Drawing.Size(105, 23);
            this.uTxtBatchNo.TabIndex = 11;
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(187, 13);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(39, 16);
            this.ultraLabel8.TabIndex = 86;
            this.ultraLabel8.Text = "Part #";
            // 
            // uTxtPartNo
            // 
            this.uTxtPartNo.Location = new System.Drawing.Point(187, 34);
            this.uTxtPartNo.Name = "uTxtPartNo";
            this.uTxtPartNo.Size = new System.Drawing.Size(50, 23);
            this.uTxtPartNo.TabIndex = 2;
            // 
            // ulblHistory
            // 
            this.ulblHistory.AutoSize = true;
            this.ulblHistory.Location = new System.Drawing.Point(260, 13);
            this.ulblHistory.Name = "ulblHistory";
            this.ulblHistory.Size = new System.Drawing.Size(43, 16);
            this.ulblHistory.TabIndex = 83;
            this.ulblHistory.Text = "History";
            // 
            // uCmbCustomer
            // 
            this.uCmbCustomer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uCmbCustomer.Location = new System.Drawing.Point(15, 182);
            this.uCmbCustomer.Name = "uCmbCustomer";
            this.uCmbCustomer.Size = new System.Drawing.Size(224, 23);
            this.uCmbCustomer.TabIndex = 5;
            // 
            // ultraLabel10
            // 
            this.ultraLabel10.AutoSize = true;
            this.ultraLabel10.Location = new System.Drawing.Point(15, 161);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel10.TabIndex = 81;
            this.ultraLabel10.Text = "Customer";
            // 
            // uCmbLocation
            // 
            this.uCmbLocation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uCmbLocation.Location = new System.Drawing.Point(13, 132);
            this.uCmbLocation.Name = "uCmbLocation";
            this.uCmbLocation.Size = new System.Drawing.Size(224, 23);
            this.uCmbLocation.TabIndex = 4;
            this.uCmbLocation.ValueChanged += new System.EventHandler(this.uCmbLocation_ValueChanged);
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(13, 111);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(187, 16);
            this.ultraLabel7.TabIndex = 79;
            this.ultraLabel7.Text = "Location (used to filter customer)";
            // 
            // uTxtOrderNo
            // 
            this.uTxtOrderNo.Location = new System.Drawing.Point(13, 34);
            this.uTxtOrderNo.Name = "uTxtOrderNo";
            this.uTxtOrderNo.Size = new System.Drawing.Size(168, 23);
            this.uTxtOrderNo.TabIndex = 1;
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(13, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(101, 16);
            this.ultraLabel9.TabIndex = 77;
            this.ultraLabel9.Text = "Challan / Order #";
            // 
            // uTxtBarcode
            // 
            this.uTxtBarcode.Location = new System.Drawing.Point(15, 229);
            this.uTxtBarcode.Name = "uTxtBarcode";
            this.uTxtBarcode.Size = new System.Drawing.Size(224, 23);
            this.uTxtBarcode.TabIndex = 6;
            this.uTxtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uTxtBarcode_KeyPress);
            // 
            // uTxtProductName
            // 
            this.uTxtProductName.Enabled = false;
            this.uTxtProductName.Location = new System.Drawing.Point(15, 280);
            this.uTxtProductName.Name = "uTxtProductName";
            this.uTxtProductName.ReadOnly = true;
            this.uTxtProductName.Size = new System.Drawing.Size(224, 23);
            this.uTxtProductName.TabIndex = 7;
            // 
            // uTxtPackingSize
            // 
            this.uTxtPackingSize.Enabled = false;
            this.uTxtPackingSize.Location = new System.Drawing.Point(15, 331);
            this.uTxtPackingSize.Name = "uTxtPackingSize";
            this.uTxtPackingSize.ReadOnly = true;
            this.uTxtPackingSize.Size = new System.Drawing.Size(224, 23);
            this.uTxtPackingSize.TabIndex = 8;
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DateTime;
            this.uTxtDate.Enabled = false;
            this.uTxtDate.InputMask = "dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(13, 84);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(224, 22);
            this.uTxtDate.TabIndex = 3;
            this.uTxtDate.Text = "/";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(14, 62);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel6.TabIndex = 66;
            this.ultraLabel6.Text = "Date";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 410);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "Batch No.";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(134, 360);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel4.TabIndex = 58;
            this.ultraLabel4.Text = "Exp. Date";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(15, 360);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 56;
            this.ultraLabel3.Text = "Mfg. Date";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 309);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel1.TabIndex = 53;
            this.ultraLabel1.Text = "Packing Size";
            // 
            // ulblBarcode
            // 
            this.ulblBarcode.AutoSize = true;
            this.ulblBarcode.Location = new System.Drawing.Point(15, 208);
            this.ulblBarcode.Name = "ulblBarcode";
            this.ulblBarcode.Size = new System.Drawing.Size(48, 16);
            this.ulblBarcode.TabIndex = 50;
            this.ulblBarcode.Text = "Barcode";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(14, 258);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(82, 16);
            this.ulblName.TabIndex = 49;
            this.ulblName.Text = "Product Name";
            // 
            // StockSalesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(685, 530);
            this.ControlBox = false;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "StockSalesForm";
            this.Text = "Sale Out To Customer";
            this.Load += new System.EventHandler(this.StockSalesForm_Load);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtMfgDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtOrderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBarcode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtProductName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPackingSize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.Misc.UltraLabel ulblBarcode;
        private Infragistics.Win.Misc.UltraLabel ulblName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton uBtnSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPackingSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtProductName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBarcode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtOrderNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ulblHistory;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPartNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtMfgDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBatchNo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugResult;
        private Infragistics.Win.Misc.UltraButton uBtnReset;
    }
}

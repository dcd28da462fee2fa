namespace ICMSServerEdition
{
    partial class ReturnReceiveForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Quantity");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnSave = new Infragistics.Win.Misc.UltraButton();
            this.uBtnReset = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ugResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uTxtMfgDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtExpDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtBatchNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblHistory = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtDate = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtBarcode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtProductName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtPackingSize = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.uPanelBottom.Location = new System.Drawing.Point(4, 435);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(490, 30);
            this.uPanelBottom.TabIndex = 9;
            // 
            // uBtnSave
            // 
            appearance1.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnSave.Appearance = appearance1;
            this.uBtnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnSave.Location = new System.Drawing.Point(265, 0);
            this.uBtnSave.Name = "uBtnSave";
            this.uBtnSave.Size = new System.Drawing.Size(75, 30);
            this.uBtnSave.TabIndex = 10;
            this.uBtnSave.Text = "Save";
            this.uBtnSave.Click += new System.EventHandler(this.uBtnSave_Click);
            // 
            // uBtnReset
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.Refresh;
            this.uBtnReset.Appearance = appearance2;
            this.uBtnReset.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnReset.Location = new System.Drawing.Point(340, 0);
            this.uBtnReset.Name = "uBtnReset";
            this.uBtnReset.Size = new System.Drawing.Size(75, 30);
            this.uBtnReset.TabIndex = 11;
            this.uBtnReset.Text = "Reset";
            this.uBtnReset.Click += new System.EventHandler(this.uBtnReset_Click);
            // 
            // uBtnClose
            // 
            appearance3.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance3;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(415, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 12;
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
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel4);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.ulblHistory);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBarcode);
            this.panelBody.ClientArea.Controls.Add(this.uTxtProductName);
            this.panelBody.ClientArea.Controls.Add(this.uTxtPackingSize);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.ulblBarcode);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(490, 409);
            this.panelBody.TabIndex = 0;
            // 
            // ugResult
            // 
            this.ugResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.Caption = "Product";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Width = 148;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 210;
            appearance4.TextHAlignAsString = "Right";
            ultraGridColumn3.CellAppearance = appearance4;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 103;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            this.ugResult.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ugResult.DisplayLayout.GroupByBox.Appearance = appearance5;
            this.ugResult.DisplayLayout.GroupByBox.Hidden = true;
            this.ugResult.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.ugResult.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugResult.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugResult.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ugResult.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ugResult.Location = new System.Drawing.Point(14, 188);
            this.ugResult.Name = "ugResult";
            this.ugResult.Size = new System.Drawing.Size(463, 208);
            this.ugResult.TabIndex = 8;
            // 
            // uTxtMfgDate
            // 
            appearance6.TextHAlignAsString = "Left";
            this.uTxtMfgDate.Appearance = appearance6;
            this.uTxtMfgDate.Enabled = false;
            this.uTxtMfgDate.Location = new System.Drawing.Point(14, 133);
            this.uTxtMfgDate.Name = "uTxtMfgDate";
            this.uTxtMfgDate.ReadOnly = true;
            this.uTxtMfgDate.Size = new System.Drawing.Size(105, 23);
            this.uTxtMfgDate.TabIndex = 5;
            // 
            // uTxtExpDate
            // 
            appearance7.TextHAlignAsString = "Left";
            this.uTxtExpDate.Appearance = appearance7;
            this.uTxtExpDate.Enabled = false;
            this.uTxtExpDate.Location = new System.Drawing.Point(133, 133);
            this.uTxtExpDate.Name = "uTxtExpDate";
            this.uTxtExpDate.ReadOnly = true;
            this.uTxtExpDate.Size = new System.Drawing.Size(105, 23);
            this.uTxtExpDate.TabIndex = 6;
            // 
            // uTxtBatchNo
            // 
            appearance8.TextHAlignAsString = "Left";
            this.uTxtBatchNo.Appearance = appearance8;
            this.uTxtBatchNo.Enabled = false;
            this.uTxtBatchNo.Location = new System.Drawing.Point(253, 133);
            this.uTxtBatchNo.Name = "uTxtBatchNo";
            this.uTxtBatchNo.ReadOnly = true;
            this.uTxtBatchNo.Size = new System.Drawing.Size(108, 23);
            this.uTxtBatchNo.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(253, 110);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "Batch No.";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(133, 111);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel4.TabIndex = 90;
            this.ultraLabel4.Text = "Exp. Date";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(14, 111);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel3.TabIndex = 89;
            this.ultraLabel3.Text = "Mfg. Date";
            // 
            // ulblHistory
            // 
            this.ulblHistory.AutoSize = true;
            this.ulblHistory.Location = new System.Drawing.Point(14, 166);
            this.ulblHistory.Name = "ulblHistory";
            this.ulblHistory.Size = new System.Drawing.Size(43, 16);
            this.ulblHistory.TabIndex = 87;
            this.ulblHistory.Text = "History";
            // 
            // uTxtDate
            // 
            this.uTxtDate.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Date;
            this.uTxtDate.Enabled = false;
            this.uTxtDate.InputMask = "dd/mm/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(13, 31);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.ReadOnly = true;
            this.uTxtDate.Size = new System.Drawing.Size(225, 22);
            this.uTxtDate.TabIndex = 1;
            this.uTxtDate.Text = "/";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(14, 9);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(30, 16);
            this.ultraLabel6.TabIndex = 79;
            this.ultraLabel6.Text = "Date";
            // 
            // uTxtBarcode
            // 
            this.uTxtBarcode.Location = new System.Drawing.Point(253, 30);
            this.uTxtBarcode.Name = "uTxtBarcode";
            this.uTxtBarcode.Size = new System.Drawing.Size(224, 23);
            this.uTxtBarcode.TabIndex = 2;
            this.uTxtBarcode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.uTxtBarcode_KeyPress);
            // 
            // uTxtProductName
            // 
            this.uTxtProductName.Enabled = false;
            this.uTxtProductName.Location = new System.Drawing.Point(13, 82);
            this.uTxtProductName.Name = "uTxtProductName";
            this.uTxtProductName.ReadOnly = true;
            this.uTxtProductName.Size = new System.Drawing.Size(225, 23);
            this.uTxtProductName.TabIndex = 3;
            // 
            // uTxtPackingSize
            // 
            this.uTxtPackingSize.Enabled = false;
            this.uTxtPackingSize.Location = new System.Drawing.Point(253, 81);
            this.uTxtPackingSize.Name = "uTxtPackingSize";
            this.uTxtPackingSize.ReadOnly = true;
            this.uTxtPackingSize.Size = new System.Drawing.Size(224, 23);
            this.uTxtPackingSize.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(253, 60);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel1.TabIndex = 53;
            this.ultraLabel1.Text = "Packing Size";
            // 
            // ulblBarcode
            // 
            this.ulblBarcode.AutoSize = true;
            this.ulblBarcode.Location = new System.Drawing.Point(253, 10);
            this.ulblBarcode.Name = "ulblBarcode";
            this.ulblBarcode.Size = new System.Drawing.Size(48, 16);
            this.ulblBarcode.TabIndex = 50;
            this.ulblBarcode.Text = "Barcode";
            // 
            // ulblName
            // 
            this.ulblName.AutoSize = true;
            this.ulblName.Location = new System.Drawing.Point(12, 60);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(82, 16);
            this.ulblName.TabIndex = 49;
            this.ulblName.Text = "Product Name";
            // 
            // ReturnReceiveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(498, 469);
            this.ControlBox = false;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ReturnReceiveForm";
            this.Text = "Return Item Receive";
            this.Load += new System.EventHandler(this.ReturnReceiveForm_Load);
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
        private Infragistics.Win.Misc.UltraButton uBtnSave;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPackingSize;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtProductName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBarcode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ulblHistory;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtMfgDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtExpDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBatchNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton uBtnReset;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugResult;
    }
}

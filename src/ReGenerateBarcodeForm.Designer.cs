using System.ComponentModel;

namespace ICMSServerEdition
{
    partial class ReGenerateBarcodeForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductBarcodeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Barcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackingSize");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MfgExp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxNo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Check", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnFind = new Infragistics.Win.Misc.UltraButton();
            this.uBtnPrint = new Infragistics.Win.Misc.UltraButton();
            this.uBtnReset = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ugResult = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ulblBarcodes = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtBatchPrefix = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uTxtBatchNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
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
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnFind);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnPrint);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnReset);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 366);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(526, 30);
            this.uPanelBottom.TabIndex = 11;
            // 
            // uBtnFind
            // 
            appearance1.Image = global::ICMSServerEdition.Properties.Resources.Find;
            this.uBtnFind.Appearance = appearance1;
            this.uBtnFind.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnFind.Location = new System.Drawing.Point(226, 0);
            this.uBtnFind.Name = "uBtnFind";
            this.uBtnFind.Size = new System.Drawing.Size(75, 30);
            this.uBtnFind.TabIndex = 16;
            this.uBtnFind.Text = "Find";
            this.uBtnFind.Click += new System.EventHandler(this.uBtnFind_Click);
            // 
            // uBtnPrint
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.Preview;
            this.uBtnPrint.Appearance = appearance2;
            this.uBtnPrint.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnPrint.Location = new System.Drawing.Point(301, 0);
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
            this.uBtnReset.Location = new System.Drawing.Point(376, 0);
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
            this.uBtnClose.Location = new System.Drawing.Point(451, 0);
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
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchPrefix);
            this.panelBody.ClientArea.Controls.Add(this.uTxtBatchNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.uCmbPackingSize);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.uCmbProduct);
            this.panelBody.ClientArea.Controls.Add(this.uCmbCategory);
            this.panelBody.ClientArea.Controls.Add(this.ulblProductCategory);
            this.panelBody.ClientArea.Controls.Add(this.ulblName);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(526, 340);
            this.panelBody.TabIndex = 0;
            // 
            // ugResult
            // 
            this.ugResult.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 72;
            ultraGridColumn2.Header.VisiblePosition = 4;
            ultraGridColumn2.Width = 173;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Width = 89;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 121;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Width = 116;
            ultraGridColumn6.Header.Caption = "Box #";
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Width = 50;
            ultraGridColumn7.DataType = typeof(bool);
            ultraGridColumn7.Header.Caption = "";
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn7.Width = 22;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Width = 135;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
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
            this.ugResult.Location = new System.Drawing.Point(14, 145);
            this.ugResult.Name = "ugResult";
            this.ugResult.Size = new System.Drawing.Size(498, 180);
            this.ugResult.TabIndex = 71;
            this.ugResult.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.ugResult_InitializeRow);
            this.ugResult.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.ugResult_ClickCell);
            // 
            // ulblBarcodes
            // 
            this.ulblBarcodes.AutoSize = true;
            this.ulblBarcodes.Location = new System.Drawing.Point(14, 123);
            this.ulblBarcodes.Name = "ulblBarcodes";
            this.ulblBarcodes.Size = new System.Drawing.Size(63, 16);
            this.ulblBarcodes.TabIndex = 70;
            this.ulblBarcodes.Text = "Barcode(s)";
            // 
            // uTxtBatchPrefix
            // 
            appearance6.TextHAlignAsString = "Left";
            this.uTxtBatchPrefix.Appearance = appearance6;
            this.uTxtBatchPrefix.Location = new System.Drawing.Point(253, 85);
            this.uTxtBatchPrefix.Name = "uTxtBatchPrefix";
            this.uTxtBatchPrefix.Size = new System.Drawing.Size(34, 23);
            this.uTxtBatchPrefix.TabIndex = 6;
            this.uTxtBatchPrefix.Text = "UA1";
            // 
            // uTxtBatchNo
            // 
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 9F;
            this.uTxtBatchNo.Appearance = appearance7;
            this.uTxtBatchNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.uTxtBatchNo.InputMask = "nnnn";
            this.uTxtBatchNo.Location = new System.Drawing.Point(291, 85);
            this.uTxtBatchNo.Name = "uTxtBatchNo";
            this.uTxtBatchNo.Size = new System.Drawing.Size(67, 22);
            this.uTxtBatchNo.TabIndex = 7;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(255, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 16);
            this.ultraLabel2.TabIndex = 61;
            this.ultraLabel2.Text = "Batch No.";
            // 
            // uCmbPackingSize
            // 
            this.uCmbPackingSize.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Core";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Non-Core";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "Focus";
            this.uCmbPackingSize.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.uCmbPackingSize.Location = new System.Drawing.Point(14, 85);
            this.uCmbPackingSize.Name = "uCmbPackingSize";
            this.uCmbPackingSize.Size = new System.Drawing.Size(224, 23);
            this.uCmbPackingSize.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(13, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel1.TabIndex = 53;
            this.ultraLabel1.Text = "Packing Size";
            // 
            // uCmbProduct
            // 
            this.uCmbProduct.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem4.DataValue = "ValueListItem0";
            valueListItem4.DisplayText = "Core";
            valueListItem5.DataValue = "ValueListItem1";
            valueListItem5.DisplayText = "Non-Core";
            valueListItem6.DataValue = "ValueListItem2";
            valueListItem6.DisplayText = "Focus";
            this.uCmbProduct.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.uCmbProduct.Location = new System.Drawing.Point(253, 34);
            this.uCmbProduct.Name = "uCmbProduct";
            this.uCmbProduct.Size = new System.Drawing.Size(224, 23);
            this.uCmbProduct.TabIndex = 2;
            this.uCmbProduct.ValueChanged += new System.EventHandler(this.uCmbProduct_ValueChanged);
            // 
            // uCmbCategory
            // 
            this.uCmbCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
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
            this.ulblName.Location = new System.Drawing.Point(252, 12);
            this.ulblName.Name = "ulblName";
            this.ulblName.Size = new System.Drawing.Size(82, 16);
            this.ulblName.TabIndex = 49;
            this.ulblName.Text = "Product Name";
            // 
            // ReGenerateBarcodeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(534, 400);
            this.ControlBox = false;
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "ReGenerateBarcodeForm";
            this.Text = "Re-Generate Barcode";
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtBatchPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbPackingSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCategory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

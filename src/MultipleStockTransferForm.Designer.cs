namespace ICMSServerEdition
{
    partial class MultipleStockTransferForm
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uCmbInventory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblDestination = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtChallanNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblChallanNo = new Infragistics.Win.Misc.UltraLabel();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnImport = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtChallanNo)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uStatusBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            // 
            // panelBody.ClientArea
            // 
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.uTxtFile);
            this.panelBody.ClientArea.Controls.Add(this.uCmbInventory);
            this.panelBody.ClientArea.Controls.Add(this.ulblDestination);
            this.panelBody.ClientArea.Controls.Add(this.uCmbStatus);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.uTxtChallanNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel5);
            this.panelBody.ClientArea.Controls.Add(this.ulblChallanNo);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 26);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(386, 190);
            this.panelBody.TabIndex = 10;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 129);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(157, 16);
            this.ultraLabel1.TabIndex = 97;
            this.ultraLabel1.Text = "Choose Barcode(s) Text File";
            // 
            // uTxtFile
            // 
            appearance5.Image = global::ICMSServerEdition.Properties.Resources.open_folder;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2010Button;
            editorButton1.Width = 32;
            this.uTxtFile.ButtonsRight.Add(editorButton1);
            this.uTxtFile.Location = new System.Drawing.Point(14, 151);
            this.uTxtFile.Name = "uTxtFile";
            this.uTxtFile.Size = new System.Drawing.Size(357, 23);
            this.uTxtFile.TabIndex = 96;
            this.uTxtFile.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uTxtFile_EditorButtonClick);
            // 
            // uCmbInventory
            // 
            this.uCmbInventory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uCmbInventory.Location = new System.Drawing.Point(14, 91);
            this.uCmbInventory.Name = "uCmbInventory";
            this.uCmbInventory.Size = new System.Drawing.Size(171, 23);
            this.uCmbInventory.TabIndex = 94;
            // 
            // ulblDestination
            // 
            this.ulblDestination.AutoSize = true;
            this.ulblDestination.Location = new System.Drawing.Point(13, 69);
            this.ulblDestination.Name = "ulblDestination";
            this.ulblDestination.Size = new System.Drawing.Size(66, 16);
            this.ulblDestination.TabIndex = 95;
            this.ulblDestination.Text = "Destination";
            // 
            // uCmbStatus
            // 
            this.uCmbStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = 4;
            valueListItem1.DisplayText = "TRANSFER OUT";
            valueListItem2.DataValue = 13;
            valueListItem2.DisplayText = "ADJUSTMENT OUT";
            this.uCmbStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uCmbStatus.Location = new System.Drawing.Point(200, 91);
            this.uCmbStatus.Name = "uCmbStatus";
            this.uCmbStatus.Size = new System.Drawing.Size(171, 23);
            this.uCmbStatus.TabIndex = 93;
            // 
            // uTxtDate
            // 
            this.uTxtDate.DateButtons.Add(dateButton1);
            this.uTxtDate.Format = "dd/MM/yyyy";
            this.uTxtDate.Location = new System.Drawing.Point(14, 30);
            this.uTxtDate.Name = "uTxtDate";
            this.uTxtDate.NonAutoSizeHeight = 21;
            this.uTxtDate.Size = new System.Drawing.Size(171, 21);
            this.uTxtDate.TabIndex = 92;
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
            // uTxtChallanNo
            // 
            this.uTxtChallanNo.Location = new System.Drawing.Point(200, 28);
            this.uTxtChallanNo.Name = "uTxtChallanNo";
            this.uTxtChallanNo.Size = new System.Drawing.Size(171, 23);
            this.uTxtChallanNo.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(200, 72);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 16);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Text = "Status";
            // 
            // ulblChallanNo
            // 
            this.ulblChallanNo.AutoSize = true;
            this.ulblChallanNo.Location = new System.Drawing.Point(196, 9);
            this.ulblChallanNo.Name = "ulblChallanNo";
            this.ulblChallanNo.Size = new System.Drawing.Size(57, 16);
            this.ulblChallanNo.TabIndex = 50;
            this.ulblChallanNo.Text = "Challan #";
            // 
            // uPanelBottom
            // 
            // 
            // uPanelBottom.ClientArea
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnImport);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 216);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(386, 30);
            this.uPanelBottom.TabIndex = 11;
            // 
            // uBtnImport
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnImport.Appearance = appearance2;
            this.uBtnImport.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnImport.Location = new System.Drawing.Point(236, 0);
            this.uBtnImport.Name = "uBtnImport";
            this.uBtnImport.Size = new System.Drawing.Size(75, 30);
            this.uBtnImport.TabIndex = 10;
            this.uBtnImport.Text = "Save";
            this.uBtnImport.Click += new System.EventHandler(this.uBtnImport_Click);
            // 
            // uBtnClose
            // 
            appearance4.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance4;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(311, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 12;
            this.uBtnClose.Text = "Close";
            // 
            // uStatusBar
            // 
            this.uStatusBar.Location = new System.Drawing.Point(0, 246);
            this.uStatusBar.Name = "uStatusBar";
            ultraStatusPanel1.Key = "ProgressBarLoader";
            ultraStatusPanel1.ProgressBarInfo.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Marquee;
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ProgressBar;
            ultraStatusPanel1.Width = 50;
            appearance1.FontData.BoldAsString = "True";
            ultraStatusPanel2.Appearance = appearance1;
            ultraStatusPanel2.Key = "LoaderMessage";
            ultraStatusPanel2.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Fixed;
            ultraStatusPanel2.Text = "Please wait, while processing ...";
            ultraStatusPanel2.Width = 150;
            this.uStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2});
            this.uStatusBar.Size = new System.Drawing.Size(394, 23);
            this.uStatusBar.TabIndex = 66;
            // 
            // MultipleStockTransferForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 269);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Controls.Add(this.uStatusBar);
            this.Name = "MultipleStockTransferForm";
            this.Text = "Multiple Stock Transfer";
            this.Load += new System.EventHandler(this.MultipleStockTransferForm_Load);
            this.Controls.SetChildIndex(this.uStatusBar, 0);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtChallanNo)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uStatusBar)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtChallanNo;
        private Infragistics.Win.Misc.UltraLabel ulblChallanNo;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraButton uBtnImport;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbInventory;
        private Infragistics.Win.Misc.UltraLabel ulblDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtFile;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar uStatusBar;

    }
}

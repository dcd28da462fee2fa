namespace ICMSServerEdition {
    partial class MultipleStockSaleForm {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonFile = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearanceFile = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemSoldOut = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemAdjustmentOut = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearanceImport = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceClose = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel panelProgress = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel panelMessage = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearanceMessage = new Infragistics.Win.Appearance();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.uTxtPartNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbCustomer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uCmbLocation = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblLocation = new Infragistics.Win.Misc.UltraLabel();
            this.uCmbStatus = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uTxtDate = new Infragistics.Win.UltraWinSchedule.UltraCalendarCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtOrderNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblOrderNo = new Infragistics.Win.Misc.UltraLabel();
            this.uPanelBottom = new Infragistics.Win.Misc.UltraPanel();
            this.uBtnImport = new Infragistics.Win.Misc.UltraButton();
            this.uBtnClose = new Infragistics.Win.Misc.UltraButton();
            this.uStatusBar = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.panelBody.ClientArea.SuspendLayout();
            this.panelBody.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtOrderNo)).BeginInit();
            this.uPanelBottom.ClientArea.SuspendLayout();
            this.uPanelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uStatusBar)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBody
            // 
            this.panelBody.ClientArea.Controls.Add(this.uTxtPartNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel3);
            this.panelBody.ClientArea.Controls.Add(this.uCmbCustomer);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel2);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel1);
            this.panelBody.ClientArea.Controls.Add(this.uTxtFile);
            this.panelBody.ClientArea.Controls.Add(this.uCmbLocation);
            this.panelBody.ClientArea.Controls.Add(this.ulblLocation);
            this.panelBody.ClientArea.Controls.Add(this.uCmbStatus);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.uTxtOrderNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel5);
            this.panelBody.ClientArea.Controls.Add(this.ulblOrderNo);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 27);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(414, 229);
            this.panelBody.TabIndex = 10;
            // 
            // uTxtPartNo
            // 
            this.uTxtPartNo.Location = new System.Drawing.Point(354, 28);
            this.uTxtPartNo.Name = "uTxtPartNo";
            this.uTxtPartNo.Size = new System.Drawing.Size(47, 23);
            this.uTxtPartNo.TabIndex = 100;
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(350, 9);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(39, 16);
            this.ultraLabel3.TabIndex = 101;
            this.ultraLabel3.Text = "Part #";
            // 
            // uCmbCustomer
            // 
            this.uCmbCustomer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uCmbCustomer.Location = new System.Drawing.Point(200, 85);
            this.uCmbCustomer.Name = "uCmbCustomer";
            this.uCmbCustomer.Size = new System.Drawing.Size(201, 23);
            this.uCmbCustomer.TabIndex = 98;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(199, 63);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(57, 16);
            this.ultraLabel2.TabIndex = 99;
            this.ultraLabel2.Text = "Customer";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 169);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(157, 16);
            this.ultraLabel1.TabIndex = 97;
            this.ultraLabel1.Text = "Choose Barcode(s) Text File";
            // 
            // uTxtFile
            // 
            appearanceFile.Image = global::ICMSServerEdition.Properties.Resources.open_folder;
            appearanceFile.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButtonFile.Appearance = appearanceFile;
            editorButtonFile.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)18;
            editorButtonFile.Width = 32;
            this.uTxtFile.ButtonsRight.Add(editorButtonFile);
            this.uTxtFile.Location = new System.Drawing.Point(14, 191);
            this.uTxtFile.Name = "uTxtFile";
            this.uTxtFile.Size = new System.Drawing.Size(387, 23);
            this.uTxtFile.TabIndex = 96;
            this.uTxtFile.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uTxtFile_EditorButtonClick);
            // 
            // uCmbLocation
            // 
            this.uCmbLocation.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uCmbLocation.Location = new System.Drawing.Point(14, 85);
            this.uCmbLocation.Name = "uCmbLocation";
            this.uCmbLocation.Size = new System.Drawing.Size(171, 23);
            this.uCmbLocation.TabIndex = 94;
            this.uCmbLocation.ValueChanged += new System.EventHandler(this.uCmbLocation_ValueChanged);
            // 
            // ulblLocation
            // 
            this.ulblLocation.AutoSize = true;
            this.ulblLocation.Location = new System.Drawing.Point(13, 63);
            this.ulblLocation.Name = "ulblLocation";
            this.ulblLocation.Size = new System.Drawing.Size(50, 16);
            this.ulblLocation.TabIndex = 95;
            this.ulblLocation.Text = "Location";
            // 
            // uCmbStatus
            // 
            this.uCmbStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            itemSoldOut.DataValue = 5;
            itemSoldOut.DisplayText = "SOLD OUT";
            itemAdjustmentOut.DataValue = 13;
            itemAdjustmentOut.DisplayText = "ADJUSTMENT OUT";
            this.uCmbStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            itemSoldOut,
            itemAdjustmentOut});
            this.uCmbStatus.Location = new System.Drawing.Point(14, 134);
            this.uCmbStatus.Name = "uCmbStatus";
            this.uCmbStatus.Size = new System.Drawing.Size(171, 23);
            this.uCmbStatus.TabIndex = 93;
            // 
            // uTxtDate
            // 
            this.uTxtDate.DateButtons.Add(dateButton);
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
            // uTxtOrderNo
            // 
            this.uTxtOrderNo.Location = new System.Drawing.Point(200, 28);
            this.uTxtOrderNo.Name = "uTxtOrderNo";
            this.uTxtOrderNo.Size = new System.Drawing.Size(148, 23);
            this.uTxtOrderNo.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(14, 115);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 16);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Text = "Status";
            // 
            // ulblOrderNo
            // 
            this.ulblOrderNo.AutoSize = true;
            this.ulblOrderNo.Location = new System.Drawing.Point(196, 9);
            this.ulblOrderNo.Name = "ulblOrderNo";
            this.ulblOrderNo.Size = new System.Drawing.Size(48, 16);
            this.ulblOrderNo.TabIndex = 50;
            this.ulblOrderNo.Text = "Order #";
            // 
            // uPanelBottom
            // 
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnImport);
            this.uPanelBottom.ClientArea.Controls.Add(this.uBtnClose);
            this.uPanelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uPanelBottom.Location = new System.Drawing.Point(4, 256);
            this.uPanelBottom.Name = "uPanelBottom";
            this.uPanelBottom.Size = new System.Drawing.Size(414, 30);
            this.uPanelBottom.TabIndex = 11;
            // 
            // uBtnImport
            // 
            appearanceImport.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnImport.Appearance = appearanceImport;
            this.uBtnImport.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnImport.Location = new System.Drawing.Point(264, 0);
            this.uBtnImport.Name = "uBtnImport";
            this.uBtnImport.Size = new System.Drawing.Size(75, 30);
            this.uBtnImport.TabIndex = 10;
            this.uBtnImport.Text = "Save";
            this.uBtnImport.Click += new System.EventHandler(this.uBtnImport_Click);
            // 
            // uBtnClose
            // 
            appearanceClose.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearanceClose;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(339, 0);
            this.uBtnClose.Name = "uBtnClose";
            this.uBtnClose.Size = new System.Drawing.Size(75, 30);
            this.uBtnClose.TabIndex = 12;
            this.uBtnClose.Text = "Close";
            // 
            // uStatusBar
            // 
            this.uStatusBar.Location = new System.Drawing.Point(0, 286);
            this.uStatusBar.Name = "uStatusBar";
            panelProgress.Key = "ProgressBarLoader";
            panelProgress.ProgressBarInfo.Style = Infragistics.Win.UltraWinProgressBar.ProgressBarStyle.Marquee;
            panelProgress.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            panelProgress.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ProgressBar;
            panelProgress.Width = 50;
            appearanceMessage.FontData.BoldAsString = "True";
            panelMessage.Appearance = appearanceMessage;
            panelMessage.Key = "LoaderMessage";
            panelMessage.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            panelMessage.Text = "Please wait, while processing ...";
            panelMessage.Width = 150;
            this.uStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            panelProgress,
            panelMessage});
            this.uStatusBar.Size = new System.Drawing.Size(422, 23);
            this.uStatusBar.TabIndex = 66;
            // 
            // MultipleStockSaleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(422, 309);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Controls.Add(this.uStatusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "MultipleStockSaleForm";
            this.Text = "Multiple Stock Sale Out";
            this.Load += new System.EventHandler(this.MultipleStockSaleForm_Load);
            this.Controls.SetChildIndex(this.uStatusBar, 0);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtOrderNo)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uStatusBar)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraPanel panelBody;
        private Infragistics.Win.UltraWinSchedule.UltraCalendarCombo uTxtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtOrderNo;
        private Infragistics.Win.Misc.UltraLabel ulblOrderNo;
        private Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private Infragistics.Win.Misc.UltraButton uBtnImport;
        private Infragistics.Win.Misc.UltraButton uBtnClose;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbLocation;
        private Infragistics.Win.Misc.UltraLabel ulblLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtFile;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar uStatusBar;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtPartNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
    }
}

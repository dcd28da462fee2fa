/*
 * Bulk-receives stock into the current inventory from a text file of barcodes. The user picks a
 * file and sets the date, challan number and status, then presses Save. The import reads every
 * line, checks each barcode against its last recorded inventory and status, and posts a one-unit
 * stock transaction for each accepted barcode while advancing the status-bar progress. The file
 * box's Tag carries the accepted barcode's ID from the check to the transaction call, so the check
 * must run right before each post. After the loop every input is reset for the next file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.Misc;

using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    public class MultipleStockReceiveForm : BaseForm
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultipleStockReceiveForm"/> class.
        /// </summary>
        public MultipleStockReceiveForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Handles the Load event of the MultipleStockReceiveForm control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MultipleStockReceiveForm_Load(object sender, EventArgs e)
        {
            InitializeControls();
        }

        private void uTxtFile_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The chosen path is only copied into the text box; nothing is read until Save is
            // pressed.
            OpenFileDialog dialog = new OpenFileDialog();

            if (dialog.ShowDialog(this) != DialogResult.Cancel)
            {
                uTxtFile.Text = dialog.FileName;
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Handles the Click event of the uBtnImport control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void uBtnImport_Click(object sender, EventArgs e)
        {
            // Reading the property shows its own warning and moves focus, so no message is needed
            // here.
            if (IsVaid == false) return;

            string filePath = uTxtFile.Text;
            // Every line is one barcode, untrimmed. An empty file runs no iterations and just
            // resets the form. A file that cannot be read is reported, and its path stays.
            List<string> BarcodeList;
            try
            {
                // ToList reads the whole file inside the try, so read errors are caught here and
                // the line count is known for the progress maximum.
                BarcodeList = File.ReadLines(filePath).ToList();
            }
            catch (Exception ex)
            {
                ShowError(ex.Message);
                return;
            }

            // Progress Bar
            uStatusBar.Panels["ProgressBarLoader"].Visible = uStatusBar.Panels["LoaderMessage"].Visible = true;
            uStatusBar.Panels["LoaderMessage"].Text = "Please wait while uploading.";
            // One step per line, so a 5-line file moves the bar through values 1 to 5.
            uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Maximum = BarcodeList.Count();
            uStatusBar.Refresh();
            int progressValue = 0;

            foreach (string b in BarcodeList)
            {
                progressValue += 1;
                uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = progressValue;
                // The loop runs on the UI thread, so the bar repaints only when refreshed
                // explicitly.
                uStatusBar.Refresh();

                // A rejected barcode shows a modal error, and the loop then goes on with the next
                // line.
                if (ValidateBarcode(b))
                {
                    // A typed challan number wins. An empty box falls back to the number generated
                    // at the last reset, so every barcode of one import shares it.
                    string challanNo = string.IsNullOrEmpty(uTxtChallanNo.Text) ? uTxtChallanNo.Tag.ToString() : uTxtChallanNo.Text;
                    // The quantity is always 1 per barcode line, and the status is the combo's
                    // data value, 3 or 12.
                    if (TransactionService.StockTransaction(challanNo, Common.ConvertToDate(uTxtDate.Text), null, InventoryID.Value, (long)uTxtFile.Tag, b, 1,
                        Convert.ToInt32(uCmbStatus.Value), UserID))
                    {
                        DispayInfo(InventoryID.Value, (long)uTxtFile.Tag);
                    }
                }
            }

            // The reset runs even when some lines failed, clearing the path and generating a new
            // fallback challan number.
            InitializeControls();
        }

        /// <summary>
        /// Gets a value indicating whether this instance is vaid.
        /// </summary>
        /// <value><c>true</c> if this instance is vaid; otherwise, <c>false</c>.</value>
        public bool IsVaid
        {
            get
            {
                // A path of only spaces counts as empty.
                if (uTxtFile.Text.Trim().Length <= 0)
                {
                    ShowWarning("Please enter barcode text file.");
                    uTxtFile.Focus();
                    return false;
                }

                return true;
            }
        }

        #region Functions
        /// <summary>
        /// Initializes the controls.
        /// </summary>
        private void InitializeControls()
        {
            uTxtDate.Text = System.DateTime.Today.ToString("ddMMyyyy");
            uTxtChallanNo.Text = string.Empty;
            // The fallback challan number is the current time to the second plus the inventory ID
            // padded to at least two digits, so ID 7 gives a "-07" suffix and ID 123 gives "-123".
            uTxtChallanNo.Tag = System.DateTime.Now.ToString("yyyyMMddHHmmss") + "-" + InventoryID.Value.ToString("00");
            // Index 0 selects TRANSFER IN, whose value is 3.
            uCmbStatus.SelectedIndex = 0;
            uTxtFile.Text = string.Empty;
            uTxtFile.Tag = 0;

            // Progress Bar
            uStatusBar.Panels["LoaderMessage"].Text = string.Empty;
            uStatusBar.Panels["ProgressBarLoader"].ProgressBarInfo.Value = 0;
            uStatusBar.Panels["ProgressBarLoader"].Visible = uStatusBar.Panels["LoaderMessage"].Visible = false;
        }

        private bool ValidateBarcode(string Barcode)
        {
            // Cleared first so a rejected barcode never leaves the previous barcode's ID in place.
            uTxtFile.Tag = 0;

            icms_product_barcode barcode = ProductBarcodeService.GetByBarcode(Barcode);
            if (barcode == null)
            {
                ShowError(string.Format("Barcode:{0}\nThis product information is invalid.", Barcode));
                return false;
            }

            // The order of checks matters: a barcode already stocked in here is reported as a
            // duplicate before the inventory check below could catch it.
            if (barcode.LastInventoryID == InventoryID && barcode.LastStatusID == (int)ETransactionType.Stock_In)
            {
                ShowError(string.Format("Barcode:{0}\nThis product already scanned.", Barcode));
                return false;
            }

            if (barcode.LastInventoryID != InventoryID)
            {
                ShowError(string.Format("Barcode:{0}\nThis product does not exist in this inventry.", Barcode));
                return false;
            }

            // By this point the inventory matches, so acceptance depends only on a Transit status;
            // any other status falls through to the generic error.
            if (barcode.LastInventoryID == InventoryID && barcode.LastStatusID == (int)EnumStockStatus.Transit)
            {
                // Handed to the import loop, which casts it to long for the transaction.
                uTxtFile.Tag = barcode.ID;
                return true;
            }

            MessageBox.Show(this, string.Format("Barcode:{0}\nInvalid Operation. Please try again.", Barcode), "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            return false;
        }
        #endregion

		#region Auto Generated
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
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtFile;
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar uStatusBar;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The panel keys ProgressBarLoader and LoaderMessage set here are the strings the import
        /// and reset code use to look panels up, so renaming either one breaks those lookups.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton dateButton1 = new Infragistics.Win.UltraWinSchedule.CalendarCombo.DateButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            this.panelBody = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uTxtFile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
            this.panelBody.ClientArea.Controls.Add(this.uCmbStatus);
            this.panelBody.ClientArea.Controls.Add(this.uTxtDate);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel6);
            this.panelBody.ClientArea.Controls.Add(this.uTxtChallanNo);
            this.panelBody.ClientArea.Controls.Add(this.ultraLabel5);
            this.panelBody.ClientArea.Controls.Add(this.ulblChallanNo);
            this.panelBody.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBody.Location = new System.Drawing.Point(4, 27);
            this.panelBody.Name = "panelBody";
            this.panelBody.Size = new System.Drawing.Size(390, 189);
            this.panelBody.TabIndex = 10;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(14, 119);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(157, 16);
            this.ultraLabel1.TabIndex = 97;
            this.ultraLabel1.Text = "Choose Barcode(s) Text File";
            // 
            // uTxtFile
            // 
            appearance52.Image = global::ICMSServerEdition.Properties.Resources.open_folder;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance52;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Width = 32;
            this.uTxtFile.ButtonsRight.Add(editorButton1);
            this.uTxtFile.Location = new System.Drawing.Point(14, 141);
            this.uTxtFile.Name = "uTxtFile";
            this.uTxtFile.Size = new System.Drawing.Size(360, 23);
            this.uTxtFile.TabIndex = 96;
            this.uTxtFile.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uTxtFile_EditorButtonClick);
            // 
            // uCmbStatus
            // 
            this.uCmbStatus.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            valueListItem1.DataValue = 3;
            valueListItem1.DisplayText = "TRANSFER IN";
            valueListItem2.DataValue = 12;
            valueListItem2.DisplayText = "ADJUSTMENT IN";
            this.uCmbStatus.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uCmbStatus.Location = new System.Drawing.Point(203, 86);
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
            this.uTxtDate.Size = new System.Drawing.Size(116, 21);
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
            this.uTxtChallanNo.Location = new System.Drawing.Point(14, 86);
            this.uTxtChallanNo.Name = "uTxtChallanNo";
            this.uTxtChallanNo.Size = new System.Drawing.Size(171, 23);
            this.uTxtChallanNo.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(203, 67);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(39, 16);
            this.ultraLabel5.TabIndex = 50;
            this.ultraLabel5.Text = "Status";
            // 
            // ulblChallanNo
            // 
            this.ulblChallanNo.AutoSize = true;
            this.ulblChallanNo.Location = new System.Drawing.Point(14, 67);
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
            this.uPanelBottom.Size = new System.Drawing.Size(390, 30);
            this.uPanelBottom.TabIndex = 11;
            // 
            // uBtnImport
            // 
            appearance53.Image = global::ICMSServerEdition.Properties.Resources.Save;
            this.uBtnImport.Appearance = appearance53;
            this.uBtnImport.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnImport.Location = new System.Drawing.Point(240, 0);
            this.uBtnImport.Name = "uBtnImport";
            this.uBtnImport.Size = new System.Drawing.Size(75, 30);
            this.uBtnImport.TabIndex = 10;
            this.uBtnImport.Text = "Save";
            this.uBtnImport.Click += new System.EventHandler(this.uBtnImport_Click);
            // 
            // uBtnClose
            // 
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.close;
            this.uBtnClose.Appearance = appearance2;
            this.uBtnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.uBtnClose.Location = new System.Drawing.Point(315, 0);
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
            ultraStatusPanel1.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel1.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.ProgressBar;
            ultraStatusPanel1.Width = 50;
            appearance55.FontData.BoldAsString = "True";
            ultraStatusPanel6.Appearance = appearance55;
            ultraStatusPanel6.Key = "LoaderMessage";
            ultraStatusPanel6.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            ultraStatusPanel6.Text = "Please wait, while processing ...";
            ultraStatusPanel6.Width = 150;
            this.uStatusBar.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel6});
            this.uStatusBar.Size = new System.Drawing.Size(398, 23);
            this.uStatusBar.TabIndex = 66;
            // 
            // MultipleStockReceiveForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 269);
            this.Controls.Add(this.panelBody);
            this.Controls.Add(this.uPanelBottom);
            this.Controls.Add(this.uStatusBar);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "MultipleStockReceiveForm";
            this.Text = "Multiple Stock Receive";
            this.Load += new System.EventHandler(this.MultipleStockReceiveForm_Load);
            this.Controls.SetChildIndex(this.uStatusBar, 0);
            this.Controls.SetChildIndex(this.uPanelBottom, 0);
            this.Controls.SetChildIndex(this.panelBody, 0);
            this.panelBody.ClientArea.ResumeLayout(false);
            this.panelBody.ClientArea.PerformLayout();
            this.panelBody.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uTxtFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uCmbStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTxtChallanNo)).EndInit();
            this.uPanelBottom.ClientArea.ResumeLayout(false);
            this.uPanelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uStatusBar)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

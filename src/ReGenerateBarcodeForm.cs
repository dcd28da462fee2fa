/*
 * Lets a user look up the barcodes already stored for one product, packing size and batch, then
 * reprint a chosen subset on the barcode printer. The category combo filters the product combo,
 * and the product combo refills the packing size combo; each list starts with an ID 0 placeholder
 * that IsValid rejects. Find queries ProductBarcodeService with those choices and binds the result
 * to the grid, where every row starts checked. Print sends each checked row to BarcodePrinter and
 * writes the outcome into that row's Status cell.
 */
using System;
using System.Linq;
using System.Configuration;

using SELRADEX.Services;
using SELRADEX.ServerData;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    public partial class ReGenerateBarcodeForm : BaseForm
    {
        #region Field

        private global::Infragistics.Win.Misc.UltraPanel uPanelBottom;
        private global::Infragistics.Win.Misc.UltraPanel panelBody;
        private global::Infragistics.Win.Misc.UltraButton uBtnPrint;
        private global::Infragistics.Win.Misc.UltraButton uBtnClose;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbProduct;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbCategory;
        private global::Infragistics.Win.Misc.UltraLabel ulblProductCategory;
        private global::Infragistics.Win.Misc.UltraLabel ulblName;
        private global::Infragistics.Win.UltraWinEditors.UltraComboEditor uCmbPackingSize;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private global::Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTxtBatchNo;
        private global::Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private global::Infragistics.Win.UltraWinEditors.UltraTextEditor uTxtBatchPrefix;
        private global::Infragistics.Win.Misc.UltraLabel ulblBarcodes;
        private global::Infragistics.Win.UltraWinGrid.UltraGrid ugResult;
        private global::Infragistics.Win.Misc.UltraButton uBtnReset;
        private global::Infragistics.Win.Misc.UltraButton uBtnFind;

        #endregion

        #region Constructor

        public ReGenerateBarcodeForm()
        {
            InitializeComponent();

            var category = ProductCategoryService.GetAllActive();
            // The "-- All --" entry with ID 0 sits at index 0, and uCmbCategory_ValueChanged
            // treats 0 as "no category filter".
            category.Insert(0, new selradex_product_category_master { ID = 0, Name = "-- All --" });

            uCmbCategory.DataSource = category;
            uCmbCategory.DisplayMember = "Name";
            uCmbCategory.ValueMember = "ID";
            uCmbCategory.DataBind();

            // This runs after the category list is bound, so setting the category to 0 can match
            // the "-- All --" item.
            InitializeControls();
        }

        #endregion

        #region Property

        /// <summary>
        /// The checks run in order and return at the first failure, so the user sees only one
        /// warning at a time. The placeholder ID 0 in the product and packing size combos fails the
        /// "&lt;= 0" tests.
        /// </summary>
        private bool IsValid
        {
            get
            {
                if (InventoryID == null)
                {
                    ShowWarning("Please select inventory.");
                    return false;
                }
                else if ((long)uCmbProduct.Value <= 0)
                {
                    ShowWarning("Please select a product.");
                    return false;
                }
                else if ((long)uCmbPackingSize.Value <= 0)
                {
                    ShowWarning("Please select a packing size.");
                    return false;
                }
                else if (string.IsNullOrEmpty(uTxtBatchPrefix.Text) || string.IsNullOrEmpty(uTxtBatchNo.Text))
                {
                    ShowWarning("Please enter batch number.");
                    return false;
                }

                return true;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Every bound row is checked by default, so Print sends every found barcode unless the
        /// user unchecks some.
        /// </summary>
        private void ugResult_InitializeRow(object sender, global::Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            e.Row.Cells["Check"].Value = true;
        }

        /// <summary>
        /// The grid disallows updates, so a checkbox cell is flipped here in code: true becomes
        /// false and false becomes true. Clicks on other cells only select the row.
        /// </summary>
        private void ugResult_ClickCell(object sender, global::Infragistics.Win.UltraWinGrid.ClickCellEventArgs e)
        {
            if (e.Cell.StyleResolved == global::Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox)
            {
                var value = (bool)e.Cell.Value;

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

        private void uBtnFind_Click(object sender, EventArgs e)
        {
            if (!IsValid)
                return;

            // The batch is the prefix and number joined by a hyphen. For example, prefix "UA1" and
            // number 25 give "UA1-25". MfgExp joins the manufacture and expiry dates the same way.
            var list = ProductBarcodeService.GetByParams(InventoryID.Value, (long)uCmbProduct.Value, (long)uCmbPackingSize.Value, uTxtBatchPrefix.Text + "-" + uTxtBatchNo.Text)
                .Select(r => new
                {
                    ID = r.ID,
                    ProductName = r.icms_product_option.selradex_product_master.Name,
                    PackingSize = r.icms_product_option.selradex_packingsize_master.PackingSize,
                    Barcode = r.Barcode,
                    MfgExp = r.icms_product_option.MfgDate + "-" + r.icms_product_option.ExpDate,
                    BoxNo = r.BoxNo
                })
                .ToList();

            ugResult.DataSource = list;
            ugResult.DataBind();

            // Printing stays disabled when the search found nothing or when the inherited Print
            // flag is false.
            uBtnPrint.Enabled = ugResult.Rows.Count > 0 && Print;
        }

        private void uBtnPrint_Click(object sender, EventArgs e)
        {
            // Printing needs a non-empty "BarcodePrinter" entry in the application settings.
            if (string.IsNullOrEmpty(ConfigurationManager.AppSettings["BarcodePrinter"]))
            {
                this.ShowWarning("Please configure you barcode printer.");
                return;
            }

            // Only rows whose Check cell is true are printed. Where is lazy, so this filter runs
            // once for Count and again for the loop.
            var checkRows = ugResult.Rows.Where(r => (bool)r.Cells["Check"].Value);

            if (checkRows.Count() <= 0)
            {
                this.ShowWarning("Please select at least one barcode to print.");
                return;
            }

            foreach (var row in checkRows)
            {
                // A row counts as failed when Print returns false or when LastStatus is non-empty,
                // even if Print returned true.
                if (!BarcodePrinter.Print((string)row.Cells["ProductName"].Value, (string)row.Cells["PackingSize"].Value, (string)row.Cells["Barcode"].Value) || !string.IsNullOrEmpty(BarcodePrinter.LastStatus))
                {
                    // The printer's own message is shown when there is one. Otherwise a generic
                    // error text goes in the Status cell.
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
            // The batch prefix is not cleared; only the batch number, category and grid are reset.
            InitializeControls();
        }

        private void uCmbCategory_ValueChanged(object sender, EventArgs e)
        {
            var categoryID = (long)uCmbCategory.Value;

            // With category ID 0, "-- All --", every active product is listed. A positive ID
            // replaces that list with the category's products.
            var products = ProductService.GetAllActive();

            if (categoryID > 0)
                products = ProductService.GetAllActiveByCategory(categoryID);

            products.Insert(0, new selradex_product_master { ID = 0, Name = "-- Please Select --" });

            uCmbProduct.DataSource = products;
            uCmbProduct.DisplayMember = "Name";
            uCmbProduct.ValueMember = "ID";
            uCmbProduct.DataBind();

            // Setting the product to the placeholder clears any earlier product choice after the
            // list changes.
            uCmbProduct.Value = 0;
        }

        private void uCmbProduct_ValueChanged(object sender, EventArgs e)
        {
            var productID = (long)uCmbProduct.Value;

            // With no product chosen, the list holds only the placeholder, so no packing size can
            // pass IsValid.
            var packingsize = new System.Collections.Generic.List<selradex_packingsize_master>();

            if (productID > 0)
                packingsize = PackingSizeService.GetAllActiveByProductID(productID);

            packingsize.Insert(0, new selradex_packingsize_master { ID = 0, PackingSize = "-- Please Select --" });

            uCmbPackingSize.DataSource = packingsize;
            uCmbPackingSize.DisplayMember = "PackingSize";
            uCmbPackingSize.ValueMember = "ID";
            uCmbPackingSize.DataBind();

            uCmbPackingSize.Value = 0;
        }

        #endregion

        #region Method

        private void InitializeControls()
        {
            // Category 0 is the "-- All --" entry inserted in the constructor.
            uCmbCategory.Value = 0;
            uTxtBatchNo.Text = string.Empty;
            // Unbinding empties the grid, so the row count is 0 and Print is disabled until the
            // next Find.
            ugResult.DataSource = null;
            ugResult.DataBind();

            uBtnPrint.Enabled = ugResult.Rows.Count > 0;
        }

        #endregion
    }
}

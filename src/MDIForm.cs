/*
 * Acts as the maximized MDI shell window of the application: it builds a ribbon with transaction
 * buttons, report menus, a logged-in-user box and an inventory combo, then opens child forms in
 * response to tool clicks. Construction loads the style library and native SQL types, and OnLoad
 * shows a modal login dialog before the shell's own load runs. A tool click looks up a privilege
 * record from the user id in the lblLoggedInUser tag and the clicked caption. The click handler
 * picks a child form by caption, copies the four Add/Edit/Delete/Print flags onto it, and shows it
 * centred as an MDI child. The Inventoris setter refills the CmbInventory combo whenever a new
 * list is assigned.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinToolbars;
using SELRADEX.ServerData;
using SELRADEX.Services;
using SELRADEX.Utils;

namespace ICMSServerEdition
{
    public class MDIForm : Form
    {
        #region Private Variable
        /// <summary>
        /// Each of the four dock areas is bound to mainToolBarsManager in InitializeComponent, so
        /// toolbars can dock on that edge of the form.
        /// </summary>
        private UltraToolbarsDockArea _MDIForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _MDIForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _MDIForm_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _MDIForm_Toolbars_Dock_Area_Top;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager mainToolBarsManager;
        public Infragistics.Win.Misc.UltraDesktopAlert uDesktopAlert;

        /// <summary>
        /// Starts as an empty list, so the getter does not return null unless null is assigned.
        /// </summary>
        private List<selradex_inventory_master> _Inventories = new List<selradex_inventory_master>();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public MDIForm()
        {
            // The style library is loaded before InitializeComponent creates the ribbon and dock
            // areas.
            StyleManager.Load(StyleLibrary.ICMSServerIsl);

            Application.EnableVisualStyles();
            InitializeComponent();
            // Loads the native SQL Server types libraries from the application folder.
            SqlServerTypes.Utilities.LoadNativeAssemblies(AppDomain.CurrentDomain.BaseDirectory);

        }

        protected override void OnLoad(EventArgs e)
        {
            // ShowDialog blocks until the login form closes, so base.OnLoad and any Load handlers
            // run only after login.
            LoginForm frm = new LoginForm();
            frm.ShowDialog(this);
            base.OnLoad(e);
        }

        #region Event Handler
        private void mainToolBarManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The user id is read from this tool's Tag, which must hold a boxed long; unboxing
            // null or another type throws here on every click.
            var tool = mainToolBarsManager.Tools["lblLoggedInUser"] as TextBoxTool;
            // The privilege is fetched for every clicked caption, including report captions that
            // the switch below ignores; a null result means no rights.
            var Priv = PriviledgeService.GetUnique((long)tool.Tag, e.Tool.CaptionResolved);
            // Matching on the upper-cased resolved caption makes the case labels independent of
            // caption casing, e.g. "Stock Creation" matches "STOCK CREATION". Captions with no
            // case label, such as the agewise or bulk reports, open nothing.
            switch (e.Tool.CaptionResolved.ToUpper())
            {
                case "STOCK CREATION":
                    StockCreationForm frmStockCreation = new StockCreationForm();
                    AssignPriviledge(frmStockCreation, Priv);
                    break;

                case "STOCK TRANSFER":
                    StockTransferForm frmStockTransfer = new StockTransferForm();
                    AssignPriviledge(frmStockTransfer, Priv);
                    break;

                case "STOCK RECEIVE":
                    StockReceiveForm frmStockReceive = new StockReceiveForm();
                    AssignPriviledge(frmStockReceive, Priv);
                    break;

                case "SALE OUT":
                    StockSalesForm frmStockSales = new StockSalesForm();
                    AssignPriviledge(frmStockSales, Priv);
                    break;

                case "RETURN TRANSFER":
                    ReturnTransferForm frmReturnTransfer = new ReturnTransferForm();
                    AssignPriviledge(frmReturnTransfer, Priv);
                    break;

                case "RETURN RECEIVE":
                    ReturnReceiveForm frmReturnReceive = new ReturnReceiveForm();
                    AssignPriviledge(frmReturnReceive, Priv);
                    break;

                case "MANAGE RETURNED ITEM":
                    StockManagementForm frmStockManagment = new StockManagementForm();
                    AssignPriviledge(frmStockManagment, Priv);
                    break;

                case "RE-GENERATE BARCODE":
                    ReGenerateBarcodeForm frmReGenerateBarcode = new ReGenerateBarcodeForm();
                    AssignPriviledge(frmReGenerateBarcode, Priv);
                    break;


                case "BARCODE TRACKER":
                    BarcodeTrackerForm frmBarcodeTracker = new BarcodeTrackerForm();
                    AssignPriviledge(frmBarcodeTracker, Priv);
                    break;

                case "MULTIPLE STOCK TRANSFER":
                    MultipleStockTransferForm frmMulipleStockTransfer = new MultipleStockTransferForm();
                    AssignPriviledge(frmMulipleStockTransfer, Priv);
                    break;

                case "MULTIPLE STOCK RECEIVE":
                    MultipleStockReceiveForm frmMulipleStockReceive = new MultipleStockReceiveForm();
                    AssignPriviledge(frmMulipleStockReceive, Priv);
                    break;

                case "MULTIPLE STOCK SALE":
                    MultipleStockSaleForm frmMulipleStockSale = new MultipleStockSaleForm();
                    AssignPriviledge(frmMulipleStockSale, Priv);
                    break;

                case "PRODUCTION BY BATCHNO":
                    ProductionByBatchNoForm frmProBatchNo = new ProductionByBatchNoForm();
                    AssignPriviledge(frmProBatchNo, Priv);
                    break;

                case "PRODUCTION BY DATE RANGE":
                    ProductionByDateRangeForm frmProDate = new ProductionByDateRangeForm();
                    AssignPriviledge(frmProDate, Priv);
                    break;

                case "DAILY STOCK DESPATCH DETAIL":
                    DailyStockDespatchDetailForm frmDailyDespDte = new DailyStockDespatchDetailForm();
                    AssignPriviledge(frmDailyDespDte, Priv);
                    break;

                case "STOCK MOVEMENT BY LOCATION":
                    StockMovementByLocationForm frmStockMovementByLocation = new StockMovementByLocationForm();
                    AssignPriviledge(frmStockMovementByLocation, Priv);
                    break;

                case "DAILY STOCK DESPATCH SUMMARY":
                    DailyStockDespatchSummaryForm frmDailyStockDespatchSummary = new DailyStockDespatchSummaryForm();
                    AssignPriviledge(frmDailyStockDespatchSummary, Priv);
                    break;

                case "STOCK DISPATCH HISTORY":
                    StockDespatchHistoryForm frmStockDespatchHistory = new StockDespatchHistoryForm();
                    AssignPriviledge(frmStockDespatchHistory, Priv);
                    break;

                case "DAILY STOCK TRANSFER DETAIL":
                    DailyStockTransferDetailForm frmDailyStockTransferDetailForm = new DailyStockTransferDetailForm();
                    AssignPriviledge(frmDailyStockTransferDetailForm, Priv);
                    break;

                case "DAILY STOCK RECEIVE DETAIL":
                    DailyStockReceiveDetailForm frmDailyStockReceiveDetailForm = new DailyStockReceiveDetailForm();
                    AssignPriviledge(frmDailyStockReceiveDetailForm, Priv);
                    break;
            }
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Centres the form horizontally on the primary screen's working area and places it 50
        /// pixels above vertical centre, then shows it as a non-modal child of this window.
        /// </summary>
        private void OpenForm(BaseForm _Form)
        {
            _Form.StartPosition = FormStartPosition.Manual;
            _Form.Left = Screen.PrimaryScreen.WorkingArea.Width / 2 - _Form.Width / 2;
            // With a 1040-pixel working height and a 400-pixel form: 520 - (500 / 2) = 270, where
            // true centre would be 320.
            _Form.Top = Screen.PrimaryScreen.WorkingArea.Height / 2 - (_Form.Height + 100) / 2;
            _Form.MdiParent = this;
            _Form.Show();
        }

        /// <summary>
        /// Sets the form's rights from the privilege record, then opens it through OpenForm.
        /// </summary>
        private void AssignPriviledge(BaseForm _Form, selradex_user_menu_priviledge MenuItem)
        {
            // All four flags are cleared first, so a missing privilege record opens the form with
            // every right denied.
            _Form.Add = false;
            _Form.Edit = false;
            _Form.Delete = false;
            _Form.Print = false;
            if (MenuItem != null)
            {
                // A null IsAdd, IsEdit, IsDelete or IsPrint also counts as false.
                _Form.Add = MenuItem.IsAdd != null ? (bool)MenuItem.IsAdd : false;
                _Form.Edit = MenuItem.IsEdit != null ? (bool)MenuItem.IsEdit : false;
                _Form.Delete = MenuItem.IsDelete != null ? (bool)MenuItem.IsDelete : false;
                _Form.Print = MenuItem.IsPrint != null ? (bool)MenuItem.IsPrint : false;
            }
            OpenForm(_Form);
        }
        #endregion

        #region Property

        /// <summary>
        /// The getter hands back the stored list itself; changing that list's items does not
        /// refresh the combo, because only the setter rebuilds it.
        /// </summary>
        public List<selradex_inventory_master> Inventoris
        {
            get { return _Inventories; }
            set
            {
                _Inventories = value;
                // Each inventory becomes a combo entry whose data value is its ID and whose
                // display text is its Name. Assigning null makes Select throw
                // ArgumentNullException.
                var items = _Inventories.Select(r => new ValueListItem(r.ID, r.Name)).ToArray();
                var _Items = new ValueList();
                _Items.ValueListItems.AddRange(items);
                var Combo = mainToolBarsManager.Tools["CmbInventory"] as ComboBoxTool;
                Combo.ValueList = _Items;
                // Selects the first inventory in the list as soon as the list is assigned.
                Combo.SelectedIndex = 0;
            }
        }
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            // components owns mainToolBarsManager and uDesktopAlert, which were created with it,
            // so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            PopupMenuTool popupMenuTool1 = new PopupMenuTool("Production");
            PopupMenuTool popupMenuTool2 = new PopupMenuTool("Sales");
            PopupMenuTool popupMenuTool3 = new PopupMenuTool("Stock");
            Infragistics.Win.UltraWinToolbars.RibbonTab ribbonTab1 = new Infragistics.Win.UltraWinToolbars.RibbonTab("Menu");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup1 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Transaction");
            ButtonTool buttonTool3 = new ButtonTool("Stock Creation");
            ButtonTool buttonTool4 = new ButtonTool("Stock Transfer");
            ButtonTool buttonTool5 = new ButtonTool("Stock Receive");
            ButtonTool buttonTool6 = new ButtonTool("Sale Out");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup2 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Return");
            ButtonTool buttonTool7 = new ButtonTool("Return Transfer");
            ButtonTool buttonTool8 = new ButtonTool("Return Receive");
            ButtonTool buttonTool9 = new ButtonTool("Manage Returned Item");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup3 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Utility");
            ButtonTool buttonTool10 = new ButtonTool("Re-Generate Barcode");
            ButtonTool buttonTool12 = new ButtonTool("Barcode Tracker");
            Infragistics.Win.UltraWinToolbars.RibbonGroup ribbonGroup4 = new Infragistics.Win.UltraWinToolbars.RibbonGroup("Multiple Transaction");
            ButtonTool buttonTool25 = new ButtonTool("Multiple Stock Transfer");
            ButtonTool buttonTool26 = new ButtonTool("Multiple Stock Receive");
            ButtonTool buttonTool27 = new ButtonTool("Multiple Stock Sale");
            TextBoxTool textBoxTool2 = new TextBoxTool("lblLoggedInUser");
            ComboBoxTool comboBoxTool1 = new ComboBoxTool("CmbInventory");
            PopupMenuTool popupMenuTool5 = new PopupMenuTool("Production");
            ButtonTool buttonTool20 = new ButtonTool("Production By BatchNo");
            ButtonTool buttonTool21 = new ButtonTool("Production By Date Range");
            ButtonTool buttonTool1 = new ButtonTool("Production By Date Range (Bulk)");
            PopupMenuTool popupMenuTool6 = new PopupMenuTool("Sales");
            ButtonTool buttonTool23 = new ButtonTool("Category Sold By Senior Sales Executive");
            ButtonTool buttonTool24 = new ButtonTool("Packing Size Mix By Product");
            ButtonTool buttonTool28 = new ButtonTool("Packing Size Mix By Category");
            ButtonTool buttonTool11 = new ButtonTool("Daily Stock Despatch By Location");
            ButtonTool buttonTool15 = new ButtonTool("Daily Stock Despatch Detail");
            PopupMenuTool popupMenuTool7 = new PopupMenuTool("Stock");
            PopupMenuTool popupMenuTool8 = new PopupMenuTool("Summary Report");
            PopupMenuTool popupMenuTool9 = new PopupMenuTool("Detail Report");
            ButtonTool buttonTool29 = new ButtonTool("Agewise Report From Stock In Date");
            ButtonTool buttonTool30 = new ButtonTool("Agewise Report From MFG Date");
            ButtonTool buttonTool2 = new ButtonTool("Production By BatchNo");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool22 = new ButtonTool("Production By Date Range");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool31 = new ButtonTool("Agewise Report From Stock In Date");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool32 = new ButtonTool("Agewise Report From MFG Date");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            PopupMenuTool popupMenuTool10 = new PopupMenuTool("Detail Report");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool17 = new ButtonTool("Daily Stock Status Detail");
            ButtonTool buttonTool33 = new ButtonTool("Daily Stock Transfer Detail");
            ButtonTool buttonTool34 = new ButtonTool("Daily Stock Receive Detail");
            ButtonTool buttonTool35 = new ButtonTool("Daily Stock Status Detail (Bulk)");
            PopupMenuTool popupMenuTool11 = new PopupMenuTool("Summary Report");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool36 = new ButtonTool("Product Wise Breakdown Of Stock");
            ButtonTool buttonTool37 = new ButtonTool("Daily Stock Status Summary");
            ButtonTool buttonTool38 = new ButtonTool("Stock Movement By Location");
            ButtonTool buttonTool39 = new ButtonTool("Stock Movement By Date Range");
            ButtonTool buttonTool40 = new ButtonTool("Stock Status By Batch No");
            ButtonTool buttonTool41 = new ButtonTool("Expiry Status By Time-limit");
            ButtonTool buttonTool42 = new ButtonTool("Daily Stock Despatch Summary");
            ButtonTool buttonTool43 = new ButtonTool("Stock Dispatch History");
            ButtonTool buttonTool44 = new ButtonTool("Daily Stock Status Summary (Bulk)");
            ButtonTool buttonTool45 = new ButtonTool("Stock Movement By Date Range (Bulk)");
            ButtonTool buttonTool46 = new ButtonTool("Stock Creation");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool47 = new ButtonTool("Stock Transfer");
            ButtonTool buttonTool48 = new ButtonTool("Stock Receive");
            ButtonTool buttonTool49 = new ButtonTool("Sale Out");
            ButtonTool buttonTool50 = new ButtonTool("Return Transfer");
            ButtonTool buttonTool51 = new ButtonTool("Return Receive");
            ButtonTool buttonTool52 = new ButtonTool("Manage Returned Item");
            ButtonTool buttonTool53 = new ButtonTool("Re-Generate Barcode");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool54 = new ButtonTool("Daily Stock Status Detail");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool55 = new ButtonTool("Daily Stock Transfer Detail");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool56 = new ButtonTool("Daily Stock Receive Detail");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool57 = new ButtonTool("Product Wise Breakdown Of Stock");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool58 = new ButtonTool("Daily Stock Status Summary");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool59 = new ButtonTool("Stock Movement By Location");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool60 = new ButtonTool("Stock Movement By Date Range");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool61 = new ButtonTool("Stock Status By Batch No");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool62 = new ButtonTool("Expiry Status By Time-limit");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool63 = new ButtonTool("Daily Stock Despatch Summary");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool64 = new ButtonTool("Stock Dispatch History");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool65 = new ButtonTool("Product Sold By Sr. Sales Executive");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool66 = new ButtonTool("Category Sold By Senior Sales Executive");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool67 = new ButtonTool("Packing Size Mix By Product");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool68 = new ButtonTool("Packing Size Mix By Category");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool69 = new ButtonTool("Daily Stock Despatch By Location");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool70 = new ButtonTool("Daily Stock Despatch Detail");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            ComboBoxTool comboBoxTool2 = new ComboBoxTool("CmbInventory");
            Infragistics.Win.ValueList valueList1 = new Infragistics.Win.ValueList(0);
            TextBoxTool textBoxTool1 = new TextBoxTool("lblLoggedInUser");
            ButtonTool buttonTool71 = new ButtonTool("Barcode Tracker");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool72 = new ButtonTool("Production By Date Range (Bulk)");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool73 = new ButtonTool("Daily Stock Status Summary (Bulk)");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool74 = new ButtonTool("Stock Movement By Date Range (Bulk)");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool75 = new ButtonTool("Daily Stock Status Detail (Bulk)");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            ButtonTool buttonTool76 = new ButtonTool("Multiple Stock Transfer");
            ButtonTool buttonTool77 = new ButtonTool("Multiple Stock Receive");
            ButtonTool buttonTool78 = new ButtonTool("Multiple Stock Sale");
            this._MDIForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.mainToolBarsManager = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._MDIForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MDIForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._MDIForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.uDesktopAlert = new Infragistics.Win.Misc.UltraDesktopAlert(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mainToolBarsManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDesktopAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // _MDIForm_Toolbars_Dock_Area_Left
            // 
            this._MDIForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MDIForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MDIForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._MDIForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MDIForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._MDIForm_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 153);
            this._MDIForm_Toolbars_Dock_Area_Left.Name = "_MDIForm_Toolbars_Dock_Area_Left";
            this._MDIForm_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 280);
            this._MDIForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.mainToolBarsManager;
            // 
            // mainToolBarsManager
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 9F;
            this.mainToolBarsManager.Appearance = appearance1;
            this.mainToolBarsManager.DesignerFlags = 1;
            this.mainToolBarsManager.DockWithinContainer = this;
            this.mainToolBarsManager.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.mainToolBarsManager.Office2007UICompatibility = false;
            this.mainToolBarsManager.Ribbon.ApplicationMenu2010.NavigationMenu.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool1,
            popupMenuTool2,
            popupMenuTool3});
            this.mainToolBarsManager.Ribbon.FileMenuButtonCaption = "Reports";
            this.mainToolBarsManager.Ribbon.FileMenuStyle = Infragistics.Win.UltraWinToolbars.FileMenuStyle.ApplicationMenu2010;
            ribbonTab1.Caption = "Menu";
            ribbonGroup1.Caption = "Transaction";
            buttonTool3.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            ribbonGroup2.Caption = "Return";
            ribbonGroup2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool7,
            buttonTool8,
            buttonTool9});
            ribbonGroup3.Caption = "Utility";
            buttonTool10.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            buttonTool12.InstanceProps.PreferredSizeOnRibbon = Infragistics.Win.UltraWinToolbars.RibbonToolSize.Large;
            ribbonGroup3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool10,
            buttonTool12});
            ribbonGroup4.Caption = "Multiple Transaction";
            ribbonGroup4.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool25,
            buttonTool26,
            buttonTool27});
            ribbonTab1.Groups.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonGroup[] {
            ribbonGroup1,
            ribbonGroup2,
            ribbonGroup3,
            ribbonGroup4});
            this.mainToolBarsManager.Ribbon.NonInheritedRibbonTabs.AddRange(new Infragistics.Win.UltraWinToolbars.RibbonTab[] {
            ribbonTab1});
            comboBoxTool1.InstanceProps.IsFirstInGroup = true;
            this.mainToolBarsManager.Ribbon.QuickAccessToolbar.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            textBoxTool2,
            comboBoxTool1});
            this.mainToolBarsManager.Ribbon.Visible = true;
            this.mainToolBarsManager.ShowFullMenusDelay = 500;
            popupMenuTool5.SharedPropsInternal.Caption = "Production";
            buttonTool1.InstanceProps.IsFirstInGroup = true;
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool20,
            buttonTool21,
            buttonTool1});
            popupMenuTool6.SharedPropsInternal.Caption = "Sales";
            popupMenuTool6.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool23,
            buttonTool24,
            buttonTool28,
            buttonTool11,
            buttonTool15});
            popupMenuTool7.SharedPropsInternal.Caption = "Stock";
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool8,
            popupMenuTool9,
            buttonTool29,
            buttonTool30});
            appearance2.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool2.SharedPropsInternal.AppearancesLarge.Appearance = appearance2;
            buttonTool2.SharedPropsInternal.Caption = "Production By BatchNo";
            buttonTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            appearance3.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool22.SharedPropsInternal.AppearancesLarge.Appearance = appearance3;
            buttonTool22.SharedPropsInternal.Caption = "Production By Date Range";
            buttonTool22.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            appearance4.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool31.SharedPropsInternal.AppearancesLarge.Appearance = appearance4;
            buttonTool31.SharedPropsInternal.Caption = "Agewise Report From Stock In Date";
            appearance5.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool32.SharedPropsInternal.AppearancesLarge.Appearance = appearance5;
            buttonTool32.SharedPropsInternal.Caption = "Agewise Report From MFG Date";
            appearance6.Image = global::ICMSServerEdition.Properties.Resources.reports_icon;
            popupMenuTool10.SharedPropsInternal.AppearancesLarge.Appearance = appearance6;
            popupMenuTool10.SharedPropsInternal.Caption = "Detail Report";
            buttonTool35.InstanceProps.IsFirstInGroup = true;
            popupMenuTool10.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool17,
            buttonTool33,
            buttonTool34,
            buttonTool35});
            appearance7.Image = global::ICMSServerEdition.Properties.Resources.reports_icon;
            popupMenuTool11.SharedPropsInternal.AppearancesLarge.Appearance = appearance7;
            popupMenuTool11.SharedPropsInternal.Caption = "Summary Report";
            buttonTool44.InstanceProps.IsFirstInGroup = true;
            popupMenuTool11.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44,
            buttonTool45});
            appearance9.Image = global::ICMSServerEdition.Properties.Resources.Packet_add_icon;
            buttonTool46.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            buttonTool46.SharedPropsInternal.Caption = "Stock Creation";
            buttonTool47.SharedPropsInternal.Caption = "Stock Transfer";
            buttonTool48.SharedPropsInternal.Caption = "Stock Receive";
            buttonTool49.SharedPropsInternal.Caption = "Sale Out";
            buttonTool50.SharedPropsInternal.Caption = "Return Transfer";
            buttonTool51.SharedPropsInternal.Caption = "Return Receive";
            buttonTool52.SharedPropsInternal.Caption = "Manage Returned Item";
            appearance11.Image = global::ICMSServerEdition.Properties.Resources.Barcode_icon;
            buttonTool53.SharedPropsInternal.AppearancesLarge.Appearance = appearance11;
            buttonTool53.SharedPropsInternal.Caption = "Re-Generate Barcode";
            appearance12.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool54.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            buttonTool54.SharedPropsInternal.Caption = "Daily Stock Status Detail";
            appearance13.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool55.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            buttonTool55.SharedPropsInternal.Caption = "Daily Stock Transfer Detail";
            appearance14.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool56.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonTool56.SharedPropsInternal.Caption = "Daily Stock Receive Detail";
            appearance15.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool57.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            buttonTool57.SharedPropsInternal.Caption = "Product Wise Breakdown Of Stock";
            appearance16.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool58.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonTool58.SharedPropsInternal.Caption = "Daily Stock Status Summary";
            appearance17.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool59.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool59.SharedPropsInternal.Caption = "Stock Movement By Location";
            appearance18.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool60.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonTool60.SharedPropsInternal.Caption = "Stock Movement By Date Range";
            appearance19.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool61.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            buttonTool61.SharedPropsInternal.Caption = "Stock Status By Batch No";
            appearance20.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool62.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            buttonTool62.SharedPropsInternal.Caption = "Expiry Status By Time-limit";
            appearance21.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool63.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            buttonTool63.SharedPropsInternal.Caption = "Daily Stock Despatch Summary";
            appearance22.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool64.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            buttonTool64.SharedPropsInternal.Caption = "Stock Dispatch History";
            appearance23.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool65.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            buttonTool65.SharedPropsInternal.Caption = "Product Sold By Senior Sales Executive";
            appearance24.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool66.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            buttonTool66.SharedPropsInternal.Caption = "Category Sold By Senior Sales Executive";
            appearance25.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool67.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            buttonTool67.SharedPropsInternal.Caption = "Packing Size Mix By Product";
            appearance26.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool68.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            buttonTool68.SharedPropsInternal.Caption = "Packing Size Mix By Category";
            appearance27.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool69.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
            buttonTool69.SharedPropsInternal.Caption = "Daily Stock Despatch By Location";
            appearance28.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool70.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
            buttonTool70.SharedPropsInternal.Caption = "Daily Stock Despatch Detail";
            comboBoxTool2.SharedPropsInternal.Caption = "cmbInventory";
            comboBoxTool2.ValueList = valueList1;
            textBoxTool1.SharedPropsInternal.Caption = "lblLoggedInUser";
            appearance29.Image = global::ICMSServerEdition.Properties.Resources.barcode_scanner;
            buttonTool71.SharedPropsInternal.AppearancesLarge.Appearance = appearance29;
            buttonTool71.SharedPropsInternal.Caption = "Barcode Tracker";
            appearance30.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool72.SharedPropsInternal.AppearancesSmall.Appearance = appearance30;
            buttonTool72.SharedPropsInternal.Caption = "Production By Date Range (Bulk)";
            appearance31.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool73.SharedPropsInternal.AppearancesSmall.Appearance = appearance31;
            buttonTool73.SharedPropsInternal.Caption = "Daily Stock Status Summary (Bulk)";
            appearance32.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool74.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
            buttonTool74.SharedPropsInternal.Caption = "Stock Movement By Date Range (Bulk)";
            appearance33.Image = global::ICMSServerEdition.Properties.Resources.report_icon_13320;
            buttonTool75.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
            buttonTool75.SharedPropsInternal.Caption = "Daily Stock Status Detail (Bulk)";
            buttonTool76.SharedPropsInternal.Caption = "Multiple Stock Transfer";
            buttonTool77.SharedPropsInternal.Caption = "Multiple Stock Receive";
            buttonTool78.SharedPropsInternal.Caption = "Multiple Stock Sale";
            this.mainToolBarsManager.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            popupMenuTool5,
            popupMenuTool6,
            popupMenuTool7,
            buttonTool2,
            buttonTool22,
            buttonTool31,
            buttonTool32,
            popupMenuTool10,
            popupMenuTool11,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool60,
            buttonTool61,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            buttonTool65,
            buttonTool66,
            buttonTool67,
            buttonTool68,
            buttonTool69,
            buttonTool70,
            comboBoxTool2,
            textBoxTool1,
            buttonTool71,
            buttonTool72,
            buttonTool73,
            buttonTool74,
            buttonTool75,
            buttonTool76,
            buttonTool77,
            buttonTool78});
            this.mainToolBarsManager.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.mainToolBarManager_ToolClick);
            // 
            // _MDIForm_Toolbars_Dock_Area_Right
            // 
            this._MDIForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MDIForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MDIForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._MDIForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MDIForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._MDIForm_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(964, 153);
            this._MDIForm_Toolbars_Dock_Area_Right.Name = "_MDIForm_Toolbars_Dock_Area_Right";
            this._MDIForm_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 280);
            this._MDIForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.mainToolBarsManager;
            // 
            // _MDIForm_Toolbars_Dock_Area_Top
            // 
            this._MDIForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MDIForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MDIForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._MDIForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MDIForm_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._MDIForm_Toolbars_Dock_Area_Top.Name = "_MDIForm_Toolbars_Dock_Area_Top";
            this._MDIForm_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(968, 153);
            this._MDIForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.mainToolBarsManager;
            // 
            // _MDIForm_Toolbars_Dock_Area_Bottom
            // 
            this._MDIForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._MDIForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._MDIForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._MDIForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._MDIForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._MDIForm_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 433);
            this._MDIForm_Toolbars_Dock_Area_Bottom.Name = "_MDIForm_Toolbars_Dock_Area_Bottom";
            this._MDIForm_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(968, 4);
            this._MDIForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.mainToolBarsManager;
            // 
            // MDIForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(968, 437);
            this.Controls.Add(this._MDIForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._MDIForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._MDIForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._MDIForm_Toolbars_Dock_Area_Top);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.Name = "MDIForm";
            this.Text = "ICMS (SE)";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.mainToolBarsManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uDesktopAlert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

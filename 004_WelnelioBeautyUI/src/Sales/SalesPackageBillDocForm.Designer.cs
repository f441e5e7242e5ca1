namespace Welnelio.Beauty.UI.Sales
{
    partial class SalesPackageBillDocForm
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesPackageBillDocForm));
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colBatchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBatchQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this._ProductQtyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this._ProductGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
			this.ProductItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this._ProductGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colProductID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this._ProductPriceTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this._BatchItemButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
			this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCostPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProductCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLocalUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFree1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this._DiscounttextEdit = new DevExpress.XtraEditors.TextEdit();
			this._PointstextEdit = new DevExpress.XtraEditors.TextEdit();
			this._LocationGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.LocationGridLookUpEditEx();
			this.locationGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
			this.dateEdit2 = new DevExpress.XtraEditors.DateEdit();
			this.textEdit13 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit12 = new DevExpress.XtraEditors.TextEdit();
			this._BonusTextEdit = new DevExpress.XtraEditors.TextEdit();
			this._AllowDiscountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._AllowPointsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this._AmountTextEdit = new DevExpress.XtraEditors.TextEdit();
			this.textEdit8 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit7 = new DevExpress.XtraEditors.TextEdit();
			this._CustomerCardGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx();
			this.customerCardGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
			this._SalesMethodGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx();
			this.salesMethodGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
			this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			this._CardBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this._ServiceGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
			this.ServiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this._ServiceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this._PriceTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
			this._QtyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colServiceItemName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsFree = new DevExpress.XtraGrid.Columns.GridColumn();
			this._ProductTtraTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
			this.textEdit19 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit18 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit17 = new DevExpress.XtraEditors.TextEdit();
			this.textEdit16 = new DevExpress.XtraEditors.TextEdit();
			this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
			this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControlEx3 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
			this.CommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this._PercentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colSalesAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this._CommissionAmountTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFixed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
			this._PackageBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this._GatheringBillBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
			this._DetailXtraTabControl.SuspendLayout();
			this._MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductQtyTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductGridControlEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ProductItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductPriceTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._BatchItemButtonEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._DiscounttextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._PointstextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._LocationGridLookUpEditEx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.locationGridLookUpEditEx1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._BonusTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._AllowDiscountCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._AllowPointsCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).BeginInit();
			this.xtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ServiceItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).BeginInit();
			this._ProductTtraTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
			this.layoutControl2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
			this.xtraTabPage3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridControlEx3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CommissionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._PercentTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._CommissionAmountTextEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
			this.SuspendLayout();
			// 
			// _DetailXtraTabControl
			// 
			this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 320);
			this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
			this._DetailXtraTabControl.Size = new System.Drawing.Size(755, 217);
			this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this._ProductTtraTabPage,
            this.xtraTabPage3});
			// 
			// _MainPanel
			// 
			this._MainPanel.Controls.Add(this.layoutControl1);
			this._MainPanel.Size = new System.Drawing.Size(755, 201);
			this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
			// 
			// _BasicRibbonPageGroup
			// 
			this._BasicRibbonPageGroup.ItemLinks.Add(this._PackageBarButtonItem);
			this._BasicRibbonPageGroup.ItemLinks.Add(this._GatheringBillBarButtonItem);
			this._BasicRibbonPageGroup.ItemLinks.Add(this.barButtonItem1);
			this._BasicRibbonPageGroup.ItemLinks.Add(this.barButtonItem2);
			// 
			// _Doc_RibbonControl
			// 
			this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			        this._PackageBarButtonItem,
			        this._GatheringBillBarButtonItem,
			        this.barButtonItem1,
			        this.barButtonItem2});
			this._Doc_RibbonControl.MaxItemId = 8;
			// 
			// gridView4
			// 
			this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBatchNumber,
            this.colBatchQty});
			this.gridView4.GridControl = this._ProductGridControlEx;
			this.gridView4.Name = "gridView4";
			this.gridView4.OptionsView.ColumnAutoWidth = false;
			this.gridView4.OptionsView.ShowGroupPanel = false;
			// 
			// colBatchNumber
			// 
			this.colBatchNumber.Caption = "批号";
			this.colBatchNumber.FieldName = "BatchNumber";
			this.colBatchNumber.Name = "colBatchNumber";
			this.colBatchNumber.Visible = true;
			this.colBatchNumber.VisibleIndex = 0;
			this.colBatchNumber.Width = 159;
			// 
			// colBatchQty
			// 
			this.colBatchQty.Caption = "数量";
			this.colBatchQty.ColumnEdit = this._ProductQtyTextEdit;
			this.colBatchQty.FieldName = "BatchQty";
			this.colBatchQty.Name = "colBatchQty";
			this.colBatchQty.Visible = true;
			this.colBatchQty.VisibleIndex = 1;
			this.colBatchQty.Width = 123;
			// 
			// _ProductQtyTextEdit
			// 
			this._ProductQtyTextEdit.AutoHeight = false;
			this._ProductQtyTextEdit.DisplayFormat.FormatString = "n0";
			this._ProductQtyTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._ProductQtyTextEdit.EditFormat.FormatString = "n0";
			this._ProductQtyTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._ProductQtyTextEdit.Name = "_ProductQtyTextEdit";
			// 
			// _ProductGridControlEx
			// 
			this._ProductGridControlEx.AllowDelete = false;
			this._ProductGridControlEx.DataSource = this.ProductItemBindingSource;
			this._ProductGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this._ProductGridControlEx.EmbeddedNavigator.Buttons.Append.Visible = false;
			this._ProductGridControlEx.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this._ProductGridControlEx.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this._ProductGridControlEx.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this._ProductGridControlEx.EmbeddedNavigator.Buttons.Remove.Visible = false;
			gridLevelNode1.LevelTemplate = this.gridView4;
			gridLevelNode1.RelationName = "FK_SalesPackageProductItem_SalesPackageBatchQty";
			this._ProductGridControlEx.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
			this._ProductGridControlEx.Location = new System.Drawing.Point(0, 0);
			this._ProductGridControlEx.MainView = this._ProductGridView;
			this._ProductGridControlEx.MenuManager = this._Doc_RibbonControl;
			this._ProductGridControlEx.Name = "_ProductGridControlEx";
			this._ProductGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._ProductPriceTextEdit,
            this._ProductQtyTextEdit,
            this._BatchItemButtonEdit});
			this._ProductGridControlEx.Size = new System.Drawing.Size(748, 222);
			this._ProductGridControlEx.TabIndex = 0;
			this._ProductGridControlEx.UseEmbeddedNavigator = true;
			this._ProductGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ProductGridView,
            this.gridView4});
			// 
			// ProductItemBindingSource
			// 
			this.ProductItemBindingSource.DataMember = "FK_SalesPackageBill_SalesPackageProductItem";
			this.ProductItemBindingSource.DataSource = this._MainBindingSource;
			// 
			// _MainBindingSource
			// 
			this._MainBindingSource.DataMember = "SalesPackageBill";
			this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesPackageBillDataSet);
			// 
			// _ProductGridView
			// 
			this._ProductGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductID,
            this.colPrice1,
            this.colQty1,
            this.colAmount1,
            this.colRemark1,
            this.colCostPrice1,
            this.colProductName,
            this.colProductCategoryName,
            this.colBrandName,
            this.colSalesPrice1,
            this.colLocalUnitName,
            this.gridColumn1,
            this.colIsFree1});
			this._ProductGridView.GridControl = this._ProductGridControlEx;
			this._ProductGridView.Name = "_ProductGridView";
			this._ProductGridView.OptionsDetail.ShowDetailTabs = false;
			this._ProductGridView.OptionsDetail.SmartDetailExpand = false;
			this._ProductGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this._ProductGridView.OptionsView.ShowDetailButtons = false;
			this._ProductGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colProductID
			// 
			this.colProductID.Caption = "产品编号";
			this.colProductID.FieldName = "ProductID";
			this.colProductID.Name = "colProductID";
			this.colProductID.Visible = true;
			this.colProductID.VisibleIndex = 0;
			// 
			// colPrice1
			// 
			this.colPrice1.Caption = "价格";
			this.colPrice1.ColumnEdit = this._ProductPriceTextEdit;
			this.colPrice1.DisplayFormat.FormatString = "n2";
			this.colPrice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrice1.FieldName = "Price";
			this.colPrice1.Name = "colPrice1";
			this.colPrice1.Visible = true;
			this.colPrice1.VisibleIndex = 5;
			// 
			// _ProductPriceTextEdit
			// 
			this._ProductPriceTextEdit.AutoHeight = false;
			this._ProductPriceTextEdit.DisplayFormat.FormatString = "C2";
			this._ProductPriceTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._ProductPriceTextEdit.EditFormat.FormatString = "C2";
			this._ProductPriceTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._ProductPriceTextEdit.Mask.EditMask = "C2";
			this._ProductPriceTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._ProductPriceTextEdit.Name = "_ProductPriceTextEdit";
			// 
			// colQty1
			// 
			this.colQty1.Caption = "数量";
			this.colQty1.ColumnEdit = this._BatchItemButtonEdit;
			this.colQty1.DisplayFormat.FormatString = "n0";
			this.colQty1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colQty1.FieldName = "Qty";
			this.colQty1.Name = "colQty1";
			this.colQty1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
			this.colQty1.Visible = true;
			this.colQty1.VisibleIndex = 6;
			// 
			// _BatchItemButtonEdit
			// 
			this._BatchItemButtonEdit.AutoHeight = false;
			this._BatchItemButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this._BatchItemButtonEdit.DisplayFormat.FormatString = "n0";
			this._BatchItemButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._BatchItemButtonEdit.EditFormat.FormatString = "n0";
			this._BatchItemButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._BatchItemButtonEdit.Name = "_BatchItemButtonEdit";
			this._BatchItemButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._BatchItemButtonEdit_ButtonClick);
			// 
			// colAmount1
			// 
			this.colAmount1.Caption = "金额";
			this.colAmount1.ColumnEdit = this._ProductPriceTextEdit;
			this.colAmount1.DisplayFormat.FormatString = "n2";
			this.colAmount1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount1.FieldName = "Amount";
			this.colAmount1.Name = "colAmount1";
			this.colAmount1.OptionsColumn.AllowEdit = false;
			this.colAmount1.Visible = true;
			this.colAmount1.VisibleIndex = 7;
			// 
			// colRemark1
			// 
			this.colRemark1.Caption = "备注";
			this.colRemark1.FieldName = "Remark";
			this.colRemark1.Name = "colRemark1";
			this.colRemark1.Visible = true;
			this.colRemark1.VisibleIndex = 8;
			// 
			// colCostPrice1
			// 
			this.colCostPrice1.Caption = "成本";
			this.colCostPrice1.ColumnEdit = this._ProductPriceTextEdit;
			this.colCostPrice1.DisplayFormat.FormatString = "n2";
			this.colCostPrice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCostPrice1.FieldName = "CostPrice";
			this.colCostPrice1.Name = "colCostPrice1";
			// 
			// colProductName
			// 
			this.colProductName.Caption = "产品名称";
			this.colProductName.FieldName = "ProductName";
			this.colProductName.Name = "colProductName";
			this.colProductName.OptionsColumn.AllowEdit = false;
			this.colProductName.Visible = true;
			this.colProductName.VisibleIndex = 1;
			// 
			// colProductCategoryName
			// 
			this.colProductCategoryName.Caption = "产品类型";
			this.colProductCategoryName.FieldName = "ProductCategoryName";
			this.colProductCategoryName.Name = "colProductCategoryName";
			// 
			// colBrandName
			// 
			this.colBrandName.Caption = "产品品牌";
			this.colBrandName.FieldName = "BrandName";
			this.colBrandName.Name = "colBrandName";
			this.colBrandName.OptionsColumn.AllowEdit = false;
			this.colBrandName.Visible = true;
			this.colBrandName.VisibleIndex = 2;
			// 
			// colSalesPrice1
			// 
			this.colSalesPrice1.Caption = "原价";
			this.colSalesPrice1.ColumnEdit = this._ProductPriceTextEdit;
			this.colSalesPrice1.DisplayFormat.FormatString = "n2";
			this.colSalesPrice1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSalesPrice1.FieldName = "SalesPrice";
			this.colSalesPrice1.Name = "colSalesPrice1";
			this.colSalesPrice1.OptionsColumn.AllowEdit = false;
			this.colSalesPrice1.Visible = true;
			this.colSalesPrice1.VisibleIndex = 4;
			// 
			// colLocalUnitName
			// 
			this.colLocalUnitName.Caption = "单位";
			this.colLocalUnitName.FieldName = "LocalUnitName";
			this.colLocalUnitName.Name = "colLocalUnitName";
			this.colLocalUnitName.OptionsColumn.AllowEdit = false;
			this.colLocalUnitName.Visible = true;
			this.colLocalUnitName.VisibleIndex = 3;
			// 
			// gridColumn1
			// 
			this.gridColumn1.Caption = "批号设置";
			this.gridColumn1.ColumnEdit = this._BatchItemButtonEdit;
			this.gridColumn1.Name = "gridColumn1";
			// 
			// colIsFree1
			// 
			this.colIsFree1.Caption = "赠送";
			this.colIsFree1.FieldName = "IsFree";
			this.colIsFree1.Name = "colIsFree1";
			this.colIsFree1.Visible = true;
			this.colIsFree1.VisibleIndex = 9;
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this._DiscounttextEdit);
			this.layoutControl1.Controls.Add(this._PointstextEdit);
			this.layoutControl1.Controls.Add(this._LocationGridLookUpEditEx);
			this.layoutControl1.Controls.Add(this.memoEdit1);
			this.layoutControl1.Controls.Add(this.textEdit15);
			this.layoutControl1.Controls.Add(this.textEdit14);
			this.layoutControl1.Controls.Add(this.dateEdit2);
			this.layoutControl1.Controls.Add(this.textEdit13);
			this.layoutControl1.Controls.Add(this.textEdit12);
			this.layoutControl1.Controls.Add(this._BonusTextEdit);
			this.layoutControl1.Controls.Add(this._AllowDiscountCheckEdit);
			this.layoutControl1.Controls.Add(this._AllowPointsCheckEdit);
			this.layoutControl1.Controls.Add(this._AmountTextEdit);
			this.layoutControl1.Controls.Add(this.textEdit8);
			this.layoutControl1.Controls.Add(this.textEdit7);
			this.layoutControl1.Controls.Add(this._CustomerCardGridLookUpEditEx);
			this.layoutControl1.Controls.Add(this.textEdit5);
			this.layoutControl1.Controls.Add(this.textEdit4);
			this.layoutControl1.Controls.Add(this.textEdit3);
			this.layoutControl1.Controls.Add(this._SalesMethodGridLookUpEditEx);
			this.layoutControl1.Controls.Add(this.dateEdit1);
			this.layoutControl1.Controls.Add(this.textEdit2);
			this.layoutControl1.Controls.Add(this.textEdit1);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.layoutControlGroup1;
			this.layoutControl1.Size = new System.Drawing.Size(755, 201);
			this.layoutControl1.TabIndex = 1;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// _DiscounttextEdit
			// 
			this._DiscounttextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Discount", true));
			this._DiscounttextEdit.Location = new System.Drawing.Point(628, 113);
			this._DiscounttextEdit.MenuManager = this._Doc_RibbonControl;
			this._DiscounttextEdit.Name = "_DiscounttextEdit";
			this._DiscounttextEdit.Properties.DisplayFormat.FormatString = "p0";
			this._DiscounttextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._DiscounttextEdit.Properties.EditFormat.FormatString = "p0";
			this._DiscounttextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._DiscounttextEdit.Properties.Mask.EditMask = "p0";
			this._DiscounttextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._DiscounttextEdit.Properties.ReadOnly = true;
			this._DiscounttextEdit.Size = new System.Drawing.Size(115, 21);
			this._DiscounttextEdit.StyleController = this.layoutControl1;
			this._DiscounttextEdit.TabIndex = 28;
			// 
			// _PointstextEdit
			// 
			this._PointstextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Points", true));
			this._PointstextEdit.Location = new System.Drawing.Point(259, 113);
			this._PointstextEdit.MenuManager = this._Doc_RibbonControl;
			this._PointstextEdit.Name = "_PointstextEdit";
			this._PointstextEdit.Properties.DisplayFormat.FormatString = "n2";
			this._PointstextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PointstextEdit.Properties.EditFormat.FormatString = "n2";
			this._PointstextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PointstextEdit.Properties.ReadOnly = true;
			this._PointstextEdit.Size = new System.Drawing.Size(116, 21);
			this._PointstextEdit.StyleController = this.layoutControl1;
			this._PointstextEdit.TabIndex = 27;
			// 
			// _LocationGridLookUpEditEx
			// 
			this._LocationGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "LocationID", true));
			this._LocationGridLookUpEditEx.Location = new System.Drawing.Point(443, 63);
			this._LocationGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
			this._LocationGridLookUpEditEx.Name = "_LocationGridLookUpEditEx";
			this._LocationGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._LocationGridLookUpEditEx.Properties.View = this.locationGridLookUpEditEx1View;
			this._LocationGridLookUpEditEx.Size = new System.Drawing.Size(117, 21);
			this._LocationGridLookUpEditEx.StyleController = this.layoutControl1;
			this._LocationGridLookUpEditEx.TabIndex = 26;
			// 
			// locationGridLookUpEditEx1View
			// 
			this.locationGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.locationGridLookUpEditEx1View.Name = "locationGridLookUpEditEx1View";
			this.locationGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.locationGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
			// 
			// memoEdit1
			// 
			this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
			this.memoEdit1.Location = new System.Drawing.Point(76, 163);
			this.memoEdit1.MenuManager = this._Doc_RibbonControl;
			this.memoEdit1.Name = "memoEdit1";
			this.memoEdit1.Size = new System.Drawing.Size(667, 26);
			this.memoEdit1.StyleController = this.layoutControl1;
			this.memoEdit1.TabIndex = 25;
			// 
			// textEdit15
			// 
			this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "UnPaidAmount", true));
			this.textEdit15.Location = new System.Drawing.Point(443, 138);
			this.textEdit15.MenuManager = this._Doc_RibbonControl;
			this.textEdit15.Name = "textEdit15";
			this.textEdit15.Properties.DisplayFormat.FormatString = "C2";
			this.textEdit15.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit15.Properties.EditFormat.FormatString = "C2";
			this.textEdit15.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit15.Properties.Mask.EditMask = "C2";
			this.textEdit15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit15.Properties.ReadOnly = true;
			this.textEdit15.Size = new System.Drawing.Size(117, 21);
			this.textEdit15.StyleController = this.layoutControl1;
			this.textEdit15.TabIndex = 24;
			// 
			// textEdit14
			// 
			this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "PaidAmount", true));
			this.textEdit14.Location = new System.Drawing.Point(259, 138);
			this.textEdit14.MenuManager = this._Doc_RibbonControl;
			this.textEdit14.Name = "textEdit14";
			this.textEdit14.Properties.DisplayFormat.FormatString = "C2";
			this.textEdit14.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit14.Properties.EditFormat.FormatString = "C2";
			this.textEdit14.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit14.Properties.Mask.EditMask = "C2";
			this.textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit14.Properties.ReadOnly = true;
			this.textEdit14.Size = new System.Drawing.Size(116, 21);
			this.textEdit14.StyleController = this.layoutControl1;
			this.textEdit14.TabIndex = 23;
			// 
			// dateEdit2
			// 
			this.dateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ExpirationDate", true));
			this.dateEdit2.EditValue = null;
			this.dateEdit2.Location = new System.Drawing.Point(628, 63);
			this.dateEdit2.MenuManager = this._Doc_RibbonControl;
			this.dateEdit2.Name = "dateEdit2";
			this.dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit2.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit2.Size = new System.Drawing.Size(115, 21);
			this.dateEdit2.StyleController = this.layoutControl1;
			this.dateEdit2.TabIndex = 22;
			// 
			// textEdit13
			// 
			this.textEdit13.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "PackageName", true));
			this.textEdit13.Location = new System.Drawing.Point(259, 63);
			this.textEdit13.MenuManager = this._Doc_RibbonControl;
			this.textEdit13.Name = "textEdit13";
			this.textEdit13.Properties.ReadOnly = true;
			this.textEdit13.Size = new System.Drawing.Size(116, 21);
			this.textEdit13.StyleController = this.layoutControl1;
			this.textEdit13.TabIndex = 21;
			// 
			// textEdit12
			// 
			this.textEdit12.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "PackageNumber", true));
			this.textEdit12.Location = new System.Drawing.Point(76, 63);
			this.textEdit12.MenuManager = this._Doc_RibbonControl;
			this.textEdit12.Name = "textEdit12";
			this.textEdit12.Properties.ReadOnly = true;
			this.textEdit12.Size = new System.Drawing.Size(115, 21);
			this.textEdit12.StyleController = this.layoutControl1;
			this.textEdit12.TabIndex = 20;
			// 
			// _BonusTextEdit
			// 
			this._BonusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Bonus", true));
			this._BonusTextEdit.Location = new System.Drawing.Point(443, 88);
			this._BonusTextEdit.MenuManager = this._Doc_RibbonControl;
			this._BonusTextEdit.Name = "_BonusTextEdit";
			this._BonusTextEdit.Properties.DisplayFormat.FormatString = "C2";
			this._BonusTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._BonusTextEdit.Properties.EditFormat.FormatString = "C2";
			this._BonusTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._BonusTextEdit.Properties.Mask.EditMask = "C2";
			this._BonusTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._BonusTextEdit.Size = new System.Drawing.Size(117, 21);
			this._BonusTextEdit.StyleController = this.layoutControl1;
			this._BonusTextEdit.TabIndex = 19;
			// 
			// _AllowDiscountCheckEdit
			// 
			this._AllowDiscountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "AllowDiscount", true));
			this._AllowDiscountCheckEdit.Location = new System.Drawing.Point(379, 113);
			this._AllowDiscountCheckEdit.MenuManager = this._Doc_RibbonControl;
			this._AllowDiscountCheckEdit.Name = "_AllowDiscountCheckEdit";
			this._AllowDiscountCheckEdit.Properties.Caption = "允许打折";
			this._AllowDiscountCheckEdit.Size = new System.Drawing.Size(181, 19);
			this._AllowDiscountCheckEdit.StyleController = this.layoutControl1;
			this._AllowDiscountCheckEdit.TabIndex = 17;
			this._AllowDiscountCheckEdit.CheckedChanged += new System.EventHandler(this._AllowDiscountCheckEdit_CheckedChanged);
			// 
			// _AllowPointsCheckEdit
			// 
			this._AllowPointsCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "AllowPoint", true));
			this._AllowPointsCheckEdit.Location = new System.Drawing.Point(12, 113);
            this._AllowPointsCheckEdit.MenuManager = this._Doc_RibbonControl;
			this._AllowPointsCheckEdit.Name = "_AllowPointsCheckEdit";
			this._AllowPointsCheckEdit.Properties.Caption = "允许积分：";
			this._AllowPointsCheckEdit.Size = new System.Drawing.Size(179, 19);
			this._AllowPointsCheckEdit.StyleController = this.layoutControl1;
			this._AllowPointsCheckEdit.TabIndex = 16;
			this._AllowPointsCheckEdit.CheckedChanged += new System.EventHandler(this._AllowPointsCheckEdit_CheckedChanged);
			// 
			// _AmountTextEdit
			// 
			this._AmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Amount", true));
			this._AmountTextEdit.Location = new System.Drawing.Point(76, 138);
			this._AmountTextEdit.MenuManager = this._Doc_RibbonControl;
			this._AmountTextEdit.Name = "_AmountTextEdit";
			this._AmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
			this._AmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._AmountTextEdit.Properties.EditFormat.FormatString = "C2";
			this._AmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._AmountTextEdit.Properties.Mask.EditMask = "C2";
			this._AmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._AmountTextEdit.Properties.ReadOnly = true;
			this._AmountTextEdit.Size = new System.Drawing.Size(115, 21);
			this._AmountTextEdit.StyleController = this.layoutControl1;
			this._AmountTextEdit.TabIndex = 15;
			// 
			// textEdit8
			// 
			this.textEdit8.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "DefaultSalesPrice", true));
			this.textEdit8.Location = new System.Drawing.Point(259, 88);
			this.textEdit8.MenuManager = this._Doc_RibbonControl;
			this.textEdit8.Name = "textEdit8";
			this.textEdit8.Properties.DisplayFormat.FormatString = "C2";
			this.textEdit8.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit8.Properties.EditFormat.FormatString = "C2";
			this.textEdit8.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit8.Properties.Mask.EditMask = "C2";
			this.textEdit8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit8.Properties.ReadOnly = true;
			this.textEdit8.Size = new System.Drawing.Size(116, 21);
			this.textEdit8.StyleController = this.layoutControl1;
			this.textEdit8.TabIndex = 14;
			// 
			// textEdit7
			// 
			this.textEdit7.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "OriginalAmount", true));
			this.textEdit7.Location = new System.Drawing.Point(76, 88);
			this.textEdit7.MenuManager = this._Doc_RibbonControl;
			this.textEdit7.Name = "textEdit7";
			this.textEdit7.Properties.DisplayFormat.FormatString = "C2";
			this.textEdit7.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit7.Properties.EditFormat.FormatString = "C2";
			this.textEdit7.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.textEdit7.Properties.Mask.EditMask = "C2";
			this.textEdit7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this.textEdit7.Properties.ReadOnly = true;
			this.textEdit7.Size = new System.Drawing.Size(115, 21);
			this.textEdit7.StyleController = this.layoutControl1;
			this.textEdit7.TabIndex = 13;
			// 
			// _CustomerCardGridLookUpEditEx
			// 
			this._CustomerCardGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerCardID", true));
			this._CustomerCardGridLookUpEditEx.Location = new System.Drawing.Point(628, 12);
			this._CustomerCardGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
			this._CustomerCardGridLookUpEditEx.Name = "_CustomerCardGridLookUpEditEx";
			this._CustomerCardGridLookUpEditEx.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this._CustomerCardGridLookUpEditEx.Properties.AutoComplete = false;
			this._CustomerCardGridLookUpEditEx.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this._CustomerCardGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "搜索会员", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CustomerCardGridLookUpEditEx.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "读会员卡", null, null, true)});
			this._CustomerCardGridLookUpEditEx.Properties.DisplayMember = "CustomerCardNumber";
			this._CustomerCardGridLookUpEditEx.Properties.ImmediatePopup = true;
			this._CustomerCardGridLookUpEditEx.Properties.NullText = "";
			this._CustomerCardGridLookUpEditEx.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
			this._CustomerCardGridLookUpEditEx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this._CustomerCardGridLookUpEditEx.Properties.ValidateOnEnterKey = true;
			this._CustomerCardGridLookUpEditEx.Properties.ValueMember = "CustomerCardID";
			this._CustomerCardGridLookUpEditEx.Properties.View = this.customerCardGridLookUpEditEx1View;
			this._CustomerCardGridLookUpEditEx.Size = new System.Drawing.Size(115, 22);
			this._CustomerCardGridLookUpEditEx.StyleController = this.layoutControl1;
			this._CustomerCardGridLookUpEditEx.TabIndex = 11;
			this._CustomerCardGridLookUpEditEx.ToolTip = "会员卡号、手机号码进行搜索。";
			// 
			// customerCardGridLookUpEditEx1View
			// 
			this.customerCardGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.customerCardGridLookUpEditEx1View.Name = "customerCardGridLookUpEditEx1View";
			this.customerCardGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.customerCardGridLookUpEditEx1View.OptionsView.ShowAutoFilterRow = true;
			this.customerCardGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
			// 
			// textEdit5
			// 
			this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Mobile", true));
			this.textEdit5.Location = new System.Drawing.Point(443, 12);
			this.textEdit5.MenuManager = this._Doc_RibbonControl;
			this.textEdit5.Name = "textEdit5";
			this.textEdit5.Size = new System.Drawing.Size(117, 21);
			this.textEdit5.StyleController = this.layoutControl1;
			this.textEdit5.TabIndex = 10;
			// 
			// textEdit4
			// 
			this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerName", true));
			this.textEdit4.Location = new System.Drawing.Point(259, 12);
			this.textEdit4.MenuManager = this._Doc_RibbonControl;
			this.textEdit4.Name = "textEdit4";
			this.textEdit4.Properties.ReadOnly = true;
			this.textEdit4.Size = new System.Drawing.Size(116, 21);
			this.textEdit4.StyleController = this.layoutControl1;
			this.textEdit4.TabIndex = 9;
			// 
			// textEdit3
			// 
			this.textEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerNumber", true));
			this.textEdit3.Location = new System.Drawing.Point(76, 12);
			this.textEdit3.MenuManager = this._Doc_RibbonControl;
			this.textEdit3.Name = "textEdit3";
			this.textEdit3.Properties.ReadOnly = true;
			this.textEdit3.Size = new System.Drawing.Size(115, 21);
			this.textEdit3.StyleController = this.layoutControl1;
			this.textEdit3.TabIndex = 8;
			// 
			// _SalesMethodGridLookUpEditEx
			// 
			this._SalesMethodGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "SalesMethodCode", true));
			this._SalesMethodGridLookUpEditEx.Location = new System.Drawing.Point(443, 38);
			this._SalesMethodGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
			this._SalesMethodGridLookUpEditEx.Name = "_SalesMethodGridLookUpEditEx";
			this._SalesMethodGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this._SalesMethodGridLookUpEditEx.Properties.View = this.salesMethodGridLookUpEditEx1View;
			this._SalesMethodGridLookUpEditEx.Size = new System.Drawing.Size(117, 21);
			this._SalesMethodGridLookUpEditEx.StyleController = this.layoutControl1;
			this._SalesMethodGridLookUpEditEx.TabIndex = 7;
			// 
			// salesMethodGridLookUpEditEx1View
			// 
			this.salesMethodGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.salesMethodGridLookUpEditEx1View.Name = "salesMethodGridLookUpEditEx1View";
			this.salesMethodGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.salesMethodGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
			// 
			// dateEdit1
			// 
			this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BillDate", true));
			this.dateEdit1.EditValue = null;
			this.dateEdit1.Location = new System.Drawing.Point(259, 38);
			this.dateEdit1.MenuManager = this._Doc_RibbonControl;
			this.dateEdit1.Name = "dateEdit1";
			this.dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dateEdit1.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
			this.dateEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit1.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
			this.dateEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit1.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
			this.dateEdit1.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
			this.dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.dateEdit1.Size = new System.Drawing.Size(116, 21);
			this.dateEdit1.StyleController = this.layoutControl1;
			this.dateEdit1.TabIndex = 6;
			// 
			// textEdit2
			// 
			this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "SalesPackageBillNumber", true));
			this.textEdit2.Location = new System.Drawing.Point(76, 38);
			this.textEdit2.MenuManager = this._Doc_RibbonControl;
			this.textEdit2.Name = "textEdit2";
			this.textEdit2.Properties.ReadOnly = true;
			this.textEdit2.Size = new System.Drawing.Size(115, 21);
			this.textEdit2.StyleController = this.layoutControl1;
			this.textEdit2.TabIndex = 5;
			// 
			// textEdit1
			// 
			this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BranchName", true));
			this.textEdit1.Location = new System.Drawing.Point(628, 38);
			this.textEdit1.MenuManager = this._Doc_RibbonControl;
			this.textEdit1.Name = "textEdit1";
			this.textEdit1.Properties.ReadOnly = true;
			this.textEdit1.Size = new System.Drawing.Size(115, 21);
			this.textEdit1.StyleController = this.layoutControl1;
			this.textEdit1.TabIndex = 4;
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
			this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup1.GroupBordersVisible = false;
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem5,
            this.layoutControlItem7,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem10,
            this.layoutControlItem16,
            this.layoutControlItem11,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem13,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.layoutControlItem12,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.emptySpaceItem1,
            this.emptySpaceItem2});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Size = new System.Drawing.Size(755, 201);
			this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Text = "layoutControlGroup1";
			this.layoutControlGroup1.TextVisible = false;
			// 
			// layoutControlItem26
			// 
			this.layoutControlItem26.Control = this.memoEdit1;
			this.layoutControlItem26.CustomizationFormText = "备注：";
			this.layoutControlItem26.Location = new System.Drawing.Point(0, 151);
			this.layoutControlItem26.Name = "layoutControlItem26";
			this.layoutControlItem26.Size = new System.Drawing.Size(735, 30);
			this.layoutControlItem26.Text = "备注：";
			this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem5
			// 
			this.layoutControlItem5.Control = this.textEdit3;
			this.layoutControlItem5.CustomizationFormText = "会员编号：";
			this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem5.Name = "layoutControlItem5";
			this.layoutControlItem5.Size = new System.Drawing.Size(183, 26);
			this.layoutControlItem5.Text = "会员编号：";
			this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem7
			// 
			this.layoutControlItem7.Control = this.textEdit5;
			this.layoutControlItem7.CustomizationFormText = "手机号码：";
			this.layoutControlItem7.Location = new System.Drawing.Point(367, 0);
			this.layoutControlItem7.Name = "layoutControlItem7";
			this.layoutControlItem7.Size = new System.Drawing.Size(185, 26);
			this.layoutControlItem7.Text = "手机号码：";
			this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem6
			// 
			this.layoutControlItem6.Control = this.textEdit4;
			this.layoutControlItem6.CustomizationFormText = "会员名称";
			this.layoutControlItem6.Location = new System.Drawing.Point(183, 0);
			this.layoutControlItem6.Name = "layoutControlItem6";
			this.layoutControlItem6.Size = new System.Drawing.Size(184, 26);
			this.layoutControlItem6.Text = "会员名称";
			this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.Control = this._CustomerCardGridLookUpEditEx;
			this.layoutControlItem8.CustomizationFormText = "会员卡号：";
			this.layoutControlItem8.Location = new System.Drawing.Point(552, 0);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.Size = new System.Drawing.Size(183, 26);
			this.layoutControlItem8.Text = "会员卡号：";
			this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.textEdit2;
			this.layoutControlItem2.CustomizationFormText = "销售编号：";
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem2.Text = "销售编号：";
			this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.Control = this._SalesMethodGridLookUpEditEx;
			this.layoutControlItem4.CustomizationFormText = "销售方式：";
			this.layoutControlItem4.Location = new System.Drawing.Point(367, 26);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem4.Text = "销售方式：";
			this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.dateEdit1;
			this.layoutControlItem3.CustomizationFormText = "销售时间：";
			this.layoutControlItem3.Location = new System.Drawing.Point(183, 26);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(184, 25);
			this.layoutControlItem3.Text = "销售时间：";
			this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.textEdit1;
			this.layoutControlItem1.CustomizationFormText = "销售门店：";
			this.layoutControlItem1.Location = new System.Drawing.Point(552, 26);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem1.Text = "销售门店：";
			this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem10
			// 
			this.layoutControlItem10.Control = this.textEdit7;
			this.layoutControlItem10.CustomizationFormText = "套餐原价：";
			this.layoutControlItem10.Location = new System.Drawing.Point(0, 76);
			this.layoutControlItem10.Name = "layoutControlItem10";
			this.layoutControlItem10.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem10.Text = "套餐原价：";
			this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem16
			// 
			this.layoutControlItem16.Control = this._BonusTextEdit;
			this.layoutControlItem16.CustomizationFormText = "赠送金额：";
			this.layoutControlItem16.Location = new System.Drawing.Point(367, 76);
			this.layoutControlItem16.Name = "layoutControlItem16";
			this.layoutControlItem16.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem16.Text = "赠送金额：";
			this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem11
			// 
			this.layoutControlItem11.Control = this.textEdit8;
			this.layoutControlItem11.CustomizationFormText = "套餐售价：";
			this.layoutControlItem11.Location = new System.Drawing.Point(183, 76);
			this.layoutControlItem11.Name = "layoutControlItem11";
			this.layoutControlItem11.Size = new System.Drawing.Size(184, 25);
			this.layoutControlItem11.Text = "套餐售价：";
			this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem17
			// 
			this.layoutControlItem17.Control = this.textEdit12;
			this.layoutControlItem17.CustomizationFormText = "套餐编号：";
			this.layoutControlItem17.Location = new System.Drawing.Point(0, 51);
			this.layoutControlItem17.Name = "layoutControlItem17";
			this.layoutControlItem17.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem17.Text = "套餐编号：";
			this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem18
			// 
			this.layoutControlItem18.Control = this.textEdit13;
			this.layoutControlItem18.CustomizationFormText = "套餐名称：";
			this.layoutControlItem18.Location = new System.Drawing.Point(183, 51);
			this.layoutControlItem18.Name = "layoutControlItem18";
			this.layoutControlItem18.Size = new System.Drawing.Size(184, 25);
			this.layoutControlItem18.Text = "套餐名称：";
			this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem19
			// 
			this.layoutControlItem19.Control = this.dateEdit2;
			this.layoutControlItem19.CustomizationFormText = "有效期至：";
			this.layoutControlItem19.Location = new System.Drawing.Point(552, 51);
			this.layoutControlItem19.Name = "layoutControlItem19";
			this.layoutControlItem19.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem19.Text = "有效期至：";
			this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem27
			// 
			this.layoutControlItem27.Control = this._LocationGridLookUpEditEx;
			this.layoutControlItem27.CustomizationFormText = "存放柜号：";
			this.layoutControlItem27.Location = new System.Drawing.Point(367, 51);
			this.layoutControlItem27.Name = "layoutControlItem27";
			this.layoutControlItem27.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem27.Text = "存放柜号：";
			this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem28
			// 
			this.layoutControlItem28.Control = this._DiscounttextEdit;
			this.layoutControlItem28.CustomizationFormText = "套餐折扣：";
			this.layoutControlItem28.Location = new System.Drawing.Point(552, 101);
			this.layoutControlItem28.Name = "layoutControlItem28";
			this.layoutControlItem28.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem28.Text = "套餐折扣：";
			this.layoutControlItem28.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.Control = this._AllowPointsCheckEdit;
			this.layoutControlItem13.CustomizationFormText = "允许积分：";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 101);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem13.Text = "允许积分：";
			this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem13.TextToControlDistance = 0;
			this.layoutControlItem13.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.Control = this._PointstextEdit;
			this.layoutControlItem9.CustomizationFormText = "套餐积分：";
			this.layoutControlItem9.Location = new System.Drawing.Point(183, 101);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.Size = new System.Drawing.Size(184, 25);
			this.layoutControlItem9.Text = "套餐积分：";
			this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.Control = this._AllowDiscountCheckEdit;
			this.layoutControlItem14.CustomizationFormText = "允许打折：";
			this.layoutControlItem14.Location = new System.Drawing.Point(367, 101);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem14.Text = "允许打折：";
			this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem14.TextToControlDistance = 0;
			this.layoutControlItem14.TextVisible = false;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.Control = this._AmountTextEdit;
			this.layoutControlItem12.CustomizationFormText = "实际售价：";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 126);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.Size = new System.Drawing.Size(183, 25);
			this.layoutControlItem12.Text = "实际售价：";
			this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem21
			// 
			this.layoutControlItem21.Control = this.textEdit15;
			this.layoutControlItem21.CustomizationFormText = "未付金额：";
			this.layoutControlItem21.Location = new System.Drawing.Point(367, 126);
			this.layoutControlItem21.Name = "layoutControlItem21";
			this.layoutControlItem21.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem21.Text = "未付金额：";
			this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem20
			// 
			this.layoutControlItem20.Control = this.textEdit14;
			this.layoutControlItem20.CustomizationFormText = "已付金额：";
			this.layoutControlItem20.Location = new System.Drawing.Point(183, 126);
			this.layoutControlItem20.Name = "layoutControlItem20";
			this.layoutControlItem20.Size = new System.Drawing.Size(184, 25);
			this.layoutControlItem20.Text = "已付金额：";
			this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			this.emptySpaceItem1.Location = new System.Drawing.Point(552, 126);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(183, 25);
			this.emptySpaceItem1.Text = "emptySpaceItem1";
			this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// 
			// emptySpaceItem2
			// 
			this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
			this.emptySpaceItem2.Location = new System.Drawing.Point(552, 76);
			this.emptySpaceItem2.Name = "emptySpaceItem2";
			this.emptySpaceItem2.Size = new System.Drawing.Size(183, 25);
			this.emptySpaceItem2.Text = "emptySpaceItem2";
			this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// 
			// _CardBindingSource
			// 
			this._CardBindingSource.DataMember = "CustomerCard";
			this._CardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
			// 
			// xtraTabPage1
			// 
			this.xtraTabPage1.Controls.Add(this._ServiceGridControlEx);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(748, 187);
			this.xtraTabPage1.Text = "套餐服务";
			// 
			// _ServiceGridControlEx
			// 
			this._ServiceGridControlEx.AllowDelete = false;
			this._ServiceGridControlEx.DataSource = this.ServiceItemBindingSource;
			this._ServiceGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
			this._ServiceGridControlEx.EmbeddedNavigator.Buttons.Append.Visible = false;
			this._ServiceGridControlEx.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this._ServiceGridControlEx.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this._ServiceGridControlEx.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this._ServiceGridControlEx.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this._ServiceGridControlEx.Location = new System.Drawing.Point(0, 0);
			this._ServiceGridControlEx.MainView = this._ServiceGridView;
			this._ServiceGridControlEx.MenuManager = this._Doc_RibbonControl;
			this._ServiceGridControlEx.Name = "_ServiceGridControlEx";
			this._ServiceGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._QtyTextEdit,
            this._PriceTextEdit});
			this._ServiceGridControlEx.Size = new System.Drawing.Size(748, 187);
			this._ServiceGridControlEx.TabIndex = 0;
			this._ServiceGridControlEx.UseEmbeddedNavigator = true;
			this._ServiceGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ServiceGridView});
			// 
			// ServiceItemBindingSource
			// 
			this.ServiceItemBindingSource.DataMember = "FK_SalesPackageBill_SalesPackageServiceItem";
			this.ServiceItemBindingSource.DataSource = this._MainBindingSource;
			// 
			// _ServiceGridView
			// 
			this._ServiceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceID,
            this.colPrice,
            this.colQty,
            this.colAmount,
            this.colRemark,
            this.colCostPrice,
            this.colServiceItemName,
            this.colSalesPrice,
            this.colIsFree});
			this._ServiceGridView.GridControl = this._ServiceGridControlEx;
			this._ServiceGridView.Name = "_ServiceGridView";
			this._ServiceGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this._ServiceGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colServiceID
			// 
			this.colServiceID.Caption = "服务编号";
			this.colServiceID.FieldName = "ServiceID";
			this.colServiceID.Name = "colServiceID";
			this.colServiceID.Visible = true;
			this.colServiceID.VisibleIndex = 0;
			// 
			// colPrice
			// 
			this.colPrice.Caption = "价格";
			this.colPrice.ColumnEdit = this._PriceTextEdit;
			this.colPrice.DisplayFormat.FormatString = "n2";
			this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPrice.FieldName = "Price";
			this.colPrice.Name = "colPrice";
			this.colPrice.Visible = true;
			this.colPrice.VisibleIndex = 3;
			// 
			// _PriceTextEdit
			// 
			this._PriceTextEdit.AutoHeight = false;
			this._PriceTextEdit.DisplayFormat.FormatString = "C2";
			this._PriceTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PriceTextEdit.EditFormat.FormatString = "C2";
			this._PriceTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PriceTextEdit.Mask.EditMask = "C2";
			this._PriceTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._PriceTextEdit.Name = "_PriceTextEdit";
			// 
			// colQty
			// 
			this.colQty.Caption = "数量";
			this.colQty.ColumnEdit = this._QtyTextEdit;
			this.colQty.DisplayFormat.FormatString = "n0";
			this.colQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colQty.FieldName = "Qty";
			this.colQty.Name = "colQty";
			this.colQty.Visible = true;
			this.colQty.VisibleIndex = 4;
			// 
			// _QtyTextEdit
			// 
			this._QtyTextEdit.AutoHeight = false;
			this._QtyTextEdit.Name = "_QtyTextEdit";
			// 
			// colAmount
			// 
			this.colAmount.Caption = "金额";
			this.colAmount.ColumnEdit = this._PriceTextEdit;
			this.colAmount.DisplayFormat.FormatString = "n2";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.AllowEdit = false;
			this.colAmount.Visible = true;
			this.colAmount.VisibleIndex = 5;
			// 
			// colRemark
			// 
			this.colRemark.Caption = "备注";
			this.colRemark.FieldName = "Remark";
			this.colRemark.Name = "colRemark";
			this.colRemark.Visible = true;
			this.colRemark.VisibleIndex = 6;
			// 
			// colCostPrice
			// 
			this.colCostPrice.Caption = "成本";
			this.colCostPrice.ColumnEdit = this._PriceTextEdit;
			this.colCostPrice.DisplayFormat.FormatString = "n2";
			this.colCostPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colCostPrice.FieldName = "CostPrice";
			this.colCostPrice.Name = "colCostPrice";
			// 
			// colServiceItemName
			// 
			this.colServiceItemName.Caption = "服务名称";
			this.colServiceItemName.FieldName = "ServiceItemName";
			this.colServiceItemName.Name = "colServiceItemName";
			this.colServiceItemName.OptionsColumn.AllowEdit = false;
			this.colServiceItemName.Visible = true;
			this.colServiceItemName.VisibleIndex = 1;
			// 
			// colSalesPrice
			// 
			this.colSalesPrice.Caption = "原价";
			this.colSalesPrice.ColumnEdit = this._PriceTextEdit;
			this.colSalesPrice.DisplayFormat.FormatString = "n2";
			this.colSalesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSalesPrice.FieldName = "SalesPrice";
			this.colSalesPrice.Name = "colSalesPrice";
			this.colSalesPrice.OptionsColumn.AllowEdit = false;
			this.colSalesPrice.Visible = true;
			this.colSalesPrice.VisibleIndex = 2;
			// 
			// colIsFree
			// 
			this.colIsFree.Caption = "赠送";
			this.colIsFree.FieldName = "IsFree";
			this.colIsFree.Name = "colIsFree";
			this.colIsFree.Visible = true;
			this.colIsFree.VisibleIndex = 7;
			// 
			// _ProductTtraTabPage
			// 
			this._ProductTtraTabPage.Controls.Add(this._ProductGridControlEx);
			this._ProductTtraTabPage.Name = "_ProductTtraTabPage";
			this._ProductTtraTabPage.Size = new System.Drawing.Size(748, 222);
			this._ProductTtraTabPage.Text = "套餐产品";
			// 
			// layoutControl2
			// 
			this.layoutControl2.Controls.Add(this.textEdit19);
			this.layoutControl2.Controls.Add(this.textEdit18);
			this.layoutControl2.Controls.Add(this.textEdit17);
			this.layoutControl2.Controls.Add(this.textEdit16);
			this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.layoutControl2.Location = new System.Drawing.Point(0, 537);
			this.layoutControl2.Name = "layoutControl2";
			this.layoutControl2.Root = this.layoutControlGroup2;
			this.layoutControl2.Size = new System.Drawing.Size(755, 35);
			this.layoutControl2.TabIndex = 7;
			this.layoutControl2.Text = "layoutControl2";
			// 
			// textEdit19
			// 
			this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ModifiedDate", true));
			this.textEdit19.Location = new System.Drawing.Point(629, 7);
			this.textEdit19.MenuManager = this._Doc_RibbonControl;
			this.textEdit19.Name = "textEdit19";
			this.textEdit19.Properties.ReadOnly = true;
			this.textEdit19.Size = new System.Drawing.Size(119, 21);
			this.textEdit19.StyleController = this.layoutControl2;
			this.textEdit19.TabIndex = 7;
			// 
			// textEdit18
			// 
			this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CreatedDate", true));
			this.textEdit18.Location = new System.Drawing.Point(256, 7);
			this.textEdit18.MenuManager = this._Doc_RibbonControl;
			this.textEdit18.Name = "textEdit18";
			this.textEdit18.Properties.ReadOnly = true;
			this.textEdit18.Size = new System.Drawing.Size(119, 21);
			this.textEdit18.StyleController = this.layoutControl2;
			this.textEdit18.TabIndex = 6;
			// 
			// textEdit17
			// 
			this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CreatedUserName", true));
			this.textEdit17.Location = new System.Drawing.Point(71, 7);
			this.textEdit17.MenuManager = this._Doc_RibbonControl;
			this.textEdit17.Name = "textEdit17";
			this.textEdit17.Properties.ReadOnly = true;
			this.textEdit17.Size = new System.Drawing.Size(117, 21);
			this.textEdit17.StyleController = this.layoutControl2;
			this.textEdit17.TabIndex = 5;
			// 
			// textEdit16
			// 
			this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ModifiedUserName", true));
			this.textEdit16.Location = new System.Drawing.Point(443, 7);
			this.textEdit16.MenuManager = this._Doc_RibbonControl;
			this.textEdit16.Name = "textEdit16";
			this.textEdit16.Properties.ReadOnly = true;
			this.textEdit16.Size = new System.Drawing.Size(118, 21);
			this.textEdit16.StyleController = this.layoutControl2;
			this.textEdit16.TabIndex = 4;
			// 
			// layoutControlGroup2
			// 
			this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
			this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.layoutControlGroup2.GroupBordersVisible = false;
			this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25});
			this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup2.Name = "layoutControlGroup2";
			this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.layoutControlGroup2.Size = new System.Drawing.Size(755, 35);
			this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup2.Text = "layoutControlGroup2";
			this.layoutControlGroup2.TextVisible = false;
			// 
			// layoutControlItem22
			// 
			this.layoutControlItem22.Control = this.textEdit16;
			this.layoutControlItem22.CustomizationFormText = "修改人：";
			this.layoutControlItem22.Location = new System.Drawing.Point(372, 0);
			this.layoutControlItem22.Name = "layoutControlItem22";
			this.layoutControlItem22.Size = new System.Drawing.Size(186, 25);
			this.layoutControlItem22.Text = "修改人：";
			this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.Control = this.textEdit17;
			this.layoutControlItem23.CustomizationFormText = "创建人：";
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.Size = new System.Drawing.Size(185, 25);
			this.layoutControlItem23.Text = "创建人：";
			this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.Control = this.textEdit18;
			this.layoutControlItem24.CustomizationFormText = "创建时间：";
			this.layoutControlItem24.Location = new System.Drawing.Point(185, 0);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.Size = new System.Drawing.Size(187, 25);
			this.layoutControlItem24.Text = "创建时间：";
			this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
			// 
			// layoutControlItem25
			// 
			this.layoutControlItem25.Control = this.textEdit19;
			this.layoutControlItem25.CustomizationFormText = "修改时间：";
			this.layoutControlItem25.Location = new System.Drawing.Point(558, 0);
			this.layoutControlItem25.Name = "layoutControlItem25";
			this.layoutControlItem25.Size = new System.Drawing.Size(187, 25);
			this.layoutControlItem25.Text = "修改时间：";
			this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
			// 
			// xtraTabPage3
			// 
			this.xtraTabPage3.Controls.Add(this.gridControlEx3);
			this.xtraTabPage3.Name = "xtraTabPage3";
			this.xtraTabPage3.Size = new System.Drawing.Size(748, 222);
			this.xtraTabPage3.Text = "套餐提成";
			// 
			// gridControlEx3
			// 
			this.gridControlEx3.AllowDelete = false;
			this.gridControlEx3.DataSource = this.CommissionBindingSource;
			this.gridControlEx3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControlEx3.Location = new System.Drawing.Point(0, 0);
			this.gridControlEx3.MainView = this.gridView3;
			this.gridControlEx3.MenuManager = this._Doc_RibbonControl;
			this.gridControlEx3.Name = "gridControlEx3";
			this.gridControlEx3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._CommissionAmountTextEdit,
            this._PercentTextEdit});
			this.gridControlEx3.Size = new System.Drawing.Size(748, 222);
			this.gridControlEx3.TabIndex = 0;
			this.gridControlEx3.UseEmbeddedNavigator = true;
			this.gridControlEx3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
			// 
			// CommissionBindingSource
			// 
			this.CommissionBindingSource.DataMember = "FK_SalesPackageBill_SalesPackageCommission";
			this.CommissionBindingSource.DataSource = this._MainBindingSource;
			// 
			// gridView3
			// 
			this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommissionTypeCode,
            this.colEmployeeID,
            this.colSalesPercent,
            this.colSalesAmount,
            this.colPercent,
            this.colFixed,
            this.colAmount2,
            this.colSalesMethodCode});
			this.gridView3.GridControl = this.gridControlEx3;
			this.gridView3.Name = "gridView3";
			this.gridView3.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
			this.gridView3.OptionsView.ShowGroupPanel = false;
			// 
			// colCommissionTypeCode
			// 
			this.colCommissionTypeCode.Caption = "提成方式";
			this.colCommissionTypeCode.FieldName = "CommissionTypeCode";
			this.colCommissionTypeCode.Name = "colCommissionTypeCode";
			this.colCommissionTypeCode.Visible = true;
			this.colCommissionTypeCode.VisibleIndex = 0;
			// 
			// colEmployeeID
			// 
			this.colEmployeeID.Caption = "员工";
			this.colEmployeeID.FieldName = "EmployeeID";
			this.colEmployeeID.Name = "colEmployeeID";
			this.colEmployeeID.Visible = true;
			this.colEmployeeID.VisibleIndex = 2;
			// 
			// colSalesPercent
			// 
			this.colSalesPercent.Caption = "业绩百分比";
			this.colSalesPercent.ColumnEdit = this._PercentTextEdit;
			this.colSalesPercent.FieldName = "SalesPercent";
			this.colSalesPercent.Name = "colSalesPercent";
			this.colSalesPercent.Visible = true;
			this.colSalesPercent.VisibleIndex = 3;
			// 
			// _PercentTextEdit
			// 
			this._PercentTextEdit.AutoHeight = false;
			this._PercentTextEdit.DisplayFormat.FormatString = "p0";
			this._PercentTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PercentTextEdit.EditFormat.FormatString = "p0";
			this._PercentTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._PercentTextEdit.Mask.EditMask = "p0";
			this._PercentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._PercentTextEdit.Name = "_PercentTextEdit";
			// 
			// colSalesAmount
			// 
			this.colSalesAmount.Caption = "业绩金额";
			this.colSalesAmount.ColumnEdit = this._CommissionAmountTextEdit;
			this.colSalesAmount.DisplayFormat.FormatString = "n2";
			this.colSalesAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colSalesAmount.FieldName = "SalesAmount";
			this.colSalesAmount.Name = "colSalesAmount";
			this.colSalesAmount.Visible = true;
			this.colSalesAmount.VisibleIndex = 4;
			// 
			// _CommissionAmountTextEdit
			// 
			this._CommissionAmountTextEdit.AutoHeight = false;
			this._CommissionAmountTextEdit.DisplayFormat.FormatString = "C2";
			this._CommissionAmountTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._CommissionAmountTextEdit.EditFormat.FormatString = "C2";
			this._CommissionAmountTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this._CommissionAmountTextEdit.Mask.EditMask = "C2";
			this._CommissionAmountTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
			this._CommissionAmountTextEdit.Name = "_CommissionAmountTextEdit";
			// 
			// colPercent
			// 
			this.colPercent.Caption = "提成百分比";
			this.colPercent.ColumnEdit = this._PercentTextEdit;
			this.colPercent.FieldName = "Percent";
			this.colPercent.Name = "colPercent";
			this.colPercent.Visible = true;
			this.colPercent.VisibleIndex = 5;
			// 
			// colFixed
			// 
			this.colFixed.Caption = "提成固定金额";
			this.colFixed.ColumnEdit = this._CommissionAmountTextEdit;
			this.colFixed.DisplayFormat.FormatString = "n2";
			this.colFixed.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colFixed.FieldName = "Fixed";
			this.colFixed.Name = "colFixed";
			this.colFixed.Visible = true;
			this.colFixed.VisibleIndex = 6;
			// 
			// colAmount2
			// 
			this.colAmount2.Caption = "提成金额";
			this.colAmount2.ColumnEdit = this._CommissionAmountTextEdit;
			this.colAmount2.DisplayFormat.FormatString = "n2";
			this.colAmount2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount2.FieldName = "Amount";
			this.colAmount2.Name = "colAmount2";
			this.colAmount2.OptionsColumn.AllowEdit = false;
			this.colAmount2.Visible = true;
			this.colAmount2.VisibleIndex = 7;
			// 
			// colSalesMethodCode
			// 
			this.colSalesMethodCode.Caption = "销售提成";
			this.colSalesMethodCode.FieldName = "SalesMethodCode";
			this.colSalesMethodCode.Name = "colSalesMethodCode";
			this.colSalesMethodCode.OptionsColumn.AllowEdit = false;
			this.colSalesMethodCode.Visible = true;
			this.colSalesMethodCode.VisibleIndex = 1;
			// 
			// dxErrorProvider1
			// 
			this.dxErrorProvider1.ContainerControl = this;
			this.dxErrorProvider1.DataSource = this._MainBindingSource;
			// 
			// _PackageBarButtonItem
			// 
			this._PackageBarButtonItem.Caption = "选择套餐";
			this._PackageBarButtonItem.Id = 4;
			this._PackageBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
			this._PackageBarButtonItem.Name = "_PackageBarButtonItem";
			this._PackageBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PackageBarButtonItem_ItemClick);
			// 
			// _GatheringBillBarButtonItem
			// 
			this._GatheringBillBarButtonItem.Caption = "结算";
			this._GatheringBillBarButtonItem.Id = 5;
			this._GatheringBillBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Pay_32x32;
			this._GatheringBillBarButtonItem.Name = "_GatheringBillBarButtonItem";
			this._GatheringBillBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GatheringBillBarButtonItem_ItemClick);
			// 
			// barButtonItem1
			// 
			this.barButtonItem1.Caption = "打印销售单";
			this.barButtonItem1.Id = 6;
			this.barButtonItem1.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Print_32x32;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "打印小票";
			this.barButtonItem2.Id = 7;
			this.barButtonItem2.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Print_32x32;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
			// 
			// SalesPackageBillDocForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(755, 572);
			this.Controls.Add(this.layoutControl2);
			this.Name = "SalesPackageBillDocForm";
			this.Text = "销售单";
			this.Load += new System.EventHandler(this.SalesPackageBillDocForm_Load);
			this.Controls.SetChildIndex(this.layoutControl2, 0);
			this.Controls.SetChildIndex(this._Doc_RibbonControl, 0);
			this.Controls.SetChildIndex(this._MainPanel, 0);
			this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
			((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
			this._DetailXtraTabControl.ResumeLayout(false);
			this._MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductQtyTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductGridControlEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ProductItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._ProductPriceTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._BatchItemButtonEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._DiscounttextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._PointstextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._LocationGridLookUpEditEx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.locationGridLookUpEditEx1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit13.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit12.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._BonusTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._AllowDiscountCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._AllowPointsCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit8.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit7.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ServiceItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).EndInit();
			this._ProductTtraTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
			this.layoutControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.textEdit19.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit18.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit17.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textEdit16.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
			this.xtraTabPage3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridControlEx3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CommissionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._PercentTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._CommissionAmountTextEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
			this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.BindingSource _MainBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx _SalesMethodGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView salesMethodGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.BindingSource _CardBindingSource;
        private DevExpress.XtraEditors.TextEdit _AmountTextEdit;
        private DevExpress.XtraEditors.TextEdit textEdit8;
        private DevExpress.XtraEditors.TextEdit textEdit7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.CheckEdit _AllowDiscountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _AllowPointsCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit textEdit12;
        private DevExpress.XtraEditors.TextEdit _BonusTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage _ProductTtraTabPage;
        private DevExpress.XtraEditors.TextEdit textEdit15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit textEdit19;
        private DevExpress.XtraEditors.TextEdit textEdit18;
        private DevExpress.XtraEditors.TextEdit textEdit17;
        private DevExpress.XtraEditors.TextEdit textEdit16;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private Welnelio.Beauty.UI.ControlEx.LocationGridLookUpEditEx _LocationGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView locationGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ServiceGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ServiceGridView;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ProductGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ProductGridView;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ServiceItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPrice;
        private System.Windows.Forms.BindingSource ProductItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProductID;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colQty1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark1;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPrice1;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalUnitName;
        private System.Windows.Forms.BindingSource CommissionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colFixed;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PriceTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _QtyTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ProductPriceTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ProductQtyTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PercentTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _CommissionAmountTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchQty;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.BarButtonItem _PackageBarButtonItem;
        private DevExpress.XtraEditors.TextEdit _DiscounttextEdit;
        private DevExpress.XtraEditors.TextEdit _PointstextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem _GatheringBillBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _BatchItemButtonEdit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFree;
        private DevExpress.XtraGrid.Columns.GridColumn colIsFree1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}

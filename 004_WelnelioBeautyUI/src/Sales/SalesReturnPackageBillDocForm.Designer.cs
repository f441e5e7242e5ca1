namespace Welnelio.Beauty.UI.Sales
{
    partial class SalesReturnPackageBillDocForm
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesReturnPackageBillDocForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBatchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductQtyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this._ProductGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.ProductItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductPriceTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colQty1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._BatchButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostPrice1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductDiscountTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalanceQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DiscountTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._CustomerCardGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx();
            this.customerCardGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BillTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BillTypeGridLookUpEditEx();
            this.billTypeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textEdit6 = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this._AmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.textEdit5 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit4 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit3 = new DevExpress.XtraEditors.TextEdit();
            this.dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._CardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.ServiceCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPositionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this._serviceCommissionTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colIsAdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ServicePercentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSalesAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFixed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductTtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx2 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.ProductCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCommissionTypeCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmployeeID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PCPercentTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colFixed1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PCAmountTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAmount3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPercent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode3 = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this._SalesBillButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._GatheringBillBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._SalesPackageBillBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._PrintSalesReturnbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._PrintRecipetbarButtonItem = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductPriceTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BatchButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductDiscountTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billTypeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceCommissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._serviceCommissionTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServicePercentTextEdit)).BeginInit();
            this._ProductTtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductCommissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PCPercentTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PCAmountTextEdit)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 275);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(861, 328);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this._ProductTtraTabPage});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(861, 156);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._SalesBillButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._SalesPackageBillBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._GatheringBillBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._PrintSalesReturnbarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._PrintRecipetbarButtonItem);
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._SalesBillButtonItem,
            this._GatheringBillBarButtonItem,
            this._SalesPackageBillBarButtonItem,
            this._PrintSalesReturnbarButtonItem,
            this._PrintRecipetbarButtonItem});
            this._Doc_RibbonControl.MaxItemId = 9;
            this._Doc_RibbonControl.Size = new System.Drawing.Size(861, 119);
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
            gridLevelNode1.LevelTemplate = this.gridView4;
            gridLevelNode1.RelationName = "FK_SalesReturnProductItem_SalesReturnBatchQty";
            this._ProductGridControlEx.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this._ProductGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._ProductGridControlEx.MainView = this.gridView2;
            this._ProductGridControlEx.MenuManager = this._Doc_RibbonControl;
            this._ProductGridControlEx.Name = "_ProductGridControlEx";
            this._ProductGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._ProductPriceTextEdit,
            this._ProductQtyTextEdit,
            this._ProductDiscountTextEdit,
            this._BatchButtonEdit});
            this._ProductGridControlEx.Size = new System.Drawing.Size(748, 116);
            this._ProductGridControlEx.TabIndex = 0;
            this._ProductGridControlEx.UseEmbeddedNavigator = true;
            this._ProductGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView4});
            // 
            // ProductItemBindingSource
            // 
            this.ProductItemBindingSource.DataMember = "FK_SalesReturnBill_SalesReturnProductItem";
            this.ProductItemBindingSource.DataSource = this._MainBindingSource;
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "SalesReturnBill";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesReturnBillDataSet);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductID,
            this.colPrice1,
            this.colQty1,
            this.colAmount1,
            this.colRemark1,
            this.colCostPrice1,
            this.colProductName,
            this.colProductCategoryName,
            this.colBrandName,
            this.gridColumn1,
            this.colSalesMethodCode1,
            this.colUnitName});
            this.gridView2.GridControl = this._ProductGridControlEx;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsDetail.ShowDetailTabs = false;
            this.gridView2.OptionsDetail.SmartDetailExpand = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowDetailButtons = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colProductID
            // 
            this.colProductID.Caption = "产品编号";
            this.colProductID.FieldName = "ProductNumber";
            this.colProductID.Name = "colProductID";
            this.colProductID.OptionsColumn.AllowEdit = false;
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
            // 
            // _ProductPriceTextEdit
            // 
            this._ProductPriceTextEdit.AutoHeight = false;
            this._ProductPriceTextEdit.Name = "_ProductPriceTextEdit";
            // 
            // colQty1
            // 
            this.colQty1.Caption = "数量";
            this.colQty1.ColumnEdit = this._BatchButtonEdit;
            this.colQty1.DisplayFormat.FormatString = "n0";
            this.colQty1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQty1.FieldName = "Qty";
            this.colQty1.Name = "colQty1";
            this.colQty1.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.colQty1.Visible = true;
            this.colQty1.VisibleIndex = 4;
            // 
            // _BatchButtonEdit
            // 
            this._BatchButtonEdit.AutoHeight = false;
            this._BatchButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._BatchButtonEdit.DisplayFormat.FormatString = "n0";
            this._BatchButtonEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BatchButtonEdit.EditFormat.FormatString = "n0";
            this._BatchButtonEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BatchButtonEdit.Name = "_BatchButtonEdit";
            this._BatchButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._BatchButtonEdit_ButtonClick);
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
            // 
            // colRemark1
            // 
            this.colRemark1.Caption = "备注";
            this.colRemark1.FieldName = "Remark";
            this.colRemark1.Name = "colRemark1";
            this.colRemark1.Visible = true;
            this.colRemark1.VisibleIndex = 5;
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
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "批号设置";
            this.gridColumn1.ColumnEdit = this._BatchButtonEdit;
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colSalesMethodCode1
            // 
            this.colSalesMethodCode1.Caption = "销售方式";
            this.colSalesMethodCode1.FieldName = "SalesMethodCode";
            this.colSalesMethodCode1.Name = "colSalesMethodCode1";
            this.colSalesMethodCode1.OptionsColumn.AllowEdit = false;
            this.colSalesMethodCode1.Visible = true;
            this.colSalesMethodCode1.VisibleIndex = 2;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 3;
            // 
            // _ProductDiscountTextEdit
            // 
            this._ProductDiscountTextEdit.AutoHeight = false;
            this._ProductDiscountTextEdit.DisplayFormat.FormatString = "p0";
            this._ProductDiscountTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ProductDiscountTextEdit.EditFormat.FormatString = "p0";
            this._ProductDiscountTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ProductDiscountTextEdit.Mask.EditMask = "p0";
            this._ProductDiscountTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ProductDiscountTextEdit.Name = "_ProductDiscountTextEdit";
            // 
            // gridView5
            // 
            this.gridView5.GridControl = this._ServiceGridControlEx;
            this.gridView5.Name = "gridView5";
            // 
            // _ServiceGridControlEx
            // 
            this._ServiceGridControlEx.AllowDelete = false;
            this._ServiceGridControlEx.DataSource = this.ServiceItemBindingSource;
            this._ServiceGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ServiceGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._ServiceGridControlEx.MainView = this._ServiceGridView;
            this._ServiceGridControlEx.MenuManager = this._Doc_RibbonControl;
            this._ServiceGridControlEx.Name = "_ServiceGridControlEx";
            this._ServiceGridControlEx.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._QtyTextEdit,
            this._PriceTextEdit,
            this._DiscountTextEdit});
            this._ServiceGridControlEx.Size = new System.Drawing.Size(854, 147);
            this._ServiceGridControlEx.TabIndex = 0;
            this._ServiceGridControlEx.UseEmbeddedNavigator = true;
            this._ServiceGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ServiceGridView,
            this.gridView5});
            // 
            // ServiceItemBindingSource
            // 
            this.ServiceItemBindingSource.DataMember = "FK_SalesReturnBill_SalesReturnServiceItem";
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
            this.colSalesMethodCode,
            this.colBalanceQty});
            this._ServiceGridView.GridControl = this._ServiceGridControlEx;
            this._ServiceGridView.Name = "_ServiceGridView";
            this._ServiceGridView.OptionsDetail.ShowDetailTabs = false;
            this._ServiceGridView.OptionsDetail.SmartDetailExpand = false;
            this._ServiceGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this._ServiceGridView.OptionsView.ShowDetailButtons = false;
            this._ServiceGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "服务编号";
            this.colServiceID.FieldName = "ServiceItemNumber";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.OptionsColumn.AllowEdit = false;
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
            // 
            // _PriceTextEdit
            // 
            this._PriceTextEdit.AutoHeight = false;
            this._PriceTextEdit.DisplayFormat.FormatString = "n2";
            this._PriceTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PriceTextEdit.EditFormat.FormatString = "n2";
            this._PriceTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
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
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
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
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售方式";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            this.colSalesMethodCode.OptionsColumn.AllowEdit = false;
            this.colSalesMethodCode.Visible = true;
            this.colSalesMethodCode.VisibleIndex = 2;
            // 
            // colBalanceQty
            // 
            this.colBalanceQty.Caption = "剩余次数";
            this.colBalanceQty.DisplayFormat.FormatString = "n0";
            this.colBalanceQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBalanceQty.FieldName = "BalanceQty";
            this.colBalanceQty.Name = "colBalanceQty";
            this.colBalanceQty.OptionsColumn.AllowEdit = false;
            this.colBalanceQty.Visible = true;
            this.colBalanceQty.VisibleIndex = 3;
            // 
            // _DiscountTextEdit
            // 
            this._DiscountTextEdit.AutoHeight = false;
            this._DiscountTextEdit.DisplayFormat.FormatString = "p0";
            this._DiscountTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTextEdit.EditFormat.FormatString = "p0";
            this._DiscountTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._DiscountTextEdit.Mask.EditMask = "p0";
            this._DiscountTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._DiscountTextEdit.Name = "_DiscountTextEdit";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._CustomerCardGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BillTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this.textEdit6);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.textEdit14);
            this.layoutControl1.Controls.Add(this._AmountTextEdit);
            this.layoutControl1.Controls.Add(this.textEdit5);
            this.layoutControl1.Controls.Add(this.textEdit4);
            this.layoutControl1.Controls.Add(this.textEdit3);
            this.layoutControl1.Controls.Add(this.dateEdit1);
            this.layoutControl1.Controls.Add(this.textEdit2);
            this.layoutControl1.Controls.Add(this.textEdit1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(861, 156);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _CustomerCardGridLookUpEditEx
            // 
            this._CustomerCardGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerCardID", true));
            this._CustomerCardGridLookUpEditEx.Location = new System.Drawing.Point(706, 12);
            this._CustomerCardGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._CustomerCardGridLookUpEditEx.Name = "_CustomerCardGridLookUpEditEx";
            this._CustomerCardGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "搜索会员", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CustomerCardGridLookUpEditEx.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "读会员卡", null, null, true)});
            this._CustomerCardGridLookUpEditEx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this._CustomerCardGridLookUpEditEx.Properties.View = this.customerCardGridLookUpEditEx1View;
            this._CustomerCardGridLookUpEditEx.Size = new System.Drawing.Size(143, 22);
            this._CustomerCardGridLookUpEditEx.StyleController = this.layoutControl1;
            this._CustomerCardGridLookUpEditEx.TabIndex = 29;
            this._CustomerCardGridLookUpEditEx.ToolTip = "会员卡号、手机号码进行搜索。";
            // 
            // customerCardGridLookUpEditEx1View
            // 
            this.customerCardGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerCardGridLookUpEditEx1View.Name = "customerCardGridLookUpEditEx1View";
            this.customerCardGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerCardGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BillTypeGridLookUpEditEx
            // 
            this._BillTypeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BillTypeCode", true));
            this._BillTypeGridLookUpEditEx.Location = new System.Drawing.Point(706, 38);
            this._BillTypeGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._BillTypeGridLookUpEditEx.Name = "_BillTypeGridLookUpEditEx";
            this._BillTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BillTypeGridLookUpEditEx.Properties.ReadOnly = true;
            this._BillTypeGridLookUpEditEx.Properties.View = this.billTypeGridLookUpEditEx1View;
            this._BillTypeGridLookUpEditEx.Size = new System.Drawing.Size(143, 21);
            this._BillTypeGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BillTypeGridLookUpEditEx.TabIndex = 27;
            // 
            // billTypeGridLookUpEditEx1View
            // 
            this.billTypeGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.billTypeGridLookUpEditEx1View.Name = "billTypeGridLookUpEditEx1View";
            this.billTypeGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.billTypeGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // textEdit6
            // 
            this.textEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BillNumber", true));
            this.textEdit6.Location = new System.Drawing.Point(706, 63);
            this.textEdit6.MenuManager = this._Doc_RibbonControl;
            this.textEdit6.Name = "textEdit6";
            this.textEdit6.Properties.ReadOnly = true;
            this.textEdit6.Size = new System.Drawing.Size(143, 21);
            this.textEdit6.StyleController = this.layoutControl1;
            this.textEdit6.TabIndex = 26;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(76, 88);
            this.memoEdit1.MenuManager = this._Doc_RibbonControl;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(773, 56);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 25;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "UnPaidAmount", true));
            this.textEdit15.Location = new System.Drawing.Point(496, 63);
            this.textEdit15.MenuManager = this._Doc_RibbonControl;
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.DisplayFormat.FormatString = "C2";
            this.textEdit15.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit15.Properties.EditFormat.FormatString = "C2";
            this.textEdit15.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit15.Properties.Mask.EditMask = "C2";
            this.textEdit15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(142, 21);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 24;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "PaidAmount", true));
            this.textEdit14.Location = new System.Drawing.Point(286, 63);
            this.textEdit14.MenuManager = this._Doc_RibbonControl;
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Properties.DisplayFormat.FormatString = "C2";
            this.textEdit14.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit14.Properties.EditFormat.FormatString = "C2";
            this.textEdit14.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit14.Properties.Mask.EditMask = "C2";
            this.textEdit14.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit14.Properties.ReadOnly = true;
            this.textEdit14.Size = new System.Drawing.Size(142, 21);
            this.textEdit14.StyleController = this.layoutControl1;
            this.textEdit14.TabIndex = 23;
            // 
            // _AmountTextEdit
            // 
            this._AmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Amount", true));
            this._AmountTextEdit.Location = new System.Drawing.Point(76, 63);
            this._AmountTextEdit.MenuManager = this._Doc_RibbonControl;
            this._AmountTextEdit.Name = "_AmountTextEdit";
            this._AmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._AmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._AmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTextEdit.Properties.Mask.EditMask = "C2";
            this._AmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountTextEdit.Size = new System.Drawing.Size(142, 21);
            this._AmountTextEdit.StyleController = this.layoutControl1;
            this._AmountTextEdit.TabIndex = 15;
            // 
            // textEdit5
            // 
            this.textEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Mobile", true));
            this.textEdit5.Location = new System.Drawing.Point(496, 12);
            this.textEdit5.MenuManager = this._Doc_RibbonControl;
            this.textEdit5.Name = "textEdit5";
            this.textEdit5.Size = new System.Drawing.Size(142, 21);
            this.textEdit5.StyleController = this.layoutControl1;
            this.textEdit5.TabIndex = 10;
            // 
            // textEdit4
            // 
            this.textEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerName", true));
            this.textEdit4.Location = new System.Drawing.Point(285, 12);
            this.textEdit4.MenuManager = this._Doc_RibbonControl;
            this.textEdit4.Name = "textEdit4";
            this.textEdit4.Properties.ReadOnly = true;
            this.textEdit4.Size = new System.Drawing.Size(143, 21);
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
            this.textEdit3.Size = new System.Drawing.Size(141, 21);
            this.textEdit3.StyleController = this.layoutControl1;
            this.textEdit3.TabIndex = 8;
            // 
            // dateEdit1
            // 
            this.dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BillDate", true));
            this.dateEdit1.EditValue = null;
            this.dateEdit1.Location = new System.Drawing.Point(285, 38);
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
            this.dateEdit1.Size = new System.Drawing.Size(143, 21);
            this.dateEdit1.StyleController = this.layoutControl1;
            this.dateEdit1.TabIndex = 6;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "SalesReturnBillNumber", true));
            this.textEdit2.Location = new System.Drawing.Point(76, 38);
            this.textEdit2.MenuManager = this._Doc_RibbonControl;
            this.textEdit2.Name = "textEdit2";
            this.textEdit2.Properties.ReadOnly = true;
            this.textEdit2.Size = new System.Drawing.Size(141, 21);
            this.textEdit2.StyleController = this.layoutControl1;
            this.textEdit2.TabIndex = 5;
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BranchName", true));
            this.textEdit1.Location = new System.Drawing.Point(496, 38);
            this.textEdit1.MenuManager = this._Doc_RibbonControl;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(142, 21);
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
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem12,
            this.layoutControlItem21,
            this.layoutControlItem20,
            this.layoutControlItem9,
            this.layoutControlItem4,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(861, 156);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.memoEdit1;
            this.layoutControlItem26.CustomizationFormText = "备注：";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 76);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(841, 60);
            this.layoutControlItem26.Text = "备注：";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.textEdit3;
            this.layoutControlItem5.CustomizationFormText = "会员编号：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(209, 26);
            this.layoutControlItem5.Text = "会员编号：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.textEdit5;
            this.layoutControlItem7.CustomizationFormText = "手机号码：";
            this.layoutControlItem7.Location = new System.Drawing.Point(420, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(210, 26);
            this.layoutControlItem7.Text = "手机号码：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.textEdit4;
            this.layoutControlItem6.CustomizationFormText = "会员名称";
            this.layoutControlItem6.Location = new System.Drawing.Point(209, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(211, 26);
            this.layoutControlItem6.Text = "会员名称";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.textEdit2;
            this.layoutControlItem2.CustomizationFormText = "退款编号：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(209, 25);
            this.layoutControlItem2.Text = "退款编号：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "退款时间：";
            this.layoutControlItem3.Location = new System.Drawing.Point(209, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(211, 25);
            this.layoutControlItem3.Text = "退款时间：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "退款门店：";
            this.layoutControlItem1.Location = new System.Drawing.Point(420, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(210, 25);
            this.layoutControlItem1.Text = "退款门店：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._AmountTextEdit;
            this.layoutControlItem12.CustomizationFormText = "退款金额：";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(210, 25);
            this.layoutControlItem12.Text = "退款金额：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit15;
            this.layoutControlItem21.CustomizationFormText = "未付金额：";
            this.layoutControlItem21.Location = new System.Drawing.Point(420, 51);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(210, 25);
            this.layoutControlItem21.Text = "已退金额：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit14;
            this.layoutControlItem20.CustomizationFormText = "已付金额：";
            this.layoutControlItem20.Location = new System.Drawing.Point(210, 51);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(210, 25);
            this.layoutControlItem20.Text = "已退金额：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._CustomerCardGridLookUpEditEx;
            this.layoutControlItem9.CustomizationFormText = "会员卡号：";
            this.layoutControlItem9.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(211, 26);
            this.layoutControlItem9.Text = "会员卡号：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.textEdit6;
            this.layoutControlItem4.CustomizationFormText = "退款单号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(630, 51);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(211, 25);
            this.layoutControlItem4.Text = "引用单号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._BillTypeGridLookUpEditEx;
            this.layoutControlItem8.CustomizationFormText = "退款单：";
            this.layoutControlItem8.Location = new System.Drawing.Point(630, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(211, 25);
            this.layoutControlItem8.Text = "退款类型：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CardBindingSource
            // 
            this._CardBindingSource.DataMember = "CustomerCard";
            this._CardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this._ServiceGridControlEx);
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(854, 298);
            this.xtraTabPage1.Text = "退款服务";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this.ServiceCommissionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 147);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._Doc_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._serviceCommissionTextEdit,
            this._ServicePercentTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(854, 151);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ServiceCommissionBindingSource
            // 
            this.ServiceCommissionBindingSource.DataMember = "FK_SalesReturnServiceItem_SalesReturnServiceCommission";
            this.ServiceCommissionBindingSource.DataSource = this.ServiceItemBindingSource;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommissionTypeCode,
            this.colEmployeeID,
            this.colPositionID,
            this.colServiceCharge,
            this.colIsAdv,
            this.colSalesPercent,
            this.colSalesAmount,
            this.colPercent,
            this.colFixed,
            this.colAmount2,
            this.colSalesMethodCode2});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowViewCaption = true;
            this.gridView1.ViewCaption = "提成设置";
            this.gridView1.ViewCaptionHeight = 20;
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
            // colPositionID
            // 
            this.colPositionID.Caption = "职位";
            this.colPositionID.FieldName = "PositionID";
            this.colPositionID.Name = "colPositionID";
            this.colPositionID.OptionsColumn.AllowEdit = false;
            // 
            // colServiceCharge
            // 
            this.colServiceCharge.Caption = "服务费";
            this.colServiceCharge.ColumnEdit = this._serviceCommissionTextEdit;
            this.colServiceCharge.FieldName = "ServiceCharge";
            this.colServiceCharge.Name = "colServiceCharge";
            // 
            // _serviceCommissionTextEdit
            // 
            this._serviceCommissionTextEdit.AutoHeight = false;
            this._serviceCommissionTextEdit.DisplayFormat.FormatString = "C2";
            this._serviceCommissionTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._serviceCommissionTextEdit.EditFormat.FormatString = "C2";
            this._serviceCommissionTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._serviceCommissionTextEdit.Mask.EditMask = "C2";
            this._serviceCommissionTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._serviceCommissionTextEdit.Name = "_serviceCommissionTextEdit";
            // 
            // colIsAdv
            // 
            this.colIsAdv.Caption = "点工";
            this.colIsAdv.FieldName = "IsAdv";
            this.colIsAdv.Name = "colIsAdv";
            // 
            // colSalesPercent
            // 
            this.colSalesPercent.Caption = "业绩百分比";
            this.colSalesPercent.ColumnEdit = this._ServicePercentTextEdit;
            this.colSalesPercent.FieldName = "SalesPercent";
            this.colSalesPercent.Name = "colSalesPercent";
            this.colSalesPercent.Visible = true;
            this.colSalesPercent.VisibleIndex = 3;
            // 
            // _ServicePercentTextEdit
            // 
            this._ServicePercentTextEdit.AutoHeight = false;
            this._ServicePercentTextEdit.DisplayFormat.FormatString = "p0";
            this._ServicePercentTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServicePercentTextEdit.EditFormat.FormatString = "p0";
            this._ServicePercentTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServicePercentTextEdit.Mask.EditMask = "p0";
            this._ServicePercentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ServicePercentTextEdit.Name = "_ServicePercentTextEdit";
            // 
            // colSalesAmount
            // 
            this.colSalesAmount.Caption = "业绩金额";
            this.colSalesAmount.ColumnEdit = this._serviceCommissionTextEdit;
            this.colSalesAmount.FieldName = "SalesAmount";
            this.colSalesAmount.Name = "colSalesAmount";
            this.colSalesAmount.Visible = true;
            this.colSalesAmount.VisibleIndex = 4;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "提成百分比";
            this.colPercent.ColumnEdit = this._ServicePercentTextEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 5;
            // 
            // colFixed
            // 
            this.colFixed.Caption = "提成固定金额";
            this.colFixed.ColumnEdit = this._serviceCommissionTextEdit;
            this.colFixed.FieldName = "Fixed";
            this.colFixed.Name = "colFixed";
            this.colFixed.Visible = true;
            this.colFixed.VisibleIndex = 6;
            // 
            // colAmount2
            // 
            this.colAmount2.Caption = "提成金额";
            this.colAmount2.ColumnEdit = this._serviceCommissionTextEdit;
            this.colAmount2.FieldName = "Amount";
            this.colAmount2.Name = "colAmount2";
            this.colAmount2.OptionsColumn.AllowEdit = false;
            this.colAmount2.Visible = true;
            this.colAmount2.VisibleIndex = 7;
            // 
            // colSalesMethodCode2
            // 
            this.colSalesMethodCode2.Caption = "销售方式";
            this.colSalesMethodCode2.FieldName = "SalesMethodCode";
            this.colSalesMethodCode2.Name = "colSalesMethodCode2";
            this.colSalesMethodCode2.Visible = true;
            this.colSalesMethodCode2.VisibleIndex = 1;
            // 
            // _ProductTtraTabPage
            // 
            this._ProductTtraTabPage.Controls.Add(this._ProductGridControlEx);
            this._ProductTtraTabPage.Controls.Add(this.gridControlEx2);
            this._ProductTtraTabPage.Name = "_ProductTtraTabPage";
            this._ProductTtraTabPage.Size = new System.Drawing.Size(748, 267);
            this._ProductTtraTabPage.Text = "退款产品";
            // 
            // gridControlEx2
            // 
            this.gridControlEx2.AllowDelete = false;
            this.gridControlEx2.DataSource = this.ProductCommissionBindingSource;
            this.gridControlEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridControlEx2.Location = new System.Drawing.Point(0, 116);
            this.gridControlEx2.MainView = this.gridView3;
            this.gridControlEx2.MenuManager = this._Doc_RibbonControl;
            this.gridControlEx2.Name = "gridControlEx2";
            this.gridControlEx2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._PCAmountTextEdit,
            this._PCPercentTextEdit});
            this.gridControlEx2.Size = new System.Drawing.Size(748, 151);
            this.gridControlEx2.TabIndex = 2;
            this.gridControlEx2.UseEmbeddedNavigator = true;
            this.gridControlEx2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // ProductCommissionBindingSource
            // 
            this.ProductCommissionBindingSource.DataMember = "FK_SalesReturnProductItem_SalesReturnProductCommission";
            this.ProductCommissionBindingSource.DataSource = this.ProductItemBindingSource;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCommissionTypeCode1,
            this.colEmployeeID1,
            this.colPercent1,
            this.colFixed1,
            this.colAmount3,
            this.colSalesAmount1,
            this.colSalesPercent1,
            this.colSalesMethodCode3});
            this.gridView3.GridControl = this.gridControlEx2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowViewCaption = true;
            this.gridView3.ViewCaption = "提成设置";
            this.gridView3.ViewCaptionHeight = 20;
            // 
            // colCommissionTypeCode1
            // 
            this.colCommissionTypeCode1.Caption = "提成方式";
            this.colCommissionTypeCode1.FieldName = "CommissionTypeCode";
            this.colCommissionTypeCode1.Name = "colCommissionTypeCode1";
            this.colCommissionTypeCode1.Visible = true;
            this.colCommissionTypeCode1.VisibleIndex = 0;
            // 
            // colEmployeeID1
            // 
            this.colEmployeeID1.Caption = "员工";
            this.colEmployeeID1.FieldName = "EmployeeID";
            this.colEmployeeID1.Name = "colEmployeeID1";
            this.colEmployeeID1.Visible = true;
            this.colEmployeeID1.VisibleIndex = 2;
            // 
            // colPercent1
            // 
            this.colPercent1.Caption = "提成百分比";
            this.colPercent1.ColumnEdit = this._PCPercentTextEdit;
            this.colPercent1.FieldName = "Percent";
            this.colPercent1.Name = "colPercent1";
            this.colPercent1.Visible = true;
            this.colPercent1.VisibleIndex = 5;
            // 
            // _PCPercentTextEdit
            // 
            this._PCPercentTextEdit.AutoHeight = false;
            this._PCPercentTextEdit.DisplayFormat.FormatString = "p0";
            this._PCPercentTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PCPercentTextEdit.EditFormat.FormatString = "p0";
            this._PCPercentTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PCPercentTextEdit.Mask.EditMask = "p0";
            this._PCPercentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PCPercentTextEdit.Name = "_PCPercentTextEdit";
            // 
            // colFixed1
            // 
            this.colFixed1.Caption = "提成固定金额";
            this.colFixed1.ColumnEdit = this._PCAmountTextEdit;
            this.colFixed1.FieldName = "Fixed";
            this.colFixed1.Name = "colFixed1";
            this.colFixed1.Visible = true;
            this.colFixed1.VisibleIndex = 6;
            // 
            // _PCAmountTextEdit
            // 
            this._PCAmountTextEdit.AutoHeight = false;
            this._PCAmountTextEdit.DisplayFormat.FormatString = "C2";
            this._PCAmountTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PCAmountTextEdit.EditFormat.FormatString = "C2";
            this._PCAmountTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PCAmountTextEdit.Mask.EditMask = "C2";
            this._PCAmountTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PCAmountTextEdit.Name = "_PCAmountTextEdit";
            // 
            // colAmount3
            // 
            this.colAmount3.Caption = "提成金额";
            this.colAmount3.ColumnEdit = this._PCAmountTextEdit;
            this.colAmount3.FieldName = "Amount";
            this.colAmount3.Name = "colAmount3";
            this.colAmount3.OptionsColumn.AllowEdit = false;
            this.colAmount3.Visible = true;
            this.colAmount3.VisibleIndex = 7;
            // 
            // colSalesAmount1
            // 
            this.colSalesAmount1.Caption = "业绩金额";
            this.colSalesAmount1.ColumnEdit = this._PCAmountTextEdit;
            this.colSalesAmount1.FieldName = "SalesAmount";
            this.colSalesAmount1.Name = "colSalesAmount1";
            this.colSalesAmount1.Visible = true;
            this.colSalesAmount1.VisibleIndex = 4;
            // 
            // colSalesPercent1
            // 
            this.colSalesPercent1.Caption = "业绩百分比";
            this.colSalesPercent1.ColumnEdit = this._PCPercentTextEdit;
            this.colSalesPercent1.FieldName = "SalesPercent";
            this.colSalesPercent1.Name = "colSalesPercent1";
            this.colSalesPercent1.Visible = true;
            this.colSalesPercent1.VisibleIndex = 3;
            // 
            // colSalesMethodCode3
            // 
            this.colSalesMethodCode3.Caption = "销售方式";
            this.colSalesMethodCode3.FieldName = "SalesMethodCode";
            this.colSalesMethodCode3.Name = "colSalesMethodCode3";
            this.colSalesMethodCode3.Visible = true;
            this.colSalesMethodCode3.VisibleIndex = 1;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit19);
            this.layoutControl2.Controls.Add(this.textEdit18);
            this.layoutControl2.Controls.Add(this.textEdit17);
            this.layoutControl2.Controls.Add(this.textEdit16);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.layoutControl2.Location = new System.Drawing.Point(0, 603);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(861, 35);
            this.layoutControl2.TabIndex = 7;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ModifiedDate", true));
            this.textEdit19.Location = new System.Drawing.Point(708, 7);
            this.textEdit19.MenuManager = this._Doc_RibbonControl;
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Properties.ReadOnly = true;
            this.textEdit19.Size = new System.Drawing.Size(146, 21);
            this.textEdit19.StyleController = this.layoutControl2;
            this.textEdit19.TabIndex = 7;
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CreatedDate", true));
            this.textEdit18.Location = new System.Drawing.Point(282, 7);
            this.textEdit18.MenuManager = this._Doc_RibbonControl;
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Properties.ReadOnly = true;
            this.textEdit18.Size = new System.Drawing.Size(146, 21);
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
            this.textEdit17.Size = new System.Drawing.Size(143, 21);
            this.textEdit17.StyleController = this.layoutControl2;
            this.textEdit17.TabIndex = 5;
            // 
            // textEdit16
            // 
            this.textEdit16.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ModifiedUserName", true));
            this.textEdit16.Location = new System.Drawing.Point(496, 7);
            this.textEdit16.MenuManager = this._Doc_RibbonControl;
            this.textEdit16.Name = "textEdit16";
            this.textEdit16.Properties.ReadOnly = true;
            this.textEdit16.Size = new System.Drawing.Size(144, 21);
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
            this.layoutControlGroup2.Size = new System.Drawing.Size(861, 35);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.textEdit16;
            this.layoutControlItem22.CustomizationFormText = "修改人：";
            this.layoutControlItem22.Location = new System.Drawing.Point(425, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(212, 25);
            this.layoutControlItem22.Text = "修改人：";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.textEdit17;
            this.layoutControlItem23.CustomizationFormText = "创建人：";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(211, 25);
            this.layoutControlItem23.Text = "创建人：";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.textEdit18;
            this.layoutControlItem24.CustomizationFormText = "创建时间：";
            this.layoutControlItem24.Location = new System.Drawing.Point(211, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(214, 25);
            this.layoutControlItem24.Text = "创建时间：";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.textEdit19;
            this.layoutControlItem25.CustomizationFormText = "修改时间：";
            this.layoutControlItem25.Location = new System.Drawing.Point(637, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(214, 25);
            this.layoutControlItem25.Text = "修改时间：";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 14);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
            // 
            // _SalesBillButtonItem
            // 
            this._SalesBillButtonItem.Caption = "消费退款";
            this._SalesBillButtonItem.Id = 4;
            this._SalesBillButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._SalesBillButtonItem.Name = "_SalesBillButtonItem";
            this._SalesBillButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._SalesBillButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesBillButtonItem_ItemClick);
            // 
            // _GatheringBillBarButtonItem
            // 
            this._GatheringBillBarButtonItem.Caption = "结算";
            this._GatheringBillBarButtonItem.Id = 5;
            this._GatheringBillBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Pay_32x32;
            this._GatheringBillBarButtonItem.Name = "_GatheringBillBarButtonItem";
            this._GatheringBillBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._GatheringBillBarButtonItem_ItemClick);
            // 
            // _SalesPackageBillBarButtonItem
            // 
            this._SalesPackageBillBarButtonItem.Caption = "套餐退款";
            this._SalesPackageBillBarButtonItem.Id = 6;
            this._SalesPackageBillBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._SalesPackageBillBarButtonItem.Name = "_SalesPackageBillBarButtonItem";
            this._SalesPackageBillBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._SalesPackageBillBarButtonItem_ItemClick);
            // 
            // _PrintSalesReturnbarButtonItem
            // 
            this._PrintSalesReturnbarButtonItem.Caption = "打印退款单";
            this._PrintSalesReturnbarButtonItem.Id = 7;
            this._PrintSalesReturnbarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Print_32x32;
            this._PrintSalesReturnbarButtonItem.Name = "_PrintSalesReturnbarButtonItem";
            this._PrintSalesReturnbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PrintSalesReturnbarButtonItem_ItemClick);
            // 
            // _PrintRecipetbarButtonItem
            // 
            this._PrintRecipetbarButtonItem.Caption = "打印小票";
            this._PrintRecipetbarButtonItem.Id = 8;
            this._PrintRecipetbarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Print_32x32;
            this._PrintRecipetbarButtonItem.Name = "_PrintRecipetbarButtonItem";
            this._PrintRecipetbarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PrintRecipetbarButtonItem_ItemClick);
            // 
            // SalesReturnPackageBillDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(861, 638);
            this.Controls.Add(this.layoutControl2);
            this.Name = "SalesReturnPackageBillDocForm";
            this.Text = "套餐退款单";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductPriceTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BatchButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductDiscountTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PriceTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._QtyTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DiscountTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billTypeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ServiceCommissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._serviceCommissionTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServicePercentTextEdit)).EndInit();
            this._ProductTtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductCommissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PCPercentTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PCAmountTextEdit)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _MainBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.DateEdit dateEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit textEdit5;
        private DevExpress.XtraEditors.TextEdit textEdit4;
        private DevExpress.XtraEditors.TextEdit textEdit3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource _CardBindingSource;
        private DevExpress.XtraEditors.TextEdit _AmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit textEdit14;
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
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ServiceGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ServiceGridView;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ProductGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private System.Windows.Forms.BindingSource ServiceItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemName;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PriceTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _QtyTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ProductPriceTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ProductQtyTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchQty;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraBars.BarButtonItem _SalesBillButtonItem;
        private DevExpress.XtraBars.BarButtonItem _GatheringBillBarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _DiscountTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ProductDiscountTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ServiceCommissionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceCharge;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _serviceCommissionTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAdv;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colFixed;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _ServicePercentTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode2;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PCAmountTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PCPercentTextEdit;
        private System.Windows.Forms.BindingSource ProductCommissionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeID1;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent1;
        private DevExpress.XtraGrid.Columns.GridColumn colFixed1;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount3;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesAmount1;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPercent1;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraBars.BarButtonItem _SalesPackageBillBarButtonItem;
        private DevExpress.XtraEditors.TextEdit textEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Welnelio.Beauty.UI.ControlEx.BillTypeGridLookUpEditEx _BillTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView billTypeGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _BatchButtonEdit;
        private DevExpress.XtraBars.BarButtonItem _PrintSalesReturnbarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PrintRecipetbarButtonItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBalanceQty;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
    }
}

namespace Welnelio.Beauty.UI.Info
{
    partial class ProductListForm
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
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._ProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowDicount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowRetail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLowerLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUpperLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShelfLife = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPointValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBrandName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUsedUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ProductCategoryGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.ProductCategoryGridLookUpEditEx();
            this.productCategoryGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BrandGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BrandGridLookUpEditEx();
            this.brandGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ProductSpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ProductBarcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ProductNameText = new DevExpress.XtraEditors.TextEdit();
            this._ProductNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ProductCategoryGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCategoryGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BrandGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductSpecTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductBarcodeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductNameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            // 
            // _ListSplitContainer.Panel1
            // 
            this._ListSplitContainer.Panel1.Size = new System.Drawing.Size(892, 378);
            // 
            // _ListSplitContainer.Panel2
            // 
            this._ListSplitContainer.Panel2.Size = new System.Drawing.Size(257, 378);
            this._ListSplitContainer.SplitterDistance = 630;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(630, 378);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 378);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(80, 227);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(892, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._ProductBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(630, 378);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _ProductBindingSource
            // 
            this._ProductBindingSource.DataMember = "Product";
            this._ProductBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.ProductDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductName,
            this.colProductNumber,
            this.colBarcode,
            this.colSpec,
            this.colSalesPrice,
            this.colCostPrice,
            this.colIsStop,
            this.colAllowDicount,
            this.colAllowPoint,
            this.colAllowRetail,
            this.colLowerLimit,
            this.colUpperLimit,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colShelfLife,
            this.colPointValue,
            this.colBrandName,
            this.colProductCategoryName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colPurchaseUnitName,
            this.colLocalUnitName,
            this.colUsedUnitName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // colProductName
            // 
            this.colProductName.Caption = "产品名称";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 1;
            // 
            // colProductNumber
            // 
            this.colProductNumber.Caption = "产品编号";
            this.colProductNumber.FieldName = "ProductNumber";
            this.colProductNumber.Name = "colProductNumber";
            this.colProductNumber.Visible = true;
            this.colProductNumber.VisibleIndex = 0;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "产品条码";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 2;
            // 
            // colSpec
            // 
            this.colSpec.Caption = "规格";
            this.colSpec.FieldName = "Spec";
            this.colSpec.Name = "colSpec";
            this.colSpec.Visible = true;
            this.colSpec.VisibleIndex = 3;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.Caption = "销售价";
            this.colSalesPrice.DisplayFormat.FormatString = "C2";
            this.colSalesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.VisibleIndex = 7;
            // 
            // colCostPrice
            // 
            this.colCostPrice.Caption = "成本";
            this.colCostPrice.DisplayFormat.FormatString = "C2";
            this.colCostPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            this.colCostPrice.Visible = true;
            this.colCostPrice.VisibleIndex = 8;
            // 
            // colIsStop
            // 
            this.colIsStop.Caption = "停用";
            this.colIsStop.FieldName = "IsStop";
            this.colIsStop.Name = "colIsStop";
            this.colIsStop.Visible = true;
            this.colIsStop.VisibleIndex = 13;
            // 
            // colAllowDicount
            // 
            this.colAllowDicount.Caption = "允许打折";
            this.colAllowDicount.FieldName = "AllowDicount";
            this.colAllowDicount.Name = "colAllowDicount";
            this.colAllowDicount.Visible = true;
            this.colAllowDicount.VisibleIndex = 11;
            // 
            // colAllowPoint
            // 
            this.colAllowPoint.Caption = "允许积分";
            this.colAllowPoint.FieldName = "AllowPoint";
            this.colAllowPoint.Name = "colAllowPoint";
            this.colAllowPoint.Visible = true;
            this.colAllowPoint.VisibleIndex = 12;
            // 
            // colAllowRetail
            // 
            this.colAllowRetail.Caption = "允许零售";
            this.colAllowRetail.FieldName = "AllowRetail";
            this.colAllowRetail.Name = "colAllowRetail";
            this.colAllowRetail.Visible = true;
            this.colAllowRetail.VisibleIndex = 10;
            // 
            // colLowerLimit
            // 
            this.colLowerLimit.Caption = "最低库存";
            this.colLowerLimit.FieldName = "LowerLimit";
            this.colLowerLimit.Name = "colLowerLimit";
            // 
            // colUpperLimit
            // 
            this.colUpperLimit.Caption = "最高库存";
            this.colUpperLimit.FieldName = "UpperLimit";
            this.colUpperLimit.Name = "colUpperLimit";
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            // 
            // colShelfLife
            // 
            this.colShelfLife.Caption = "保质天期";
            this.colShelfLife.FieldName = "ShelfLife";
            this.colShelfLife.Name = "colShelfLife";
            this.colShelfLife.Visible = true;
            this.colShelfLife.VisibleIndex = 9;
            // 
            // colPointValue
            // 
            this.colPointValue.Caption = "固定积分";
            this.colPointValue.FieldName = "PointValue";
            this.colPointValue.Name = "colPointValue";
            // 
            // colBrandName
            // 
            this.colBrandName.Caption = "产品品牌";
            this.colBrandName.FieldName = "BrandName";
            this.colBrandName.Name = "colBrandName";
            this.colBrandName.Visible = true;
            this.colBrandName.VisibleIndex = 4;
            // 
            // colProductCategoryName
            // 
            this.colProductCategoryName.Caption = "产品类型";
            this.colProductCategoryName.FieldName = "ProductCategoryName";
            this.colProductCategoryName.Name = "colProductCategoryName";
            this.colProductCategoryName.Visible = true;
            this.colProductCategoryName.VisibleIndex = 5;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            // 
            // colPurchaseUnitName
            // 
            this.colPurchaseUnitName.Caption = "采购单位";
            this.colPurchaseUnitName.FieldName = "PurchaseUnitName";
            this.colPurchaseUnitName.Name = "colPurchaseUnitName";
            // 
            // colLocalUnitName
            // 
            this.colLocalUnitName.Caption = "库存单位";
            this.colLocalUnitName.FieldName = "LocalUnitName";
            this.colLocalUnitName.Name = "colLocalUnitName";
            this.colLocalUnitName.Visible = true;
            this.colLocalUnitName.VisibleIndex = 6;
            // 
            // colUsedUnitName
            // 
            this.colUsedUnitName.Caption = "消耗单位";
            this.colUsedUnitName.FieldName = "UsedUnitName";
            this.colUsedUnitName.Name = "colUsedUnitName";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ProductCategoryGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BrandGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._ProductSpecTextEdit);
            this.layoutControl1.Controls.Add(this._ProductBarcodeTextEdit);
            this.layoutControl1.Controls.Add(this._ProductNameText);
            this.layoutControl1.Controls.Add(this._ProductNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 187);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ProductCategoryGridLookUpEditEx
            // 
            this._ProductCategoryGridLookUpEditEx.Location = new System.Drawing.Point(76, 137);
            this._ProductCategoryGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._ProductCategoryGridLookUpEditEx.Name = "_ProductCategoryGridLookUpEditEx";
            this._ProductCategoryGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ProductCategoryGridLookUpEditEx.Properties.View = this.productCategoryGridLookUpEditEx1View;
            this._ProductCategoryGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._ProductCategoryGridLookUpEditEx.StyleController = this.layoutControl1;
            this._ProductCategoryGridLookUpEditEx.TabIndex = 9;
            // 
            // productCategoryGridLookUpEditEx1View
            // 
            this.productCategoryGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.productCategoryGridLookUpEditEx1View.Name = "productCategoryGridLookUpEditEx1View";
            this.productCategoryGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.productCategoryGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BrandGridLookUpEditEx
            // 
            this._BrandGridLookUpEditEx.Location = new System.Drawing.Point(76, 112);
            this._BrandGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BrandGridLookUpEditEx.Name = "_BrandGridLookUpEditEx";
            this._BrandGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BrandGridLookUpEditEx.Properties.View = this.brandGridLookUpEditEx1View;
            this._BrandGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._BrandGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BrandGridLookUpEditEx.TabIndex = 8;
            // 
            // brandGridLookUpEditEx1View
            // 
            this.brandGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.brandGridLookUpEditEx1View.Name = "brandGridLookUpEditEx1View";
            this.brandGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.brandGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _ProductSpecTextEdit
            // 
            this._ProductSpecTextEdit.Location = new System.Drawing.Point(76, 87);
            this._ProductSpecTextEdit.MenuManager = this._List_RibbonControl;
            this._ProductSpecTextEdit.Name = "_ProductSpecTextEdit";
            this._ProductSpecTextEdit.Size = new System.Drawing.Size(165, 21);
            this._ProductSpecTextEdit.StyleController = this.layoutControl1;
            this._ProductSpecTextEdit.TabIndex = 7;
            // 
            // _ProductBarcodeTextEdit
            // 
            this._ProductBarcodeTextEdit.Location = new System.Drawing.Point(76, 12);
            this._ProductBarcodeTextEdit.MenuManager = this._List_RibbonControl;
            this._ProductBarcodeTextEdit.Name = "_ProductBarcodeTextEdit";
            this._ProductBarcodeTextEdit.Size = new System.Drawing.Size(165, 21);
            this._ProductBarcodeTextEdit.StyleController = this.layoutControl1;
            this._ProductBarcodeTextEdit.TabIndex = 6;
            // 
            // _ProductNameText
            // 
            this._ProductNameText.Location = new System.Drawing.Point(76, 62);
            this._ProductNameText.MenuManager = this._List_RibbonControl;
            this._ProductNameText.Name = "_ProductNameText";
            this._ProductNameText.Size = new System.Drawing.Size(165, 21);
            this._ProductNameText.StyleController = this.layoutControl1;
            this._ProductNameText.TabIndex = 5;
            // 
            // _ProductNumberTextEdit
            // 
            this._ProductNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._ProductNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._ProductNumberTextEdit.Name = "_ProductNumberTextEdit";
            this._ProductNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._ProductNumberTextEdit.StyleController = this.layoutControl1;
            this._ProductNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 187);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._ProductNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "产品编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "产品编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ProductNameText;
            this.layoutControlItem2.CustomizationFormText = "产品名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem2.Text = "产品名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ProductBarcodeTextEdit;
            this.layoutControlItem3.CustomizationFormText = "产品条码：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem3.Text = "产品条码：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._ProductSpecTextEdit;
            this.layoutControlItem4.CustomizationFormText = "产品规格：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem4.Text = "产品规格：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._BrandGridLookUpEditEx;
            this.layoutControlItem5.CustomizationFormText = "产品品牌：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem5.Text = "产品品牌：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ProductCategoryGridLookUpEditEx;
            this.layoutControlItem6.CustomizationFormText = "产品类型：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 42);
            this.layoutControlItem6.Text = "产品类型：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // ProductListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 497);
            this.Name = "ProductListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "产品列表";
            this.Load += new System.EventHandler(this.ProductListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ProductCategoryGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCategoryGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BrandGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductSpecTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductBarcodeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductNameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _ProductBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStop;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowDicount;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowRetail;
        private DevExpress.XtraGrid.Columns.GridColumn colLowerLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colUpperLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colShelfLife;
        private DevExpress.XtraGrid.Columns.GridColumn colPointValue;
        private DevExpress.XtraGrid.Columns.GridColumn colBrandName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCategoryName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colUsedUnitName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _ProductNameText;
        private DevExpress.XtraEditors.TextEdit _ProductNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _ProductBarcodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _ProductSpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private ControlEx.ProductCategoryGridLookUpEditEx _ProductCategoryGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView productCategoryGridLookUpEditEx1View;
        private ControlEx.BrandGridLookUpEditEx _BrandGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView brandGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}

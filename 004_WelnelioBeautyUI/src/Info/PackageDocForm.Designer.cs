namespace Welnelio.Beauty.UI.Info
{
    partial class PackageDocForm
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._PackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._PackageNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PackageNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PackageTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.PackageTypeGridLookUpEditEx();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SalesPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._RechargeAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BonusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PointValueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ServiceAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ProductAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this._OriginalAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this._AllowDiscountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._AllowPointCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._IsStopCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ServiceXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this._ServiceGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._ServiceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ServiceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServicePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceIsFree = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this._ProductGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._ProductGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ProductItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductIsFree = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PackageBindingSource)).BeginInit();
            this._ServiceXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceItemBindingSource)).BeginInit();
            this._ProductXtraTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ProductGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductItemBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(660, 245);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.SelectedTabPage = this._ServiceXtraTabPage;
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._ServiceXtraTabPage,
            this._ProductXtraTabPage});
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PackageNumberTextEdit);
            this.layoutControl1.Controls.Add(this._PackageNameTextEdit);
            this.layoutControl1.Controls.Add(this._PackageTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesPriceTextEdit);
            this.layoutControl1.Controls.Add(this._RechargeAmountTextEdit);
            this.layoutControl1.Controls.Add(this._BonusTextEdit);
            this.layoutControl1.Controls.Add(this._PointValueTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceAmountTextEdit);
            this.layoutControl1.Controls.Add(this._ProductAmountTextEdit);
            this.layoutControl1.Controls.Add(this._OriginalAmountTextEdit);
            this.layoutControl1.Controls.Add(this._AllowDiscountCheckEdit);
            this.layoutControl1.Controls.Add(this._AllowPointCheckEdit);
            this.layoutControl1.Controls.Add(this._IsStopCheckEdit);
            this.layoutControl1.Controls.Add(this._RemarkMemoEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem14});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // _PackageNumberTextEdit
            // 
            this._PackageNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "PackageNumber", true));
            this._PackageNumberTextEdit.Location = new System.Drawing.Point(90, 12);
            this._PackageNumberTextEdit.Name = "_PackageNumberTextEdit";
            this._PackageNumberTextEdit.Size = new System.Drawing.Size(120, 21);
            this._PackageNumberTextEdit.TabIndex = 2;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._PackageNumberTextEdit;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "套餐编号：";
            // 
            // _PackageNameTextEdit
            // 
            this._PackageNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "PackageName", true));
            this._PackageNameTextEdit.Location = new System.Drawing.Point(300, 12);
            this._PackageNameTextEdit.Name = "_PackageNameTextEdit";
            this._PackageNameTextEdit.Size = new System.Drawing.Size(120, 21);
            this._PackageNameTextEdit.TabIndex = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._PackageNameTextEdit;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "套餐名称：";
            // 
            // _PackageTypeGridLookUpEditEx
            // 
            this._PackageTypeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "PackageTypeID", true));
            this._PackageTypeGridLookUpEditEx.Location = new System.Drawing.Point(510, 12);
            this._PackageTypeGridLookUpEditEx.Name = "_PackageTypeGridLookUpEditEx";
            this._PackageTypeGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._PackageTypeGridLookUpEditEx.TabIndex = 4;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._PackageTypeGridLookUpEditEx;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "套餐类型：";
            // 
            // _SalesPriceTextEdit
            // 
            this._SalesPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "SalesPrice", true));
            this._SalesPriceTextEdit.Location = new System.Drawing.Point(90, 38);
            this._SalesPriceTextEdit.Name = "_SalesPriceTextEdit";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._SalesPriceTextEdit.Properties.Mask.EditMask = "n2";
            this._SalesPriceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._SalesPriceTextEdit.Size = new System.Drawing.Size(120, 21);
            this._SalesPriceTextEdit.TabIndex = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SalesPriceTextEdit;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "销售价格：";
            // 
            // _RechargeAmountTextEdit
            // 
            this._RechargeAmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "RechargeAmount", true));
            this._RechargeAmountTextEdit.Location = new System.Drawing.Point(300, 38);
            this._RechargeAmountTextEdit.Name = "_RechargeAmountTextEdit";
            this._RechargeAmountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._RechargeAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._RechargeAmountTextEdit.Properties.Mask.EditMask = "n2";
            this._RechargeAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._RechargeAmountTextEdit.Size = new System.Drawing.Size(120, 21);
            this._RechargeAmountTextEdit.TabIndex = 6;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._RechargeAmountTextEdit;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "充值金额：";
            // 
            // _BonusTextEdit
            // 
            this._BonusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "Bonus", true));
            this._BonusTextEdit.Location = new System.Drawing.Point(510, 38);
            this._BonusTextEdit.Name = "_BonusTextEdit";
            this._BonusTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._BonusTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BonusTextEdit.Properties.Mask.EditMask = "n2";
            this._BonusTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BonusTextEdit.Size = new System.Drawing.Size(120, 21);
            this._BonusTextEdit.TabIndex = 7;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._BonusTextEdit;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "赠送金额：";
            // 
            // _PointValueTextEdit
            // 
            this._PointValueTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "PointValue", true));
            this._PointValueTextEdit.Location = new System.Drawing.Point(90, 64);
            this._PointValueTextEdit.Name = "_PointValueTextEdit";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PointValueTextEdit.Properties.Mask.EditMask = "n2";
            this._PointValueTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PointValueTextEdit.Size = new System.Drawing.Size(120, 21);
            this._PointValueTextEdit.TabIndex = 8;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._PointValueTextEdit;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "固定积分：";
            // 
            // _ServiceAmountTextEdit
            // 
            this._ServiceAmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "ServiceAmount", true));
            this._ServiceAmountTextEdit.Location = new System.Drawing.Point(90, 90);
            this._ServiceAmountTextEdit.Name = "_ServiceAmountTextEdit";
            this._ServiceAmountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._ServiceAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceAmountTextEdit.Properties.Mask.EditMask = "n2";
            this._ServiceAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ServiceAmountTextEdit.Properties.ReadOnly = true;
            this._ServiceAmountTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ServiceAmountTextEdit.TabIndex = 9;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ServiceAmountTextEdit;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Text = "服务金额：";
            // 
            // _ProductAmountTextEdit
            // 
            this._ProductAmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "ProductAmount", true));
            this._ProductAmountTextEdit.Location = new System.Drawing.Point(300, 90);
            this._ProductAmountTextEdit.Name = "_ProductAmountTextEdit";
            this._ProductAmountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._ProductAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ProductAmountTextEdit.Properties.Mask.EditMask = "n2";
            this._ProductAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ProductAmountTextEdit.Properties.ReadOnly = true;
            this._ProductAmountTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ProductAmountTextEdit.TabIndex = 10;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ProductAmountTextEdit;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "产品金额：";
            // 
            // _OriginalAmountTextEdit
            // 
            this._OriginalAmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "OriginalAmount", true));
            this._OriginalAmountTextEdit.Location = new System.Drawing.Point(510, 90);
            this._OriginalAmountTextEdit.Name = "_OriginalAmountTextEdit";
            this._OriginalAmountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._OriginalAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._OriginalAmountTextEdit.Properties.Mask.EditMask = "n2";
            this._OriginalAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._OriginalAmountTextEdit.Properties.ReadOnly = true;
            this._OriginalAmountTextEdit.Size = new System.Drawing.Size(120, 21);
            this._OriginalAmountTextEdit.TabIndex = 11;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._OriginalAmountTextEdit;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "套餐原价：";
            // 
            // _AllowDiscountCheckEdit
            // 
            this._AllowDiscountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "AllowDiscount", true));
            this._AllowDiscountCheckEdit.Location = new System.Drawing.Point(20, 116);
            this._AllowDiscountCheckEdit.Name = "_AllowDiscountCheckEdit";
            this._AllowDiscountCheckEdit.Properties.Caption = "允许打折";
            this._AllowDiscountCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowDiscountCheckEdit.TabIndex = 12;
            // 
            // _AllowPointCheckEdit
            // 
            this._AllowPointCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "AllowPoint", true));
            this._AllowPointCheckEdit.Location = new System.Drawing.Point(125, 116);
            this._AllowPointCheckEdit.Name = "_AllowPointCheckEdit";
            this._AllowPointCheckEdit.Properties.Caption = "允许积分";
            this._AllowPointCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowPointCheckEdit.TabIndex = 13;
            // 
            // _IsStopCheckEdit
            // 
            this._IsStopCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "IsStop", true));
            this._IsStopCheckEdit.Location = new System.Drawing.Point(230, 116);
            this._IsStopCheckEdit.Name = "_IsStopCheckEdit";
            this._IsStopCheckEdit.Properties.Caption = "停用";
            this._IsStopCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._IsStopCheckEdit.TabIndex = 14;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._PackageBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(90, 142);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Size = new System.Drawing.Size(540, 47);
            this._RemarkMemoEdit.TabIndex = 15;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this._RemarkMemoEdit;
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Text = "备注：";
            // 
            // _PackageBindingSource
            // 
            this._PackageBindingSource.DataMember = "Package";
            this._PackageBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.PackageDataSet);
            // 
            // _ServiceXtraTabPage
            // 
            this._ServiceXtraTabPage.Controls.Add(this._ServiceGridControlEx);
            this._ServiceXtraTabPage.Name = "_ServiceXtraTabPage";
            this._ServiceXtraTabPage.Text = "服务项目";
            // 
            // _ServiceGridControlEx
            // 
            this._ServiceGridControlEx.AllowDelete = false;
            this._ServiceGridControlEx.DataSource = this._ServiceItemBindingSource;
            this._ServiceGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ServiceGridControlEx.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._ServiceGridControlEx.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._ServiceGridControlEx.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._ServiceGridControlEx.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._ServiceGridControlEx_EmbeddedNavigator_ButtonClick);
            this._ServiceGridControlEx.MainView = this._ServiceGridView;
            this._ServiceGridControlEx.Name = "_ServiceGridControlEx";
            this._ServiceGridControlEx.TabIndex = 0;
            this._ServiceGridControlEx.UseEmbeddedNavigator = true;
            this._ServiceGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ServiceGridView});
            // 
            // _ServiceGridView
            // 
            this._ServiceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceID,
            this.colServiceQty,
            this.colServicePrice,
            this.colServiceAmount,
            this.colServiceIsFree});
            this._ServiceGridView.GridControl = this._ServiceGridControlEx;
            this._ServiceGridView.Name = "_ServiceGridView";
            this._ServiceGridView.OptionsView.ShowGroupPanel = false;
            this._ServiceGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._ServiceGridView_CellValueChanged);
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "服务项目";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            this.colServiceID.Visible = true;
            this.colServiceID.VisibleIndex = 0;
            // 
            // colServiceQty
            // 
            this.colServiceQty.Caption = "数量";
            this.colServiceQty.DisplayFormat.FormatString = "n0";
            this.colServiceQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceQty.FieldName = "Qty";
            this.colServiceQty.Name = "colServiceQty";
            this.colServiceQty.Visible = true;
            this.colServiceQty.VisibleIndex = 1;
            // 
            // colServicePrice
            // 
            this.colServicePrice.Caption = "价格";
            this.colServicePrice.DisplayFormat.FormatString = "n2";
            this.colServicePrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServicePrice.FieldName = "Price";
            this.colServicePrice.Name = "colServicePrice";
            this.colServicePrice.Visible = true;
            this.colServicePrice.VisibleIndex = 2;
            // 
            // colServiceAmount
            // 
            this.colServiceAmount.Caption = "金额";
            this.colServiceAmount.DisplayFormat.FormatString = "n2";
            this.colServiceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceAmount.FieldName = "Amount";
            this.colServiceAmount.Name = "colServiceAmount";
            this.colServiceAmount.OptionsColumn.AllowEdit = false;
            this.colServiceAmount.Visible = true;
            this.colServiceAmount.VisibleIndex = 3;
            // 
            // colServiceIsFree
            // 
            this.colServiceIsFree.Caption = "赠送";
            this.colServiceIsFree.FieldName = "IsFree";
            this.colServiceIsFree.Name = "colServiceIsFree";
            this.colServiceIsFree.Visible = true;
            this.colServiceIsFree.VisibleIndex = 4;
            // 
            // _ProductXtraTabPage
            // 
            this._ProductXtraTabPage.Controls.Add(this._ProductGridControlEx);
            this._ProductXtraTabPage.Name = "_ProductXtraTabPage";
            this._ProductXtraTabPage.Text = "产品";
            // 
            // _ProductGridControlEx
            // 
            this._ProductGridControlEx.AllowDelete = false;
            this._ProductGridControlEx.DataSource = this._ProductItemBindingSource;
            this._ProductGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ProductGridControlEx.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._ProductGridControlEx.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._ProductGridControlEx.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._ProductGridControlEx.MainView = this._ProductGridView;
            this._ProductGridControlEx.Name = "_ProductGridControlEx";
            this._ProductGridControlEx.TabIndex = 0;
            this._ProductGridControlEx.UseEmbeddedNavigator = true;
            this._ProductGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ProductGridView});
            // 
            // _ProductGridView
            // 
            this._ProductGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductID,
            this.colProductQty,
            this.colProductPrice,
            this.colProductAmount,
            this.colProductIsFree});
            this._ProductGridView.GridControl = this._ProductGridControlEx;
            this._ProductGridView.Name = "_ProductGridView";
            this._ProductGridView.OptionsView.ShowGroupPanel = false;
            this._ProductGridView.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this._ProductGridView_CellValueChanged);
            // 
            // colProductID
            // 
            this.colProductID.Caption = "产品";
            this.colProductID.FieldName = "ProductID";
            this.colProductID.Name = "colProductID";
            this.colProductID.Visible = true;
            this.colProductID.VisibleIndex = 0;
            // 
            // colProductQty
            // 
            this.colProductQty.Caption = "数量";
            this.colProductQty.DisplayFormat.FormatString = "n0";
            this.colProductQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProductQty.FieldName = "Qty";
            this.colProductQty.Name = "colProductQty";
            this.colProductQty.Visible = true;
            this.colProductQty.VisibleIndex = 1;
            // 
            // colProductPrice
            // 
            this.colProductPrice.Caption = "价格";
            this.colProductPrice.DisplayFormat.FormatString = "n2";
            this.colProductPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProductPrice.FieldName = "Price";
            this.colProductPrice.Name = "colProductPrice";
            this.colProductPrice.Visible = true;
            this.colProductPrice.VisibleIndex = 2;
            // 
            // colProductAmount
            // 
            this.colProductAmount.Caption = "金额";
            this.colProductAmount.DisplayFormat.FormatString = "n2";
            this.colProductAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProductAmount.FieldName = "Amount";
            this.colProductAmount.Name = "colProductAmount";
            this.colProductAmount.OptionsColumn.AllowEdit = false;
            this.colProductAmount.Visible = true;
            this.colProductAmount.VisibleIndex = 3;
            // 
            // colProductIsFree
            // 
            this.colProductIsFree.Caption = "赠送";
            this.colProductIsFree.FieldName = "IsFree";
            this.colProductIsFree.Name = "colProductIsFree";
            this.colProductIsFree.Visible = true;
            this.colProductIsFree.VisibleIndex = 4;
            // 
            // PackageDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 560);
            this.Name = "PackageDocForm";
            this.Text = "套餐";
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PackageBindingSource)).EndInit();
            this._ServiceXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceItemBindingSource)).EndInit();
            this._ProductXtraTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ProductGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductItemBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource _PackageBindingSource;
        private DevExpress.XtraEditors.TextEdit _PackageNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _PackageNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.PackageTypeGridLookUpEditEx _PackageTypeGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _SalesPriceTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit _RechargeAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit _BonusTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _PointValueTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit _ServiceAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit _ProductAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit _OriginalAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.CheckEdit _AllowDiscountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _AllowPointCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _IsStopCheckEdit;
        private DevExpress.XtraEditors.MemoEdit _RemarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraTab.XtraTabPage _ServiceXtraTabPage;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ServiceGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ServiceGridView;
        private System.Windows.Forms.BindingSource _ServiceItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceQty;
        private DevExpress.XtraGrid.Columns.GridColumn colServicePrice;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceIsFree;
        private DevExpress.XtraTab.XtraTabPage _ProductXtraTabPage;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ProductGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ProductGridView;
        private System.Windows.Forms.BindingSource _ProductItemBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProductID;
        private DevExpress.XtraGrid.Columns.GridColumn colProductQty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colProductAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colProductIsFree;
    }
}

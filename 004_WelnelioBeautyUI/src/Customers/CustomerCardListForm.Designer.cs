namespace Welnelio.Beauty.UI.Customers
{
    partial class CustomerCardListForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._CustomerCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomerCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMobile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCardLevelName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCardStatusName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBalance = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntroducer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerSourceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._IsExpiratioCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._NameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._NumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerCardLevelGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardLevelGridLookUpEditEx();
            this.customerCardLevelGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._CustomerCardStatusGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardStatusGridLookUpEditEx();
            this.customerCardStatusGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._IsExpiratioCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardLevelGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardLevelGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardStatusGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardStatusGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(1216, 389);
            this._ListSplitContainer.SplitterDistance = 954;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(954, 389);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 389);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(84, 248);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(1216, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._CustomerCardBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(954, 389);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _CustomerCardBindingSource
            // 
            this._CustomerCardBindingSource.DataMember = "CustomerCard";
            this._CustomerCardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomerCardNumber,
            this.colRemark,
            this.colExpirationDate,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colCustomerNumber,
            this.colCustomerName,
            this.colMobile,
            this.colPhone,
            this.colCustomerCardLevelName,
            this.colServiceDiscount,
            this.colProductDiscount,
            this.colBranchName,
            this.colCustomerCardStatusName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colBalance,
            this.colIntroducer,
            this.colCustomerSourceName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colCustomerCardNumber
            // 
            this.colCustomerCardNumber.Caption = "会员卡号";
            this.colCustomerCardNumber.FieldName = "CustomerCardNumber";
            this.colCustomerCardNumber.Name = "colCustomerCardNumber";
            this.colCustomerCardNumber.Visible = true;
            this.colCustomerCardNumber.VisibleIndex = 4;
            this.colCustomerCardNumber.Width = 92;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 11;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "有效期至";
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 8;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Width = 69;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Width = 69;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 0;
            this.colCustomerNumber.Width = 77;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 1;
            this.colCustomerName.Width = 77;
            // 
            // colMobile
            // 
            this.colMobile.Caption = "手机号码";
            this.colMobile.FieldName = "Mobile";
            this.colMobile.Name = "colMobile";
            this.colMobile.Visible = true;
            this.colMobile.VisibleIndex = 2;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "固定电话";
            this.colPhone.FieldName = "Phone";
            this.colPhone.Name = "colPhone";
            // 
            // colCustomerCardLevelName
            // 
            this.colCustomerCardLevelName.Caption = "卡级别";
            this.colCustomerCardLevelName.FieldName = "CustomerCardLevelName";
            this.colCustomerCardLevelName.Name = "colCustomerCardLevelName";
            this.colCustomerCardLevelName.Visible = true;
            this.colCustomerCardLevelName.VisibleIndex = 5;
            this.colCustomerCardLevelName.Width = 89;
            // 
            // colServiceDiscount
            // 
            this.colServiceDiscount.Caption = "服务折扣";
            this.colServiceDiscount.DisplayFormat.FormatString = "p0";
            this.colServiceDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceDiscount.FieldName = "ServiceDiscount";
            this.colServiceDiscount.Name = "colServiceDiscount";
            this.colServiceDiscount.Visible = true;
            this.colServiceDiscount.VisibleIndex = 6;
            this.colServiceDiscount.Width = 73;
            // 
            // colProductDiscount
            // 
            this.colProductDiscount.Caption = "产品折扣";
            this.colProductDiscount.DisplayFormat.FormatString = "p0";
            this.colProductDiscount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProductDiscount.FieldName = "ProductDiscount";
            this.colProductDiscount.Name = "colProductDiscount";
            this.colProductDiscount.Visible = true;
            this.colProductDiscount.VisibleIndex = 7;
            this.colProductDiscount.Width = 73;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "发卡门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 3;
            // 
            // colCustomerCardStatusName
            // 
            this.colCustomerCardStatusName.Caption = "卡状态";
            this.colCustomerCardStatusName.FieldName = "CustomerCardStatusName";
            this.colCustomerCardStatusName.Name = "colCustomerCardStatusName";
            this.colCustomerCardStatusName.Visible = true;
            this.colCustomerCardStatusName.VisibleIndex = 9;
            this.colCustomerCardStatusName.Width = 73;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.Width = 73;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Width = 73;
            // 
            // colBalance
            // 
            this.colBalance.Caption = "余额";
            this.colBalance.DisplayFormat.FormatString = "C2";
            this.colBalance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBalance.FieldName = "Balance";
            this.colBalance.Name = "colBalance";
            this.colBalance.OptionsColumn.ReadOnly = true;
            this.colBalance.SummaryItem.DisplayFormat = "{0:n2}";
            this.colBalance.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBalance.Visible = true;
            this.colBalance.VisibleIndex = 10;
            this.colBalance.Width = 73;
            // 
            // colIntroducer
            // 
            this.colIntroducer.Caption = "介绍人";
            this.colIntroducer.FieldName = "Introducer";
            this.colIntroducer.Name = "colIntroducer";
            // 
            // colCustomerSourceName
            // 
            this.colCustomerSourceName.Caption = "会员来源";
            this.colCustomerSourceName.FieldName = "CustomerSourceName";
            this.colCustomerSourceName.Name = "colCustomerSourceName";
            this.colCustomerSourceName.Width = 102;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._IsExpiratioCheckEdit);
            this.layoutControl1.Controls.Add(this._NameTextEdit);
            this.layoutControl1.Controls.Add(this._MobileTextEdit);
            this.layoutControl1.Controls.Add(this._NumberTextEdit);
            this.layoutControl1.Controls.Add(this._CardNumberTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerCardLevelGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._CustomerCardStatusGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 219);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _IsExpiratioCheckEdit
            // 
            this._IsExpiratioCheckEdit.Location = new System.Drawing.Point(12, 187);
            this._IsExpiratioCheckEdit.MenuManager = this._List_RibbonControl;
            this._IsExpiratioCheckEdit.Name = "_IsExpiratioCheckEdit";
            this._IsExpiratioCheckEdit.Properties.Caption = "仅仅搜索过期卡";
            this._IsExpiratioCheckEdit.Size = new System.Drawing.Size(229, 19);
            this._IsExpiratioCheckEdit.StyleController = this.layoutControl1;
            this._IsExpiratioCheckEdit.TabIndex = 11;
            // 
            // _NameTextEdit
            // 
            this._NameTextEdit.Location = new System.Drawing.Point(76, 137);
            this._NameTextEdit.MenuManager = this._List_RibbonControl;
            this._NameTextEdit.Name = "_NameTextEdit";
            this._NameTextEdit.Size = new System.Drawing.Size(165, 21);
            this._NameTextEdit.StyleController = this.layoutControl1;
            this._NameTextEdit.TabIndex = 10;
            // 
            // _MobileTextEdit
            // 
            this._MobileTextEdit.Location = new System.Drawing.Point(76, 162);
            this._MobileTextEdit.MenuManager = this._List_RibbonControl;
            this._MobileTextEdit.Name = "_MobileTextEdit";
            this._MobileTextEdit.Size = new System.Drawing.Size(165, 21);
            this._MobileTextEdit.StyleController = this.layoutControl1;
            this._MobileTextEdit.TabIndex = 9;
            // 
            // _NumberTextEdit
            // 
            this._NumberTextEdit.Location = new System.Drawing.Point(76, 112);
            this._NumberTextEdit.MenuManager = this._List_RibbonControl;
            this._NumberTextEdit.Name = "_NumberTextEdit";
            this._NumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._NumberTextEdit.StyleController = this.layoutControl1;
            this._NumberTextEdit.TabIndex = 8;
            // 
            // _CardNumberTextEdit
            // 
            this._CardNumberTextEdit.Location = new System.Drawing.Point(76, 87);
            this._CardNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._CardNumberTextEdit.Name = "_CardNumberTextEdit";
            this._CardNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._CardNumberTextEdit.StyleController = this.layoutControl1;
            this._CardNumberTextEdit.TabIndex = 7;
            // 
            // _CustomerCardLevelGridLookUpEditEx
            // 
            this._CustomerCardLevelGridLookUpEditEx.Location = new System.Drawing.Point(76, 62);
            this._CustomerCardLevelGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._CustomerCardLevelGridLookUpEditEx.Name = "_CustomerCardLevelGridLookUpEditEx";
            this._CustomerCardLevelGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerCardLevelGridLookUpEditEx.Properties.View = this.customerCardLevelGridLookUpEditEx1View;
            this._CustomerCardLevelGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._CustomerCardLevelGridLookUpEditEx.StyleController = this.layoutControl1;
            this._CustomerCardLevelGridLookUpEditEx.TabIndex = 6;
            // 
            // customerCardLevelGridLookUpEditEx1View
            // 
            this.customerCardLevelGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerCardLevelGridLookUpEditEx1View.Name = "customerCardLevelGridLookUpEditEx1View";
            this.customerCardLevelGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerCardLevelGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _CustomerCardStatusGridLookUpEditEx
            // 
            this._CustomerCardStatusGridLookUpEditEx.Location = new System.Drawing.Point(76, 37);
            this._CustomerCardStatusGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._CustomerCardStatusGridLookUpEditEx.Name = "_CustomerCardStatusGridLookUpEditEx";
            this._CustomerCardStatusGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerCardStatusGridLookUpEditEx.Properties.View = this.customerCardStatusGridLookUpEditEx1View;
            this._CustomerCardStatusGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._CustomerCardStatusGridLookUpEditEx.StyleController = this.layoutControl1;
            this._CustomerCardStatusGridLookUpEditEx.TabIndex = 5;
            // 
            // customerCardStatusGridLookUpEditEx1View
            // 
            this.customerCardStatusGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerCardStatusGridLookUpEditEx1View.Name = "customerCardStatusGridLookUpEditEx1View";
            this.customerCardStatusGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerCardStatusGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 4;
            // 
            // branchGridLookUpEditEx1View
            // 
            this.branchGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.branchGridLookUpEditEx1View.Name = "branchGridLookUpEditEx1View";
            this.branchGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.branchGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 219);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "发卡门店：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "发卡门店：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._CustomerCardStatusGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "卡状态：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem2.Text = "卡状态：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerCardLevelGridLookUpEditEx;
            this.layoutControlItem3.CustomizationFormText = "卡级别：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem3.Text = "卡级别：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CardNumberTextEdit;
            this.layoutControlItem4.CustomizationFormText = "会员卡号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem4.Text = "会员卡号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._NumberTextEdit;
            this.layoutControlItem5.CustomizationFormText = "会员编号：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem5.Text = "会员编号：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._MobileTextEdit;
            this.layoutControlItem6.CustomizationFormText = "手机号码：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem6.Text = "手机号码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._NameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "会员名称：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem7.Text = "会员名称：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._IsExpiratioCheckEdit;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 175);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(233, 24);
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // CustomerCardListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1216, 508);
            this.Name = "CustomerCardListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员卡列表";
            this.Load += new System.EventHandler(this.CustomerCardListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._IsExpiratioCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardLevelGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardLevelGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardStatusGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardStatusGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _CustomerCardBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colMobile;
        private DevExpress.XtraGrid.Columns.GridColumn colPhone;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardLevelName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colProductDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardStatusName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colBalance;
        private DevExpress.XtraGrid.Columns.GridColumn colIntroducer;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerSourceName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardStatusGridLookUpEditEx _CustomerCardStatusGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardStatusGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardLevelGridLookUpEditEx _CustomerCardLevelGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardLevelGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _NameTextEdit;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit _NumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _CardNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit _IsExpiratioCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
    }
}

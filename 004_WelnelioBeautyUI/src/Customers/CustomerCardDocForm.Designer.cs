namespace Welnelio.Beauty.UI.Customers
{
    partial class CustomerCardDocForm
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._CustomerCardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BranchNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerCardLevelGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardLevelGridLookUpEditEx();
            this._CustomerCardLevelGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._CustomerCardStatusGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardStatusGridLookUpEditEx();
            this._CustomerCardStatusGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ExpirationDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BalanceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ServiceDiscountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ProductDiscountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._RemarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this._CardNumberBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CardLevelBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._CardStatusBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._ExpirationDateBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._PasswordBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardLevelGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardStatusGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExpirationDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceDiscountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductDiscountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this._MainPanel.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Visible = false;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(640, 211);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._CardNumberBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._CardLevelBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._CardStatusBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._ExpirationDateBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this._PasswordBarButtonItem);
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._CardNumberBarButtonItem,
            this._CardLevelBarButtonItem,
            this._CardStatusBarButtonItem,
            this._ExpirationDateBarButtonItem,
            this._PasswordBarButtonItem});
            this._Doc_RibbonControl.MaxItemId = 8;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._CustomerCardNumberTextEdit);
            this.layoutControl1.Controls.Add(this._BranchNameTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNumberTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNameTextEdit);
            this.layoutControl1.Controls.Add(this._MobileTextEdit);
            this.layoutControl1.Controls.Add(this._PhoneTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerCardLevelGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._CustomerCardStatusGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._ExpirationDateDateEdit);
            this.layoutControl1.Controls.Add(this._BalanceTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceDiscountTextEdit);
            this.layoutControl1.Controls.Add(this._ProductDiscountTextEdit);
            this.layoutControl1.Controls.Add(this._RemarkTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(640, 211);
            this.layoutControl1.TabIndex = 1;
            // 
            // _CustomerCardNumberTextEdit
            // 
            this._CustomerCardNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerCardNumber", true));
            this._CustomerCardNumberTextEdit.Location = new System.Drawing.Point(87, 12);
            this._CustomerCardNumberTextEdit.Name = "_CustomerCardNumberTextEdit";
            this._CustomerCardNumberTextEdit.Properties.ReadOnly = true;
            this._CustomerCardNumberTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerCardNumberTextEdit.TabIndex = 2;
            // 
            // _BranchNameTextEdit
            // 
            this._BranchNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BranchName", true));
            this._BranchNameTextEdit.Location = new System.Drawing.Point(387, 12);
            this._BranchNameTextEdit.Name = "_BranchNameTextEdit";
            this._BranchNameTextEdit.Properties.ReadOnly = true;
            this._BranchNameTextEdit.Size = new System.Drawing.Size(205, 21);
            this._BranchNameTextEdit.TabIndex = 3;
            // 
            // _CustomerNumberTextEdit
            // 
            this._CustomerNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerNumber", true));
            this._CustomerNumberTextEdit.Location = new System.Drawing.Point(87, 37);
            this._CustomerNumberTextEdit.Name = "_CustomerNumberTextEdit";
            this._CustomerNumberTextEdit.Properties.ReadOnly = true;
            this._CustomerNumberTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerNumberTextEdit.TabIndex = 4;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerName", true));
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(387, 37);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Properties.ReadOnly = true;
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerNameTextEdit.TabIndex = 5;
            // 
            // _MobileTextEdit
            // 
            this._MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Mobile", true));
            this._MobileTextEdit.Location = new System.Drawing.Point(87, 62);
            this._MobileTextEdit.Name = "_MobileTextEdit";
            this._MobileTextEdit.Properties.ReadOnly = true;
            this._MobileTextEdit.Size = new System.Drawing.Size(205, 21);
            this._MobileTextEdit.TabIndex = 6;
            // 
            // _PhoneTextEdit
            // 
            this._PhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Phone", true));
            this._PhoneTextEdit.Location = new System.Drawing.Point(387, 62);
            this._PhoneTextEdit.Name = "_PhoneTextEdit";
            this._PhoneTextEdit.Properties.ReadOnly = true;
            this._PhoneTextEdit.Size = new System.Drawing.Size(205, 21);
            this._PhoneTextEdit.TabIndex = 7;
            // 
            // _CustomerCardLevelGridLookUpEditEx
            // 
            this._CustomerCardLevelGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerCardLevelID", true));
            this._CustomerCardLevelGridLookUpEditEx.Location = new System.Drawing.Point(87, 87);
            this._CustomerCardLevelGridLookUpEditEx.Name = "_CustomerCardLevelGridLookUpEditEx";
            this._CustomerCardLevelGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerCardLevelGridLookUpEditEx.Properties.ReadOnly = true;
            this._CustomerCardLevelGridLookUpEditEx.Properties.View = this._CustomerCardLevelGridLookUpEditExView;
            this._CustomerCardLevelGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._CustomerCardLevelGridLookUpEditEx.TabIndex = 8;
            // 
            // _CustomerCardLevelGridLookUpEditExView
            // 
            this._CustomerCardLevelGridLookUpEditExView.Name = "_CustomerCardLevelGridLookUpEditExView";
            this._CustomerCardLevelGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _CustomerCardStatusGridLookUpEditEx
            // 
            this._CustomerCardStatusGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerCardStatusCode", true));
            this._CustomerCardStatusGridLookUpEditEx.Location = new System.Drawing.Point(387, 87);
            this._CustomerCardStatusGridLookUpEditEx.Name = "_CustomerCardStatusGridLookUpEditEx";
            this._CustomerCardStatusGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CustomerCardStatusGridLookUpEditEx.Properties.ReadOnly = true;
            this._CustomerCardStatusGridLookUpEditEx.Properties.View = this._CustomerCardStatusGridLookUpEditExView;
            this._CustomerCardStatusGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._CustomerCardStatusGridLookUpEditEx.TabIndex = 9;
            // 
            // _CustomerCardStatusGridLookUpEditExView
            // 
            this._CustomerCardStatusGridLookUpEditExView.Name = "_CustomerCardStatusGridLookUpEditExView";
            this._CustomerCardStatusGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _ExpirationDateDateEdit
            // 
            this._ExpirationDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ExpirationDate", true));
            this._ExpirationDateDateEdit.Location = new System.Drawing.Point(87, 112);
            this._ExpirationDateDateEdit.Name = "_ExpirationDateDateEdit";
            this._ExpirationDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ExpirationDateDateEdit.Properties.ReadOnly = true;
            this._ExpirationDateDateEdit.Size = new System.Drawing.Size(205, 21);
            this._ExpirationDateDateEdit.TabIndex = 10;
            // 
            // _BalanceTextEdit
            // 
            this._BalanceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Balance", true));
            this._BalanceTextEdit.Location = new System.Drawing.Point(387, 112);
            this._BalanceTextEdit.Name = "_BalanceTextEdit";
            this._BalanceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._BalanceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.EditFormat.FormatString = "n2";
            this._BalanceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.Mask.EditMask = "n2";
            this._BalanceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BalanceTextEdit.Properties.ReadOnly = true;
            this._BalanceTextEdit.Size = new System.Drawing.Size(205, 21);
            this._BalanceTextEdit.TabIndex = 11;
            // 
            // _ServiceDiscountTextEdit
            // 
            this._ServiceDiscountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ServiceDiscount", true));
            this._ServiceDiscountTextEdit.Location = new System.Drawing.Point(87, 137);
            this._ServiceDiscountTextEdit.Name = "_ServiceDiscountTextEdit";
            this._ServiceDiscountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._ServiceDiscountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceDiscountTextEdit.Properties.EditFormat.FormatString = "n2";
            this._ServiceDiscountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceDiscountTextEdit.Properties.Mask.EditMask = "n2";
            this._ServiceDiscountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ServiceDiscountTextEdit.Size = new System.Drawing.Size(205, 21);
            this._ServiceDiscountTextEdit.TabIndex = 12;
            // 
            // _ProductDiscountTextEdit
            // 
            this._ProductDiscountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ProductDiscount", true));
            this._ProductDiscountTextEdit.Location = new System.Drawing.Point(387, 137);
            this._ProductDiscountTextEdit.Name = "_ProductDiscountTextEdit";
            this._ProductDiscountTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._ProductDiscountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ProductDiscountTextEdit.Properties.EditFormat.FormatString = "n2";
            this._ProductDiscountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ProductDiscountTextEdit.Properties.Mask.EditMask = "n2";
            this._ProductDiscountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ProductDiscountTextEdit.Size = new System.Drawing.Size(205, 21);
            this._ProductDiscountTextEdit.TabIndex = 13;
            // 
            // _RemarkTextEdit
            // 
            this._RemarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this._RemarkTextEdit.Location = new System.Drawing.Point(87, 162);
            this._RemarkTextEdit.Name = "_RemarkTextEdit";
            this._RemarkTextEdit.Size = new System.Drawing.Size(505, 21);
            this._RemarkTextEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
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
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(640, 211);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._CustomerCardNumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem1.Text = "卡号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BranchNameTextEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem2.Text = "发卡门店";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerNumberTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem3.Text = "会员编号";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CustomerNameTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 25);
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem4.Text = "会员姓名";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._MobileTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem5.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem5.Text = "手机号码";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._PhoneTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(300, 50);
            this.layoutControlItem6.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem6.Text = "电话";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._CustomerCardLevelGridLookUpEditEx;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem7.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem7.Text = "会员卡级别";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._CustomerCardStatusGridLookUpEditEx;
            this.layoutControlItem8.Location = new System.Drawing.Point(300, 75);
            this.layoutControlItem8.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem8.Text = "状态";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._ExpirationDateDateEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem9.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem9.Text = "有效期";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._BalanceTextEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(300, 100);
            this.layoutControlItem10.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem10.Text = "余额";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._ServiceDiscountTextEdit;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem11.Text = "服务折扣";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._ProductDiscountTextEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(300, 125);
            this.layoutControlItem12.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem12.Text = "产品折扣";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._RemarkTextEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem13.Size = new System.Drawing.Size(600, 25);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 14);
            // 
            // _CardNumberBarButtonItem
            // 
            this._CardNumberBarButtonItem.Caption = "修改卡号";
            this._CardNumberBarButtonItem.Id = 3;
            this._CardNumberBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._CardNumberBarButtonItem.Name = "_CardNumberBarButtonItem";
            this._CardNumberBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CardNumberBarButtonItem_ItemClick);
            // 
            // _CardLevelBarButtonItem
            // 
            this._CardLevelBarButtonItem.Caption = "修改级别";
            this._CardLevelBarButtonItem.Id = 4;
            this._CardLevelBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._CardLevelBarButtonItem.Name = "_CardLevelBarButtonItem";
            this._CardLevelBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CardLevelBarButtonItem_ItemClick);
            // 
            // _CardStatusBarButtonItem
            // 
            this._CardStatusBarButtonItem.Caption = "修改状态";
            this._CardStatusBarButtonItem.Id = 5;
            this._CardStatusBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._CardStatusBarButtonItem.Name = "_CardStatusBarButtonItem";
            this._CardStatusBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._CardStatusBarButtonItem_ItemClick);
            // 
            // _ExpirationDateBarButtonItem
            // 
            this._ExpirationDateBarButtonItem.Caption = "修改有效期";
            this._ExpirationDateBarButtonItem.Id = 6;
            this._ExpirationDateBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._ExpirationDateBarButtonItem.Name = "_ExpirationDateBarButtonItem";
            this._ExpirationDateBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ExpirationDateBarButtonItem_ItemClick);
            // 
            // _PasswordBarButtonItem
            // 
            this._PasswordBarButtonItem.Caption = "修改密码";
            this._PasswordBarButtonItem.Id = 7;
            this._PasswordBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._PasswordBarButtonItem.Name = "_PasswordBarButtonItem";
            this._PasswordBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PasswordBarButtonItem_ItemClick);
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "CustomerCard";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
            // 
            // CustomerCardDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 330);
            this.Name = "CustomerCardDocForm";
            this.Text = "会员卡";
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardLevelGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardStatusGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ExpirationDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceDiscountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProductDiscountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _CustomerCardNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _BranchNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit _PhoneTextEdit;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardLevelGridLookUpEditEx _CustomerCardLevelGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _CustomerCardLevelGridLookUpEditExView;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardStatusGridLookUpEditEx _CustomerCardStatusGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _CustomerCardStatusGridLookUpEditExView;
        private DevExpress.XtraEditors.DateEdit _ExpirationDateDateEdit;
        private DevExpress.XtraEditors.TextEdit _BalanceTextEdit;
        private DevExpress.XtraEditors.TextEdit _ServiceDiscountTextEdit;
        private DevExpress.XtraEditors.TextEdit _ProductDiscountTextEdit;
        private DevExpress.XtraEditors.TextEdit _RemarkTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraBars.BarButtonItem _CardNumberBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CardLevelBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _CardStatusBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _ExpirationDateBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _PasswordBarButtonItem;
        private System.Windows.Forms.BindingSource _MainBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

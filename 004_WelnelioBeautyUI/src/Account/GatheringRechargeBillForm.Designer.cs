namespace Welnelio.Beauty.UI.Account
{
    partial class GatheringRechargeBillForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
            this._AmountTxtEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this._CashAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PaidAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ReducedAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CouponAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BankCardAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._CustomerCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._BillDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PayTypeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this._GatheringBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._PrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._AmountTxtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CashAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaidAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReducedAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BankCardAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayTypeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Location = new System.Drawing.Point(349, 272);
            this._CancelSimpleButton.Size = new System.Drawing.Size(91, 36);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Location = new System.Drawing.Point(198, 272);
            this._OKSimpleButton.Size = new System.Drawing.Size(91, 36);
            // 
            // _AmountTxtEdit
            // 
            this._AmountTxtEdit.Location = new System.Drawing.Point(96, 12);
            this._AmountTxtEdit.Name = "_AmountTxtEdit";
            this._AmountTxtEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._AmountTxtEdit.Properties.Appearance.Options.UseFont = true;
            this._AmountTxtEdit.Properties.DisplayFormat.FormatString = "C2";
            this._AmountTxtEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTxtEdit.Properties.EditFormat.FormatString = "C2";
            this._AmountTxtEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTxtEdit.Properties.Mask.EditMask = "C2";
            this._AmountTxtEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountTxtEdit.Properties.ReadOnly = true;
            this._AmountTxtEdit.Size = new System.Drawing.Size(157, 26);
            this._AmountTxtEdit.StyleController = this.layoutControl2;
            this._AmountTxtEdit.TabIndex = 5;
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this._AmountTxtEdit);
            this.layoutControl2.Controls.Add(this._CashAmountTextEdit);
            this.layoutControl2.Controls.Add(this._PaidAmountTextEdit);
            this.layoutControl2.Controls.Add(this._ReducedAmountTextEdit);
            this.layoutControl2.Controls.Add(this._CouponAmountTextEdit);
            this.layoutControl2.Controls.Add(this._BankCardAmountTextEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl2.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControl2.Location = new System.Drawing.Point(0, 113);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(513, 140);
            this.layoutControl2.TabIndex = 21;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // _CashAmountTextEdit
            // 
            this._CashAmountTextEdit.Location = new System.Drawing.Point(342, 42);
            this._CashAmountTextEdit.Name = "_CashAmountTextEdit";
            this._CashAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._CashAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CashAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._CashAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CashAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._CashAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CashAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._CashAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CashAmountTextEdit.Size = new System.Drawing.Size(159, 26);
            this._CashAmountTextEdit.StyleController = this.layoutControl2;
            this._CashAmountTextEdit.TabIndex = 9;
            this._CashAmountTextEdit.EditValueChanged += new System.EventHandler(this._CashAmountTextEdit_EditValueChanged);
            // 
            // _PaidAmountTextEdit
            // 
            this._PaidAmountTextEdit.Location = new System.Drawing.Point(96, 102);
            this._PaidAmountTextEdit.Name = "_PaidAmountTextEdit";
            this._PaidAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._PaidAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._PaidAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PaidAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PaidAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PaidAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PaidAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._PaidAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PaidAmountTextEdit.Properties.ReadOnly = true;
            this._PaidAmountTextEdit.Size = new System.Drawing.Size(158, 26);
            this._PaidAmountTextEdit.StyleController = this.layoutControl2;
            this._PaidAmountTextEdit.TabIndex = 17;
            // 
            // _ReducedAmountTextEdit
            // 
            this._ReducedAmountTextEdit.Location = new System.Drawing.Point(96, 42);
            this._ReducedAmountTextEdit.Name = "_ReducedAmountTextEdit";
            this._ReducedAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._ReducedAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._ReducedAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ReducedAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ReducedAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._ReducedAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ReducedAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._ReducedAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ReducedAmountTextEdit.Size = new System.Drawing.Size(158, 26);
            this._ReducedAmountTextEdit.StyleController = this.layoutControl2;
            this._ReducedAmountTextEdit.TabIndex = 7;
            this._ReducedAmountTextEdit.EditValueChanged += new System.EventHandler(this._ReducedAmountTextEdit_EditValueChanged);
            // 
            // _CouponAmountTextEdit
            // 
            this._CouponAmountTextEdit.Location = new System.Drawing.Point(342, 72);
            this._CouponAmountTextEdit.Name = "_CouponAmountTextEdit";
            this._CouponAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._CouponAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._CouponAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._CouponAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CouponAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._CouponAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CouponAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._CouponAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CouponAmountTextEdit.Size = new System.Drawing.Size(159, 26);
            this._CouponAmountTextEdit.StyleController = this.layoutControl2;
            this._CouponAmountTextEdit.TabIndex = 15;
            this._CouponAmountTextEdit.EditValueChanged += new System.EventHandler(this._CouponAmountTextEdit_EditValueChanged);
            // 
            // _BankCardAmountTextEdit
            // 
            this._BankCardAmountTextEdit.Location = new System.Drawing.Point(96, 72);
            this._BankCardAmountTextEdit.Name = "_BankCardAmountTextEdit";
            this._BankCardAmountTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._BankCardAmountTextEdit.Properties.Appearance.Options.UseFont = true;
            this._BankCardAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._BankCardAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BankCardAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._BankCardAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BankCardAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._BankCardAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BankCardAmountTextEdit.Size = new System.Drawing.Size(158, 26);
            this._BankCardAmountTextEdit.StyleController = this.layoutControl2;
            this._BankCardAmountTextEdit.TabIndex = 13;
            this._BankCardAmountTextEdit.EditValueChanged += new System.EventHandler(this._BankCardAmountTextEdit_EditValueChanged);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F);
            this.layoutControlGroup2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.emptySpaceItem1,
            this.layoutControlItem12,
            this.layoutControlItem16,
            this.layoutControlItem20,
            this.layoutControlItem15,
            this.layoutControlItem19,
            this.emptySpaceItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(513, 140);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._AmountTxtEdit;
            this.layoutControlItem10.CustomizationFormText = "应付金额：";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(245, 30);
            this.layoutControlItem10.Text = "应付金额：";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(80, 19);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(245, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(248, 30);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._CashAmountTextEdit;
            this.layoutControlItem12.CustomizationFormText = "现金付款：";
            this.layoutControlItem12.Location = new System.Drawing.Point(246, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(247, 30);
            this.layoutControlItem12.Text = "现金付款：";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 19);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._BankCardAmountTextEdit;
            this.layoutControlItem16.CustomizationFormText = "银行卡：";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem16.Text = "银行卡：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 19);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this._PaidAmountTextEdit;
            this.layoutControlItem20.CustomizationFormText = "付款总额：";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem20.Text = "付款总额：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 19);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._ReducedAmountTextEdit;
            this.layoutControlItem15.CustomizationFormText = "减免金额：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(246, 30);
            this.layoutControlItem15.Text = "减免金额：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 19);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this._CouponAmountTextEdit;
            this.layoutControlItem19.CustomizationFormText = "代金券：";
            this.layoutControlItem19.Location = new System.Drawing.Point(246, 60);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(247, 30);
            this.layoutControlItem19.Text = "代金券：";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(80, 19);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(246, 90);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(247, 30);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _CustomerCardBindingSource
            // 
            this._CustomerCardBindingSource.DataMember = "CustomerCard";
            this._CustomerCardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BillDateEdit);
            this.layoutControl1.Controls.Add(this._BranchNameTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNameTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(513, 72);
            this.layoutControl1.TabIndex = 19;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _BillDateEdit
            // 
            this._BillDateEdit.EditValue = null;
            this._BillDateEdit.Location = new System.Drawing.Point(322, 12);
            this._BillDateEdit.Name = "_BillDateEdit";
            this._BillDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BillDateEdit.Properties.ReadOnly = true;
            this._BillDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._BillDateEdit.Size = new System.Drawing.Size(179, 21);
            this._BillDateEdit.StyleController = this.layoutControl1;
            this._BillDateEdit.TabIndex = 22;
            // 
            // _BranchNameTextEdit
            // 
            this._BranchNameTextEdit.Location = new System.Drawing.Point(76, 12);
            this._BranchNameTextEdit.Name = "_BranchNameTextEdit";
            this._BranchNameTextEdit.Properties.ReadOnly = true;
            this._BranchNameTextEdit.Size = new System.Drawing.Size(178, 21);
            this._BranchNameTextEdit.StyleController = this.layoutControl1;
            this._BranchNameTextEdit.TabIndex = 21;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(322, 37);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Properties.ReadOnly = true;
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(179, 21);
            this._CustomerNameTextEdit.StyleController = this.layoutControl1;
            this._CustomerNameTextEdit.TabIndex = 5;
            // 
            // _CustomerNumberTextEdit
            // 
            this._CustomerNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._CustomerNumberTextEdit.Name = "_CustomerNumberTextEdit";
            this._CustomerNumberTextEdit.Properties.ReadOnly = true;
            this._CustomerNumberTextEdit.Size = new System.Drawing.Size(178, 21);
            this._CustomerNumberTextEdit.StyleController = this.layoutControl1;
            this._CustomerNumberTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(513, 72);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._BranchNameTextEdit;
            this.layoutControlItem7.CustomizationFormText = "结算门店：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(246, 25);
            this.layoutControlItem7.Text = "结算门店：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._BillDateEdit;
            this.layoutControlItem8.CustomizationFormText = "结算日期：";
            this.layoutControlItem8.Location = new System.Drawing.Point(246, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(247, 25);
            this.layoutControlItem8.Text = "结算日期：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._CustomerNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "会员编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(246, 27);
            this.layoutControlItem1.Text = "会员编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._CustomerNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "会员名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(246, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(247, 27);
            this.layoutControlItem2.Text = "会员名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _PayTypeRadioGroup
            // 
            this._PayTypeRadioGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this._PayTypeRadioGroup.Location = new System.Drawing.Point(0, 72);
            this._PayTypeRadioGroup.Name = "_PayTypeRadioGroup";
            this._PayTypeRadioGroup.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._PayTypeRadioGroup.Properties.Appearance.Options.UseFont = true;
            this._PayTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CashAmount", "现金"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("BankCardAmount", "银行卡"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("CouponAmount", "代金券"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("ReducedAmount", "减免金额"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Union", "联合支付")});
            this._PayTypeRadioGroup.Size = new System.Drawing.Size(513, 41);
            this._PayTypeRadioGroup.TabIndex = 20;
            this._PayTypeRadioGroup.SelectedIndexChanged += new System.EventHandler(this._PayTypeRadioGroup_SelectedIndexChanged);
            // 
            // _GatheringBillBindingSource
            // 
            this._GatheringBillBindingSource.DataMember = "GatheringBill";
            this._GatheringBillBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.GatheringBillDataSet);
            // 
            // _PrintCheckEdit
            // 
            this._PrintCheckEdit.EditValue = true;
            this._PrintCheckEdit.Location = new System.Drawing.Point(23, 279);
            this._PrintCheckEdit.Name = "_PrintCheckEdit";
            this._PrintCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._PrintCheckEdit.Properties.Appearance.Options.UseFont = true;
            this._PrintCheckEdit.Properties.Caption = "结算后打印";
            this._PrintCheckEdit.Size = new System.Drawing.Size(115, 24);
            this._PrintCheckEdit.TabIndex = 22;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // GatheringRechargeBillForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(513, 326);
            this.Controls.Add(this._PrintCheckEdit);
            this.Controls.Add(this.layoutControl2);
            this.Controls.Add(this._PayTypeRadioGroup);
            this.Controls.Add(this.layoutControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GatheringRechargeBillForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "会员卡充值结算";
            this.Load += new System.EventHandler(this.GatheringRechargeBillForm_Load);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.layoutControl1, 0);
            this.Controls.SetChildIndex(this._PayTypeRadioGroup, 0);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._PrintCheckEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this._AmountTxtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CashAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PaidAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ReducedAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CouponAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BankCardAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit _AmountTxtEdit;
        private DevExpress.XtraEditors.TextEdit _ReducedAmountTextEdit;
        private DevExpress.XtraEditors.TextEdit _BankCardAmountTextEdit;
        private DevExpress.XtraEditors.TextEdit _CouponAmountTextEdit;
        private DevExpress.XtraEditors.TextEdit _PaidAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _CustomerNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _CashAmountTextEdit;
        private DevExpress.XtraEditors.RadioGroup _PayTypeRadioGroup;
        private System.Windows.Forms.BindingSource _GatheringBillBindingSource;
        private System.Windows.Forms.BindingSource _CustomerCardBindingSource;
        private DevExpress.XtraEditors.TextEdit _BranchNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit _BillDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit _PrintCheckEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

namespace Welnelio.Beauty.UI.Account
{
    partial class GatheringReurnBillGridForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GatheringReurnBillGridForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            this._AmountTxtEdit = new DevExpress.XtraEditors.TextEdit();
            this._Tab = new DevExpress.XtraTab.XtraTabControl();
            this._TabCash = new DevExpress.XtraTab.XtraTabPage();
            this._PayCashTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._AddBtn_Cash = new DevExpress.XtraEditors.SimpleButton();
            this._TabBank = new DevExpress.XtraTab.XtraTabPage();
            this._PayBankTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_Bank = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this._TabCustomerCard = new DevExpress.XtraTab.XtraTabPage();
            this._PayCustomerCardTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this._BalanceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_CustomerCard = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this._CustomerCardGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx();
            this._CustomerCardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.customerCardGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._TabPoint = new DevExpress.XtraTab.XtraTabPage();
            this._PointUsedRateTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BillDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this._But_Reduced = new DevExpress.XtraEditors.SimpleButton();
            this._But_CustomerCard = new DevExpress.XtraEditors.SimpleButton();
            this._But_Coupon = new DevExpress.XtraEditors.SimpleButton();
            this._But_Bank = new DevExpress.XtraEditors.SimpleButton();
            this._But_Point = new DevExpress.XtraEditors.SimpleButton();
            this._But_Cash = new DevExpress.XtraEditors.SimpleButton();
            this._CostPointTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PayPointTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerPointtextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this._AddBtn_Point = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this._TabCoupon = new DevExpress.XtraTab.XtraTabPage();
            this._PayCoupontextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_Coupon = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this._TabReduced = new DevExpress.XtraTab.XtraTabPage();
            this._PayReducedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AddBtn_Reduced = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this._PayGridControl = new DevExpress.XtraGrid.GridControl();
            this._GatheringBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this._DeleteButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this._NowUnPaidTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._GatheringBillBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._PrintCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this._OrderNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountTxtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Tab)).BeginInit();
            this._Tab.SuspendLayout();
            this._TabCash.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCashTextEdit.Properties)).BeginInit();
            this._TabBank.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayBankTextEdit.Properties)).BeginInit();
            this._TabCustomerCard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCustomerCardTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).BeginInit();
            this._TabPoint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsedRateTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._CostPointTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayPointTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerPointtextEdit.Properties)).BeginInit();
            this._TabCoupon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCoupontextEdit.Properties)).BeginInit();
            this._TabReduced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayReducedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayGridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._NowUnPaidTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBillBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderNumberTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._CancelSimpleButton.Appearance.Options.UseFont = true;
            this._CancelSimpleButton.Image = global::Welnelio.Beauty.UI.Properties.Resources.Esc24X24;
            this._CancelSimpleButton.Location = new System.Drawing.Point(497, 411);
            this._CancelSimpleButton.Size = new System.Drawing.Size(91, 36);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._OKSimpleButton.Appearance.Options.UseFont = true;
            this._OKSimpleButton.Location = new System.Drawing.Point(357, 411);
            this._OKSimpleButton.Size = new System.Drawing.Size(91, 36);
            // 
            // _AmountTxtEdit
            // 
            this._AmountTxtEdit.Location = new System.Drawing.Point(93, 408);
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
            this._AmountTxtEdit.Size = new System.Drawing.Size(134, 26);
            this._AmountTxtEdit.TabIndex = 5;
            // 
            // _Tab
            // 
            this._Tab.Location = new System.Drawing.Point(5, 83);
            this._Tab.Name = "_Tab";
            this._Tab.SelectedTabPage = this._TabCash;
            this._Tab.Size = new System.Drawing.Size(324, 292);
            this._Tab.TabIndex = 19;
            this._Tab.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this._TabCash,
            this._TabBank,
            this._TabCustomerCard,
            this._TabPoint,
            this._TabCoupon,
            this._TabReduced});
            // 
            // _TabCash
            // 
            this._TabCash.Controls.Add(this._PayCashTextEdit);
            this._TabCash.Controls.Add(this.labelControl2);
            this._TabCash.Controls.Add(this._AddBtn_Cash);
            this._TabCash.Name = "_TabCash";
            this._TabCash.Size = new System.Drawing.Size(317, 262);
            this._TabCash.Text = "现金退款";
            // 
            // _PayCashTextEdit
            // 
            this._PayCashTextEdit.Location = new System.Drawing.Point(75, 30);
            this._PayCashTextEdit.Name = "_PayCashTextEdit";
            this._PayCashTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCashTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCashTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCashTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCashTextEdit.Properties.Mask.EditMask = "C2";
            this._PayCashTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCashTextEdit.Size = new System.Drawing.Size(137, 21);
            this._PayCashTextEdit.TabIndex = 1;
            this._PayCashTextEdit.EditValueChanged += new System.EventHandler(this._PayCashTextEdit_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "现金退款：";
            // 
            // _AddBtn_Cash
            // 
            this._AddBtn_Cash.Image = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._AddBtn_Cash.Location = new System.Drawing.Point(75, 74);
            this._AddBtn_Cash.Name = "_AddBtn_Cash";
            this._AddBtn_Cash.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_Cash.TabIndex = 0;
            this._AddBtn_Cash.Text = "加  入";
            this._AddBtn_Cash.Click += new System.EventHandler(this._AddBtn_Cash_Click);
            // 
            // _TabBank
            // 
            this._TabBank.Controls.Add(this._PayBankTextEdit);
            this._TabBank.Controls.Add(this._AddBtn_Bank);
            this._TabBank.Controls.Add(this.labelControl6);
            this._TabBank.Name = "_TabBank";
            this._TabBank.Size = new System.Drawing.Size(317, 262);
            this._TabBank.Text = "银行卡退款";
            // 
            // _PayBankTextEdit
            // 
            this._PayBankTextEdit.Location = new System.Drawing.Point(94, 33);
            this._PayBankTextEdit.Name = "_PayBankTextEdit";
            this._PayBankTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayBankTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayBankTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayBankTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayBankTextEdit.Properties.Mask.EditMask = "C2";
            this._PayBankTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayBankTextEdit.Size = new System.Drawing.Size(158, 21);
            this._PayBankTextEdit.TabIndex = 7;
            this._PayBankTextEdit.EditValueChanged += new System.EventHandler(this._PayBankTextEdit_EditValueChanged);
            // 
            // _AddBtn_Bank
            // 
            this._AddBtn_Bank.Image = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._AddBtn_Bank.Location = new System.Drawing.Point(94, 83);
            this._AddBtn_Bank.Name = "_AddBtn_Bank";
            this._AddBtn_Bank.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_Bank.TabIndex = 4;
            this._AddBtn_Bank.Text = "加  入";
            this._AddBtn_Bank.Click += new System.EventHandler(this._AddBtn_Bank_Click);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(16, 36);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(72, 14);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "银行卡退款：";
            // 
            // _TabCustomerCard
            // 
            this._TabCustomerCard.Controls.Add(this._PayCustomerCardTextEdit);
            this._TabCustomerCard.Controls.Add(this.labelControl8);
            this._TabCustomerCard.Controls.Add(this._BalanceTextEdit);
            this._TabCustomerCard.Controls.Add(this._AddBtn_CustomerCard);
            this._TabCustomerCard.Controls.Add(this.labelControl5);
            this._TabCustomerCard.Controls.Add(this.labelControl4);
            this._TabCustomerCard.Controls.Add(this._CustomerCardGridLookUpEditEx);
            this._TabCustomerCard.Name = "_TabCustomerCard";
            this._TabCustomerCard.Size = new System.Drawing.Size(317, 262);
            this._TabCustomerCard.Text = "会员卡退款";
            // 
            // _PayCustomerCardTextEdit
            // 
            this._PayCustomerCardTextEdit.Location = new System.Drawing.Point(85, 102);
            this._PayCustomerCardTextEdit.Name = "_PayCustomerCardTextEdit";
            this._PayCustomerCardTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCustomerCardTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCustomerCardTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCustomerCardTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCustomerCardTextEdit.Properties.Mask.EditMask = "C2";
            this._PayCustomerCardTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCustomerCardTextEdit.Size = new System.Drawing.Size(141, 21);
            this._PayCustomerCardTextEdit.TabIndex = 21;
            this._PayCustomerCardTextEdit.EditValueChanged += new System.EventHandler(this._PayCustomerCardTextEdit_EditValueChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(19, 102);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.TabIndex = 20;
            this.labelControl8.Text = "退款金额：";
            // 
            // _BalanceTextEdit
            // 
            this._BalanceTextEdit.Location = new System.Drawing.Point(85, 70);
            this._BalanceTextEdit.Name = "_BalanceTextEdit";
            this._BalanceTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._BalanceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.EditFormat.FormatString = "C2";
            this._BalanceTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BalanceTextEdit.Properties.Mask.EditMask = "C2";
            this._BalanceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BalanceTextEdit.Properties.ReadOnly = true;
            this._BalanceTextEdit.Size = new System.Drawing.Size(141, 21);
            this._BalanceTextEdit.TabIndex = 21;
            // 
            // _AddBtn_CustomerCard
            // 
            this._AddBtn_CustomerCard.Image = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._AddBtn_CustomerCard.Location = new System.Drawing.Point(85, 144);
            this._AddBtn_CustomerCard.Name = "_AddBtn_CustomerCard";
            this._AddBtn_CustomerCard.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_CustomerCard.TabIndex = 0;
            this._AddBtn_CustomerCard.Text = "加  入";
            this._AddBtn_CustomerCard.Click += new System.EventHandler(this._AddBtn_CustomerCard_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(19, 70);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 14);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "卡内余额：";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 14);
            this.labelControl4.TabIndex = 20;
            this.labelControl4.Text = "会员卡号：";
            // 
            // _CustomerCardGridLookUpEditEx
            // 
            this._CustomerCardGridLookUpEditEx.Location = new System.Drawing.Point(85, 37);
            this._CustomerCardGridLookUpEditEx.Name = "_CustomerCardGridLookUpEditEx";
            this._CustomerCardGridLookUpEditEx.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this._CustomerCardGridLookUpEditEx.Properties.AutoComplete = false;
            this._CustomerCardGridLookUpEditEx.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this._CustomerCardGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "搜索会员", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CustomerCardGridLookUpEditEx.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "读会员卡", null, null, true)});
            this._CustomerCardGridLookUpEditEx.Properties.DataSource = this._CustomerCardBindingSource;
            this._CustomerCardGridLookUpEditEx.Properties.DisplayMember = "CustomerCardNumber";
            this._CustomerCardGridLookUpEditEx.Properties.ImmediatePopup = true;
            this._CustomerCardGridLookUpEditEx.Properties.NullText = "";
            this._CustomerCardGridLookUpEditEx.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            this._CustomerCardGridLookUpEditEx.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this._CustomerCardGridLookUpEditEx.Properties.ValidateOnEnterKey = true;
            this._CustomerCardGridLookUpEditEx.Properties.ValueMember = "CustomerCardID";
            this._CustomerCardGridLookUpEditEx.Properties.View = this.customerCardGridLookUpEditEx1View;
            this._CustomerCardGridLookUpEditEx.Size = new System.Drawing.Size(141, 22);
            this._CustomerCardGridLookUpEditEx.TabIndex = 19;
            this._CustomerCardGridLookUpEditEx.ToolTip = "会员卡号、手机号码进行搜索。";
            this._CustomerCardGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._CustomerCardGridLookUpEditEx_EditValueChanged);
            // 
            // _CustomerCardBindingSource
            // 
            this._CustomerCardBindingSource.DataMember = "CustomerCard";
            this._CustomerCardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
            // 
            // customerCardGridLookUpEditEx1View
            // 
            this.customerCardGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.customerCardGridLookUpEditEx1View.Name = "customerCardGridLookUpEditEx1View";
            this.customerCardGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.customerCardGridLookUpEditEx1View.OptionsView.ShowAutoFilterRow = true;
            this.customerCardGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _TabPoint
            // 
            this._TabPoint.Controls.Add(this._PointUsedRateTextEdit);
            this._TabPoint.Controls.Add(this._CostPointTextEdit);
            this._TabPoint.Controls.Add(this._PayPointTextEdit);
            this._TabPoint.Controls.Add(this._CustomerPointtextEdit);
            this._TabPoint.Controls.Add(this.labelControl16);
            this._TabPoint.Controls.Add(this.labelControl9);
            this._TabPoint.Controls.Add(this.labelControl10);
            this._TabPoint.Controls.Add(this._AddBtn_Point);
            this._TabPoint.Controls.Add(this.labelControl11);
            this._TabPoint.Name = "_TabPoint";
            this._TabPoint.Size = new System.Drawing.Size(317, 262);
            this._TabPoint.Text = "积分退款";
            // 
            // _PointUsedRateTextEdit
            // 
            this._PointUsedRateTextEdit.Location = new System.Drawing.Point(112, 99);
            this._PointUsedRateTextEdit.Name = "_PointUsedRateTextEdit";
            this._PointUsedRateTextEdit.Properties.ReadOnly = true;
            this._PointUsedRateTextEdit.Size = new System.Drawing.Size(147, 21);
            this._PointUsedRateTextEdit.TabIndex = 21;
            // 
            // _BillDateEdit
            // 
            this._BillDateEdit.EditValue = null;
            this._BillDateEdit.Location = new System.Drawing.Point(74, 52);
            this._BillDateEdit.Name = "_BillDateEdit";
            this._BillDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BillDateEdit.Properties.ReadOnly = true;
            this._BillDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._BillDateEdit.Size = new System.Drawing.Size(101, 21);
            this._BillDateEdit.TabIndex = 22;
            // 
            // _BranchNameTextEdit
            // 
            this._BranchNameTextEdit.Location = new System.Drawing.Point(74, 15);
            this._BranchNameTextEdit.Name = "_BranchNameTextEdit";
            this._BranchNameTextEdit.Properties.ReadOnly = true;
            this._BranchNameTextEdit.Size = new System.Drawing.Size(101, 21);
            this._BranchNameTextEdit.TabIndex = 21;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(247, 15);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Properties.ReadOnly = true;
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(96, 21);
            this._CustomerNameTextEdit.TabIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this._But_Reduced);
            this.panelControl1.Controls.Add(this._But_CustomerCard);
            this.panelControl1.Controls.Add(this._But_Coupon);
            this.panelControl1.Controls.Add(this._But_Bank);
            this.panelControl1.Controls.Add(this._But_Point);
            this.panelControl1.Controls.Add(this._But_Cash);
            this.panelControl1.Controls.Add(this._Tab);
            this.panelControl1.Location = new System.Drawing.Point(352, 10);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(331, 375);
            this.panelControl1.TabIndex = 23;
            // 
            // _But_Reduced
            // 
            this._But_Reduced.Location = new System.Drawing.Point(217, 38);
            this._But_Reduced.Name = "_But_Reduced";
            this._But_Reduced.Size = new System.Drawing.Size(100, 30);
            this._But_Reduced.TabIndex = 0;
            this._But_Reduced.Text = "免退金额";
            this._But_Reduced.Click += new System.EventHandler(this._But_Reduced_Click);
            // 
            // _But_CustomerCard
            // 
            this._But_CustomerCard.Location = new System.Drawing.Point(217, 5);
            this._But_CustomerCard.Name = "_But_CustomerCard";
            this._But_CustomerCard.Size = new System.Drawing.Size(100, 30);
            this._But_CustomerCard.TabIndex = 0;
            this._But_CustomerCard.Text = "会员卡";
            this._But_CustomerCard.Click += new System.EventHandler(this._But_CustomerCard_Click);
            // 
            // _But_Coupon
            // 
            this._But_Coupon.Location = new System.Drawing.Point(111, 38);
            this._But_Coupon.Name = "_But_Coupon";
            this._But_Coupon.Size = new System.Drawing.Size(100, 30);
            this._But_Coupon.TabIndex = 0;
            this._But_Coupon.Text = "代金券";
            this._But_Coupon.Click += new System.EventHandler(this._But_Coupon_Click);
            // 
            // _But_Bank
            // 
            this._But_Bank.Location = new System.Drawing.Point(111, 5);
            this._But_Bank.Name = "_But_Bank";
            this._But_Bank.Size = new System.Drawing.Size(100, 30);
            this._But_Bank.TabIndex = 0;
            this._But_Bank.Text = "银行卡";
            this._But_Bank.Click += new System.EventHandler(this._But_Bank_Click);
            // 
            // _But_Point
            // 
            this._But_Point.Location = new System.Drawing.Point(5, 41);
            this._But_Point.Name = "_But_Point";
            this._But_Point.Size = new System.Drawing.Size(100, 30);
            this._But_Point.TabIndex = 0;
            this._But_Point.Text = "积分";
            this._But_Point.Click += new System.EventHandler(this._But_Point_Click);
            // 
            // _But_Cash
            // 
            this._But_Cash.Location = new System.Drawing.Point(5, 5);
            this._But_Cash.Name = "_But_Cash";
            this._But_Cash.Size = new System.Drawing.Size(100, 30);
            this._But_Cash.TabIndex = 0;
            this._But_Cash.Text = "现金";
            this._But_Cash.Click += new System.EventHandler(this._But_Cash_Click);
            // 
            // _CostPointTextEdit
            // 
            this._CostPointTextEdit.Location = new System.Drawing.Point(112, 133);
            this._CostPointTextEdit.Name = "_CostPointTextEdit";
            this._CostPointTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._CostPointTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPointTextEdit.Properties.EditFormat.FormatString = "n2";
            this._CostPointTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPointTextEdit.Properties.ReadOnly = true;
            this._CostPointTextEdit.Size = new System.Drawing.Size(147, 21);
            this._CostPointTextEdit.TabIndex = 6;
            // 
            // _PayPointTextEdit
            // 
            this._PayPointTextEdit.Location = new System.Drawing.Point(112, 65);
            this._PayPointTextEdit.Name = "_PayPointTextEdit";
            this._PayPointTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayPointTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayPointTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayPointTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayPointTextEdit.Properties.Mask.EditMask = "C2";
            this._PayPointTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayPointTextEdit.Size = new System.Drawing.Size(147, 21);
            this._PayPointTextEdit.TabIndex = 8;
            this._PayPointTextEdit.EditValueChanged += new System.EventHandler(this._PayPointTextEdit_EditValueChanged);
            // 
            // _CustomerPointtextEdit
            // 
            this._CustomerPointtextEdit.Location = new System.Drawing.Point(112, 31);
            this._CustomerPointtextEdit.Name = "_CustomerPointtextEdit";
            this._CustomerPointtextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._CustomerPointtextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CustomerPointtextEdit.Properties.EditFormat.FormatString = "n2";
            this._CustomerPointtextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CustomerPointtextEdit.Properties.ReadOnly = true;
            this._CustomerPointtextEdit.Size = new System.Drawing.Size(147, 21);
            this._CustomerPointtextEdit.TabIndex = 7;
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(22, 102);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(84, 14);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "积分消耗比例：";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(21, 136);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "积分增加：";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(21, 68);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "积分退款：";
            // 
            // _AddBtn_Point
            // 
            this._AddBtn_Point.Location = new System.Drawing.Point(112, 183);
            this._AddBtn_Point.Name = "_AddBtn_Point";
            this._AddBtn_Point.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_Point.TabIndex = 4;
            this._AddBtn_Point.Text = "加入";
            this._AddBtn_Point.Click += new System.EventHandler(this._AddBtn_Point_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(21, 34);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 14);
            this.labelControl11.TabIndex = 2;
            this.labelControl11.Text = "会员积分：";
            // 
            // _TabCoupon
            // 
            this._TabCoupon.Controls.Add(this._PayCoupontextEdit);
            this._TabCoupon.Controls.Add(this._AddBtn_Coupon);
            this._TabCoupon.Controls.Add(this.labelControl14);
            this._TabCoupon.Name = "_TabCoupon";
            this._TabCoupon.Size = new System.Drawing.Size(317, 262);
            this._TabCoupon.Text = "代金券退款";
            // 
            // _PayCoupontextEdit
            // 
            this._PayCoupontextEdit.Location = new System.Drawing.Point(91, 30);
            this._PayCoupontextEdit.Name = "_PayCoupontextEdit";
            this._PayCoupontextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayCoupontextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCoupontextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayCoupontextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayCoupontextEdit.Properties.Mask.EditMask = "C2";
            this._PayCoupontextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayCoupontextEdit.Size = new System.Drawing.Size(160, 21);
            this._PayCoupontextEdit.TabIndex = 14;
            this._PayCoupontextEdit.EditValueChanged += new System.EventHandler(this._PayCoupontextEdit_EditValueChanged);
            // 
            // _AddBtn_Coupon
            // 
            this._AddBtn_Coupon.Image = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._AddBtn_Coupon.Location = new System.Drawing.Point(91, 75);
            this._AddBtn_Coupon.Name = "_AddBtn_Coupon";
            this._AddBtn_Coupon.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_Coupon.TabIndex = 11;
            this._AddBtn_Coupon.Text = "加  入";
            this._AddBtn_Coupon.Click += new System.EventHandler(this._AddBtn_Coupon_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(13, 33);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(72, 14);
            this.labelControl14.TabIndex = 9;
            this.labelControl14.Text = "代金券金额：";
            // 
            // _TabReduced
            // 
            this._TabReduced.Controls.Add(this._PayReducedTextEdit);
            this._TabReduced.Controls.Add(this._AddBtn_Reduced);
            this._TabReduced.Controls.Add(this.labelControl12);
            this._TabReduced.Name = "_TabReduced";
            this._TabReduced.Size = new System.Drawing.Size(317, 262);
            this._TabReduced.Text = "免退金额";
            // 
            // _PayReducedTextEdit
            // 
            this._PayReducedTextEdit.Location = new System.Drawing.Point(96, 32);
            this._PayReducedTextEdit.Name = "_PayReducedTextEdit";
            this._PayReducedTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._PayReducedTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayReducedTextEdit.Properties.EditFormat.FormatString = "C2";
            this._PayReducedTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PayReducedTextEdit.Properties.Mask.EditMask = "C2";
            this._PayReducedTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PayReducedTextEdit.Size = new System.Drawing.Size(140, 21);
            this._PayReducedTextEdit.TabIndex = 17;
            this._PayReducedTextEdit.EditValueChanged += new System.EventHandler(this._PayReducedTextEdit_EditValueChanged);
            // 
            // _AddBtn_Reduced
            // 
            this._AddBtn_Reduced.Image = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._AddBtn_Reduced.Location = new System.Drawing.Point(96, 81);
            this._AddBtn_Reduced.Name = "_AddBtn_Reduced";
            this._AddBtn_Reduced.Size = new System.Drawing.Size(76, 30);
            this._AddBtn_Reduced.TabIndex = 16;
            this._AddBtn_Reduced.Text = "加  入";
            this._AddBtn_Reduced.Click += new System.EventHandler(this._AddBtn_Reduced_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(18, 35);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 14);
            this.labelControl12.TabIndex = 15;
            this.labelControl12.Text = "免退金额：";
            // 
            // _PayGridControl
            // 
            this._PayGridControl.DataSource = this._GatheringBindingSource;
            this._PayGridControl.EmbeddedNavigator.Buttons.Append.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this._PayGridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this._PayGridControl_EmbeddedNavigator_ButtonClick);
            this._PayGridControl.Location = new System.Drawing.Point(12, 92);
            this._PayGridControl.MainView = this.gridView1;
            this._PayGridControl.Name = "_PayGridControl";
            this._PayGridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._DeleteButtonEdit});
            this._PayGridControl.Size = new System.Drawing.Size(331, 293);
            this._PayGridControl.TabIndex = 18;
            this._PayGridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _GatheringBindingSource
            // 
            this._GatheringBindingSource.DataMember = "Gathering";
            this._GatheringBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.GatheringDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayType,
            this.colAmount,
            this.colCardNumber,
            this.gridColumn1});
            this.gridView1.GridControl = this._PayGridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            // 
            // colPayType
            // 
            this.colPayType.Caption = "退款方式";
            this.colPayType.FieldName = "PayType";
            this.colPayType.Name = "colPayType";
            this.colPayType.OptionsColumn.AllowEdit = false;
            this.colPayType.Visible = true;
            this.colPayType.VisibleIndex = 0;
            this.colPayType.Width = 70;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "金额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            this.colAmount.Width = 74;
            // 
            // colCardNumber
            // 
            this.colCardNumber.Caption = "备注";
            this.colCardNumber.FieldName = "Remark";
            this.colCardNumber.Name = "colCardNumber";
            this.colCardNumber.OptionsColumn.AllowEdit = false;
            this.colCardNumber.Visible = true;
            this.colCardNumber.VisibleIndex = 2;
            this.colCardNumber.Width = 114;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "删除";
            this.gridColumn1.ColumnEdit = this._DeleteButtonEdit;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 52;
            // 
            // _DeleteButtonEdit
            // 
            this._DeleteButtonEdit.AutoHeight = false;
            this._DeleteButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_DeleteButtonEdit.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this._DeleteButtonEdit.Name = "_DeleteButtonEdit";
            this._DeleteButtonEdit.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._DeleteButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._DeleteButtonEdit_ButtonClick);
            // 
            // _NowUnPaidTextEdit
            // 
            this._NowUnPaidTextEdit.Location = new System.Drawing.Point(93, 453);
            this._NowUnPaidTextEdit.Name = "_NowUnPaidTextEdit";
            this._NowUnPaidTextEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this._NowUnPaidTextEdit.Properties.Appearance.Options.UseFont = true;
            this._NowUnPaidTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._NowUnPaidTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._NowUnPaidTextEdit.Properties.EditFormat.FormatString = "C2";
            this._NowUnPaidTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._NowUnPaidTextEdit.Properties.Mask.EditMask = "C2";
            this._NowUnPaidTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._NowUnPaidTextEdit.Properties.ReadOnly = true;
            this._NowUnPaidTextEdit.Size = new System.Drawing.Size(134, 26);
            this._NowUnPaidTextEdit.TabIndex = 17;
            // 
            // _GatheringBillBindingSource
            // 
            this._GatheringBillBindingSource.DataMember = "GatheringBill";
            this._GatheringBillBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.GatheringBillDataSet);
            // 
            // _PrintCheckEdit
            // 
            this._PrintCheckEdit.EditValue = true;
            this._PrintCheckEdit.Location = new System.Drawing.Point(357, 455);
            this._PrintCheckEdit.Name = "_PrintCheckEdit";
            this._PrintCheckEdit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._PrintCheckEdit.Properties.Appearance.Options.UseFont = true;
            this._PrintCheckEdit.Properties.Caption = "结算后打印";
            this._PrintCheckEdit.Size = new System.Drawing.Size(124, 24);
            this._PrintCheckEdit.TabIndex = 22;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(12, 411);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(80, 19);
            this.labelControl13.TabIndex = 20;
            this.labelControl13.Text = "应退金额：";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(12, 456);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(80, 19);
            this.labelControl15.TabIndex = 23;
            this.labelControl15.Text = "欠退金额：";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(10, 18);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 14);
            this.labelControl17.TabIndex = 24;
            this.labelControl17.Text = "结算门店：";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(185, 18);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(60, 14);
            this.labelControl18.TabIndex = 24;
            this.labelControl18.Text = "会员名称：";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(10, 55);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 14);
            this.labelControl19.TabIndex = 24;
            this.labelControl19.Text = "结算日期：";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(184, 55);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(60, 14);
            this.labelControl20.TabIndex = 26;
            this.labelControl20.Text = "单据编号：";
            // 
            // _OrderNumberTextEdit
            // 
            this._OrderNumberTextEdit.Location = new System.Drawing.Point(247, 52);
            this._OrderNumberTextEdit.Name = "_OrderNumberTextEdit";
            this._OrderNumberTextEdit.Properties.ReadOnly = true;
            this._OrderNumberTextEdit.Size = new System.Drawing.Size(96, 21);
            this._OrderNumberTextEdit.TabIndex = 25;
            // 
            // GatheringReurnBillGridForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(688, 491);
            this.Controls.Add(this.labelControl20);
            this.Controls.Add(this._OrderNumberTextEdit);
            this.Controls.Add(this.labelControl18);
            this.Controls.Add(this.labelControl19);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.labelControl17);
            this.Controls.Add(this._CustomerNameTextEdit);
            this.Controls.Add(this._BillDateEdit);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this._BranchNameTextEdit);
            this.Controls.Add(this._PrintCheckEdit);
            this.Controls.Add(this._PayGridControl);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this._NowUnPaidTextEdit);
            this.Controls.Add(this._AmountTxtEdit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "GatheringReurnBillGridForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算";
            this.Load += new System.EventHandler(this.GatheringReurnBillGridForm_Load);
            this.Controls.SetChildIndex(this._AmountTxtEdit, 0);
            this.Controls.SetChildIndex(this._NowUnPaidTextEdit, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this.labelControl13, 0);
            this.Controls.SetChildIndex(this._PayGridControl, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this._PrintCheckEdit, 0);
            this.Controls.SetChildIndex(this._BranchNameTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl15, 0);
            this.Controls.SetChildIndex(this._BillDateEdit, 0);
            this.Controls.SetChildIndex(this._CustomerNameTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl17, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.labelControl19, 0);
            this.Controls.SetChildIndex(this.labelControl18, 0);
            this.Controls.SetChildIndex(this._OrderNumberTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl20, 0);
            ((System.ComponentModel.ISupportInitialize)(this._AmountTxtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Tab)).EndInit();
            this._Tab.ResumeLayout(false);
            this._TabCash.ResumeLayout(false);
            this._TabCash.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCashTextEdit.Properties)).EndInit();
            this._TabBank.ResumeLayout(false);
            this._TabBank.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayBankTextEdit.Properties)).EndInit();
            this._TabCustomerCard.ResumeLayout(false);
            this._TabCustomerCard.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCustomerCardTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BalanceTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).EndInit();
            this._TabPoint.ResumeLayout(false);
            this._TabPoint.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointUsedRateTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._CostPointTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayPointTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerPointtextEdit.Properties)).EndInit();
            this._TabCoupon.ResumeLayout(false);
            this._TabCoupon.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayCoupontextEdit.Properties)).EndInit();
            this._TabReduced.ResumeLayout(false);
            this._TabReduced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PayReducedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PayGridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DeleteButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._NowUnPaidTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._GatheringBillBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PrintCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._OrderNumberTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit _AmountTxtEdit;
        private DevExpress.XtraEditors.TextEdit _NowUnPaidTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private System.Windows.Forms.BindingSource _GatheringBillBindingSource;
        private System.Windows.Forms.BindingSource _CustomerCardBindingSource;
        private DevExpress.XtraEditors.TextEdit _BranchNameTextEdit;
        private DevExpress.XtraEditors.DateEdit _BillDateEdit;
        private DevExpress.XtraEditors.CheckEdit _PrintCheckEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.GridControl _PayGridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _GatheringBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPayType;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCardNumber;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraTab.XtraTabControl _Tab;
        private DevExpress.XtraTab.XtraTabPage _TabCash;
        private DevExpress.XtraTab.XtraTabPage _TabBank;
        private DevExpress.XtraEditors.SimpleButton _But_Cash;
        private DevExpress.XtraEditors.SimpleButton _But_Bank;
        private DevExpress.XtraEditors.SimpleButton _But_CustomerCard;
        private DevExpress.XtraEditors.SimpleButton _But_Reduced;
        private DevExpress.XtraEditors.SimpleButton _But_Coupon;
        private DevExpress.XtraEditors.SimpleButton _But_Point;
        private DevExpress.XtraEditors.TextEdit _PayCashTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Cash;
        private DevExpress.XtraEditors.TextEdit _PayBankTextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Bank;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraTab.XtraTabPage _TabCustomerCard;
        private Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardGridLookUpEditEx1View;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit _BalanceTextEdit;
        private DevExpress.XtraEditors.TextEdit _PayCustomerCardTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_CustomerCard;
        private DevExpress.XtraTab.XtraTabPage _TabPoint;
        private DevExpress.XtraEditors.TextEdit _CostPointTextEdit;
        private DevExpress.XtraEditors.TextEdit _PayPointTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerPointtextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Point;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraTab.XtraTabPage _TabCoupon;
        private DevExpress.XtraEditors.TextEdit _PayCoupontextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Coupon;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraTab.XtraTabPage _TabReduced;
        private DevExpress.XtraEditors.TextEdit _PayReducedTextEdit;
        private DevExpress.XtraEditors.SimpleButton _AddBtn_Reduced;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit _PointUsedRateTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit _DeleteButtonEdit;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit _OrderNumberTextEdit;
    }
}

namespace Welnelio.Beauty.UI.Sales
{
    partial class CustomerRechargeDocForm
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerRechargeDocForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PointstextEdit = new DevExpress.XtraEditors.TextEdit();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.textEdit15 = new DevExpress.XtraEditors.TextEdit();
            this.textEdit14 = new DevExpress.XtraEditors.TextEdit();
            this._BonusTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._RechargeAmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerCardGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx();
            this.customerCardGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this._CardBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this._GatheringBillBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PointstextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BonusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RechargeAmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).BeginInit();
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
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 281);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage3;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(755, 256);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(755, 162);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._GatheringBillBarButtonItem);
            this._BasicRibbonPageGroup.ItemLinks.Add(this.barButtonItem1);
            this._BasicRibbonPageGroup.ItemLinks.Add(this.barButtonItem2);
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._GatheringBillBarButtonItem,
            this.barButtonItem1,
            this.barButtonItem2});
            this._Doc_RibbonControl.MaxItemId = 8;
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "SalesPackageBill";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesPackageBillDataSet);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PointstextEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEdit15);
            this.layoutControl1.Controls.Add(this.textEdit14);
            this.layoutControl1.Controls.Add(this._BonusTextEdit);
            this.layoutControl1.Controls.Add(this._RechargeAmountTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerCardGridLookUpEditEx);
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
            this.layoutControl1.Size = new System.Drawing.Size(755, 162);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PointstextEdit
            // 
            this._PointstextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Points", true));
            this._PointstextEdit.Location = new System.Drawing.Point(627, 38);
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
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(76, 88);
            this.memoEdit1.MenuManager = this._Doc_RibbonControl;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(667, 52);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 25;
            // 
            // textEdit15
            // 
            this.textEdit15.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "UnPaidAmount", true));
            this.textEdit15.Location = new System.Drawing.Point(627, 63);
            this.textEdit15.MenuManager = this._Doc_RibbonControl;
            this.textEdit15.Name = "textEdit15";
            this.textEdit15.Properties.DisplayFormat.FormatString = "C2";
            this.textEdit15.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit15.Properties.EditFormat.FormatString = "C2";
            this.textEdit15.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEdit15.Properties.Mask.EditMask = "C2";
            this.textEdit15.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.textEdit15.Properties.ReadOnly = true;
            this.textEdit15.Size = new System.Drawing.Size(116, 21);
            this.textEdit15.StyleController = this.layoutControl1;
            this.textEdit15.TabIndex = 24;
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "PaidAmount", true));
            this.textEdit14.Location = new System.Drawing.Point(443, 63);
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
            // _BonusTextEdit
            // 
            this._BonusTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Bonus", true));
            this._BonusTextEdit.Location = new System.Drawing.Point(259, 63);
            this._BonusTextEdit.MenuManager = this._Doc_RibbonControl;
            this._BonusTextEdit.Name = "_BonusTextEdit";
            this._BonusTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._BonusTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BonusTextEdit.Properties.EditFormat.FormatString = "C2";
            this._BonusTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BonusTextEdit.Properties.Mask.EditMask = "C2";
            this._BonusTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._BonusTextEdit.Size = new System.Drawing.Size(116, 21);
            this._BonusTextEdit.StyleController = this.layoutControl1;
            this._BonusTextEdit.TabIndex = 19;
            // 
            // _RechargeAmountTextEdit
            // 
            this._RechargeAmountTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "RechargeAmount", true));
            this._RechargeAmountTextEdit.Location = new System.Drawing.Point(76, 63);
            this._RechargeAmountTextEdit.MenuManager = this._Doc_RibbonControl;
            this._RechargeAmountTextEdit.Name = "_RechargeAmountTextEdit";
            this._RechargeAmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._RechargeAmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._RechargeAmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._RechargeAmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._RechargeAmountTextEdit.Properties.Mask.EditMask = "C2";
            this._RechargeAmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._RechargeAmountTextEdit.Size = new System.Drawing.Size(115, 21);
            this._RechargeAmountTextEdit.StyleController = this.layoutControl1;
            this._RechargeAmountTextEdit.TabIndex = 18;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "搜索会员", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(resources.GetObject("_CustomerCardGridLookUpEditEx.Properties.Buttons"))), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "读会员卡", null, null, true)});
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
            this.textEdit1.Location = new System.Drawing.Point(443, 38);
            this.textEdit1.MenuManager = this._Doc_RibbonControl;
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(116, 21);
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
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlItem9,
            this.layoutControlItem15,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem21});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(755, 162);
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
            this.layoutControlItem26.Size = new System.Drawing.Size(735, 56);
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
            this.layoutControlItem2.Text = "充值编号：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dateEdit1;
            this.layoutControlItem3.CustomizationFormText = "销售时间：";
            this.layoutControlItem3.Location = new System.Drawing.Point(183, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem3.Text = "充值时间：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.textEdit1;
            this.layoutControlItem1.CustomizationFormText = "销售门店：";
            this.layoutControlItem1.Location = new System.Drawing.Point(367, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem1.Text = "充值门店：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 132);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(735, 10);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._PointstextEdit;
            this.layoutControlItem9.CustomizationFormText = "套餐积分：";
            this.layoutControlItem9.Location = new System.Drawing.Point(551, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem9.Text = "充值积分：";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this._RechargeAmountTextEdit;
            this.layoutControlItem15.CustomizationFormText = "充值金额：";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(183, 25);
            this.layoutControlItem15.Text = "充值金额：";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.textEdit14;
            this.layoutControlItem20.CustomizationFormText = "已付金额：";
            this.layoutControlItem20.Location = new System.Drawing.Point(367, 51);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem20.Text = "已付金额：";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this._BonusTextEdit;
            this.layoutControlItem16.CustomizationFormText = "赠送金额：";
            this.layoutControlItem16.Location = new System.Drawing.Point(183, 51);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem16.Text = "赠送金额：";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.textEdit15;
            this.layoutControlItem21.CustomizationFormText = "未付金额：";
            this.layoutControlItem21.Location = new System.Drawing.Point(551, 51);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem21.Text = "未付金额：";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _CardBindingSource
            // 
            this._CardBindingSource.DataMember = "CustomerCard";
            this._CardBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerCardDataSet);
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
            this.xtraTabPage3.Size = new System.Drawing.Size(748, 226);
            this.xtraTabPage3.Text = "提成详细";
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
            this.gridControlEx3.Size = new System.Drawing.Size(748, 226);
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
            this.colEmployeeID.VisibleIndex = 1;
            // 
            // colSalesPercent
            // 
            this.colSalesPercent.Caption = "业绩百分比";
            this.colSalesPercent.ColumnEdit = this._PercentTextEdit;
            this.colSalesPercent.FieldName = "SalesPercent";
            this.colSalesPercent.Name = "colSalesPercent";
            this.colSalesPercent.Visible = true;
            this.colSalesPercent.VisibleIndex = 2;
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
            this.colSalesAmount.VisibleIndex = 3;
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
            this.colPercent.VisibleIndex = 4;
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
            this.colFixed.VisibleIndex = 5;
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
            this.colAmount2.VisibleIndex = 6;
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售提成";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            this.colSalesMethodCode.OptionsColumn.AllowEdit = false;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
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
            this.barButtonItem1.Caption = "打印充值单";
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
            // CustomerRechargeDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Controls.Add(this.layoutControl2);
            this.Name = "CustomerRechargeDocForm";
            this.Text = "充值单";
            this.Load += new System.EventHandler(this.CustomerRechargeDocForm_Load);
            this.Controls.SetChildIndex(this.layoutControl2, 0);
            this.Controls.SetChildIndex(this._Doc_RibbonControl, 0);
            this.Controls.SetChildIndex(this._MainPanel, 0);
            this.Controls.SetChildIndex(this._DetailXtraTabControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PointstextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BonusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RechargeAmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerCardGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCardGridLookUpEditEx1View)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardBindingSource)).EndInit();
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
        private Welnelio.Beauty.UI.ControlEx.CustomerCardGridLookUpEditEx _CustomerCardGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView customerCardGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.BindingSource _CardBindingSource;
        private DevExpress.XtraEditors.TextEdit _RechargeAmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit _BonusTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit textEdit14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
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
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource CommissionBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colFixed;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount2;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PercentTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _CommissionAmountTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraEditors.TextEdit _PointstextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.BarButtonItem _GatheringBillBarButtonItem;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
    }
}

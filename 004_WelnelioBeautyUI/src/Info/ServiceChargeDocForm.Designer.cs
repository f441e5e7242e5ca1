namespace Welnelio.Beauty.UI.Info
{
    partial class ServiceChargeDocForm
    {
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ServiceChargeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AdvServiceChargeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PositionGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.PositionGridLookUpEditEx();
            this.positionGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._SalesMethodGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx();
            this.salesMethodGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this._ServiceCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PercentItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this._AmountItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPositionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvServiceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ServiceBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceChargeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AdvServiceChargeTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PositionGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceCommissionBindingSource)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PercentItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 119);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(819, 382);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MainPanel.Location = new System.Drawing.Point(0, 501);
            this._MainPanel.Size = new System.Drawing.Size(819, 71);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._ServiceBarButtonItem);
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._ServiceBarButtonItem});
            this._Doc_RibbonControl.MaxItemId = 5;
            this._Doc_RibbonControl.Size = new System.Drawing.Size(819, 119);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ServiceChargeTextEdit);
            this.layoutControl1.Controls.Add(this._AdvServiceChargeTextEdit);
            this.layoutControl1.Controls.Add(this._PositionGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesMethodGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(819, 71);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ServiceChargeTextEdit
            // 
            this._ServiceChargeTextEdit.Location = new System.Drawing.Point(287, 37);
            this._ServiceChargeTextEdit.MenuManager = this._Doc_RibbonControl;
            this._ServiceChargeTextEdit.Name = "_ServiceChargeTextEdit";
            this._ServiceChargeTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._ServiceChargeTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceChargeTextEdit.Properties.EditFormat.FormatString = "C2";
            this._ServiceChargeTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceChargeTextEdit.Properties.Mask.EditMask = "C2";
            this._ServiceChargeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ServiceChargeTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ServiceChargeTextEdit.StyleController = this.layoutControl1;
            this._ServiceChargeTextEdit.TabIndex = 12;
            this._ServiceChargeTextEdit.EditValueChanged += new System.EventHandler(this._ServiceChargeTextEdit_EditValueChanged);
            // 
            // _AdvServiceChargeTextEdit
            // 
            this._AdvServiceChargeTextEdit.Location = new System.Drawing.Point(88, 37);
            this._AdvServiceChargeTextEdit.MenuManager = this._Doc_RibbonControl;
            this._AdvServiceChargeTextEdit.Name = "_AdvServiceChargeTextEdit";
            this._AdvServiceChargeTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._AdvServiceChargeTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AdvServiceChargeTextEdit.Properties.EditFormat.FormatString = "C2";
            this._AdvServiceChargeTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AdvServiceChargeTextEdit.Properties.Mask.EditMask = "C2";
            this._AdvServiceChargeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AdvServiceChargeTextEdit.Size = new System.Drawing.Size(119, 21);
            this._AdvServiceChargeTextEdit.StyleController = this.layoutControl1;
            this._AdvServiceChargeTextEdit.TabIndex = 11;
            this._AdvServiceChargeTextEdit.EditValueChanged += new System.EventHandler(this._AdvServiceChargeTextEdit_EditValueChanged);
            // 
            // _PositionGridLookUpEditEx
            // 
            this._PositionGridLookUpEditEx.Location = new System.Drawing.Point(88, 12);
            this._PositionGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._PositionGridLookUpEditEx.Name = "_PositionGridLookUpEditEx";
            this._PositionGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PositionGridLookUpEditEx.Properties.View = this.positionGridLookUpEditEx1View;
            this._PositionGridLookUpEditEx.Size = new System.Drawing.Size(119, 21);
            this._PositionGridLookUpEditEx.StyleController = this.layoutControl1;
            this._PositionGridLookUpEditEx.TabIndex = 10;
            this._PositionGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._PositionGridLookUpEditEx_EditValueChanged);
            // 
            // positionGridLookUpEditEx1View
            // 
            this.positionGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.positionGridLookUpEditEx1View.Name = "positionGridLookUpEditEx1View";
            this.positionGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.positionGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _SalesMethodGridLookUpEditEx
            // 
            this._SalesMethodGridLookUpEditEx.Location = new System.Drawing.Point(487, 12);
            this._SalesMethodGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._SalesMethodGridLookUpEditEx.Name = "_SalesMethodGridLookUpEditEx";
            this._SalesMethodGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SalesMethodGridLookUpEditEx.Properties.View = this.salesMethodGridLookUpEditEx1View;
            this._SalesMethodGridLookUpEditEx.Size = new System.Drawing.Size(119, 21);
            this._SalesMethodGridLookUpEditEx.StyleController = this.layoutControl1;
            this._SalesMethodGridLookUpEditEx.TabIndex = 5;
            this._SalesMethodGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._SalesMethodGridLookUpEditEx_EditValueChanged);
            // 
            // salesMethodGridLookUpEditEx1View
            // 
            this.salesMethodGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.salesMethodGridLookUpEditEx1View.Name = "salesMethodGridLookUpEditEx1View";
            this.salesMethodGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.salesMethodGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(287, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 4;
            this._BranchGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._BranchGridLookUpEditEx_EditValueChanged);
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
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.layoutControlItem8,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(819, 71);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._AdvServiceChargeTextEdit;
            this.layoutControlItem7.CustomizationFormText = "点工提成：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(199, 26);
            this.layoutControlItem7.Text = "点工提成：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(399, 25);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(400, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ServiceChargeTextEdit;
            this.layoutControlItem8.CustomizationFormText = "非点工提成：";
            this.layoutControlItem8.Location = new System.Drawing.Point(199, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(200, 26);
            this.layoutControlItem8.Text = "非点工提成：";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._PositionGridLookUpEditEx;
            this.layoutControlItem6.CustomizationFormText = "员工职位：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(199, 25);
            this.layoutControlItem6.Text = "员工职位：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SalesMethodGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "销售方式：";
            this.layoutControlItem2.Location = new System.Drawing.Point(399, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(199, 25);
            this.layoutControlItem2.Text = "销售方式：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(72, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "门店名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(199, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(200, 25);
            this.layoutControlItem1.Text = "门店名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(72, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(598, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(201, 25);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // _ServiceCommissionBindingSource
            // 
            this._ServiceCommissionBindingSource.DataMember = "ServiceCommission";
            this._ServiceCommissionBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.ServiceCommissionDataSet);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(812, 352);
            this.xtraTabPage1.Text = "已选服务";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._ServiceCommissionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._Doc_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._PercentItemTextEdit,
            this._AmountItemTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(812, 352);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPercent,
            this.colAmount,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colBranchID,
            this.colServiceName,
            this.colServiceNumber,
            this.colCommissionTypeCode,
            this.colSalesMethodCode,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colPositionID,
            this.colAdvServiceCharge,
            this.colServiceCharge});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colPercent
            // 
            this.colPercent.Caption = "销售提成比例";
            this.colPercent.ColumnEdit = this._PercentItemTextEdit;
            this.colPercent.DisplayFormat.FormatString = "p0";
            this.colPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Width = 94;
            // 
            // _PercentItemTextEdit
            // 
            this._PercentItemTextEdit.AutoHeight = false;
            this._PercentItemTextEdit.DisplayFormat.FormatString = "p0";
            this._PercentItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentItemTextEdit.EditFormat.FormatString = "p0";
            this._PercentItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentItemTextEdit.Mask.EditMask = "p0";
            this._PercentItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PercentItemTextEdit.Name = "_PercentItemTextEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "提成固定金额";
            this.colAmount.ColumnEdit = this._AmountItemTextEdit;
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 113;
            // 
            // _AmountItemTextEdit
            // 
            this._AmountItemTextEdit.AutoHeight = false;
            this._AmountItemTextEdit.DisplayFormat.FormatString = "C2";
            this._AmountItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.EditFormat.FormatString = "C2";
            this._AmountItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.Mask.EditMask = "C2";
            this._AmountItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountItemTextEdit.Name = "_AmountItemTextEdit";
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.OptionsColumn.AllowEdit = false;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.OptionsColumn.AllowEdit = false;
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 7;
            // 
            // colBranchID
            // 
            this.colBranchID.Caption = "门店名称";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            this.colBranchID.OptionsColumn.AllowEdit = false;
            this.colBranchID.Visible = true;
            this.colBranchID.VisibleIndex = 0;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "服务名称";
            this.colServiceName.FieldName = "ServiceItemName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.OptionsColumn.AllowEdit = false;
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 2;
            // 
            // colServiceNumber
            // 
            this.colServiceNumber.Caption = "服务编号";
            this.colServiceNumber.FieldName = "ServiceItemNumber";
            this.colServiceNumber.Name = "colServiceNumber";
            this.colServiceNumber.OptionsColumn.AllowEdit = false;
            this.colServiceNumber.Visible = true;
            this.colServiceNumber.VisibleIndex = 1;
            // 
            // colCommissionTypeCode
            // 
            this.colCommissionTypeCode.Caption = "提成方式";
            this.colCommissionTypeCode.FieldName = "CommissionTypeCode";
            this.colCommissionTypeCode.Name = "colCommissionTypeCode";
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售方式";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            this.colSalesMethodCode.OptionsColumn.AllowEdit = false;
            this.colSalesMethodCode.Visible = true;
            this.colSalesMethodCode.VisibleIndex = 3;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.OptionsColumn.AllowEdit = false;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.OptionsColumn.AllowEdit = false;
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 8;
            // 
            // colPositionID
            // 
            this.colPositionID.Caption = "员工职位";
            this.colPositionID.FieldName = "PositionID";
            this.colPositionID.Name = "colPositionID";
            this.colPositionID.OptionsColumn.AllowEdit = false;
            this.colPositionID.Visible = true;
            this.colPositionID.VisibleIndex = 4;
            // 
            // colAdvServiceCharge
            // 
            this.colAdvServiceCharge.Caption = "点工提成";
            this.colAdvServiceCharge.ColumnEdit = this._AmountItemTextEdit;
            this.colAdvServiceCharge.FieldName = "AdvServiceCharge";
            this.colAdvServiceCharge.Name = "colAdvServiceCharge";
            this.colAdvServiceCharge.OptionsColumn.AllowEdit = false;
            this.colAdvServiceCharge.Visible = true;
            this.colAdvServiceCharge.VisibleIndex = 5;
            // 
            // colServiceCharge
            // 
            this.colServiceCharge.Caption = "非点工提成";
            this.colServiceCharge.ColumnEdit = this._AmountItemTextEdit;
            this.colServiceCharge.FieldName = "ServiceCharge";
            this.colServiceCharge.Name = "colServiceCharge";
            this.colServiceCharge.OptionsColumn.AllowEdit = false;
            this.colServiceCharge.Visible = true;
            this.colServiceCharge.VisibleIndex = 6;
            this.colServiceCharge.Width = 100;
            // 
            // _ServiceBarButtonItem
            // 
            this._ServiceBarButtonItem.Caption = "选择服务";
            this._ServiceBarButtonItem.Id = 4;
            this._ServiceBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._ServiceBarButtonItem.Name = "_ServiceBarButtonItem";
            this._ServiceBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ServiceBarButtonItem_ItemClick);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._ServiceCommissionBindingSource;
            // 
            // ServiceChargeDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(819, 572);
            this.Name = "ServiceChargeDocForm";
            this.Text = "服务费";
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ServiceChargeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AdvServiceChargeTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PositionGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceCommissionBindingSource)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PercentItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ControlEx.SalesMethodGridLookUpEditEx _SalesMethodGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView salesMethodGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource _ServiceCommissionBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraBars.BarButtonItem _ServiceBarButtonItem;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PercentItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _AmountItemTextEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvServiceCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceCharge;
        private ControlEx.PositionGridLookUpEditEx _PositionGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView positionGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _ServiceChargeTextEdit;
        private DevExpress.XtraEditors.TextEdit _AdvServiceChargeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}

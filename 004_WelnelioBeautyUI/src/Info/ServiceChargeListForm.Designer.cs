using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraGrid.Columns;
namespace Welnelio.Beauty.UI.Info
{
    partial class ServiceChargeListForm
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
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._ServiceCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._CommissionGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCommissionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPositionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdvServiceCharge = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PositionGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.PositionGridLookUpEditEx();
            this.positionGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ServiceNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ServiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._SalesMethodGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx();
            this.salesMethodGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._ServiceCommissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PositionGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(872, 347);
            this._ListSplitContainer.SplitterDistance = 610;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(610, 347);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 347);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 214);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.MaxItemId = 8;
            this._List_RibbonControl.Size = new System.Drawing.Size(872, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._ServiceCommissionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this._CommissionGV;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(610, 347);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._CommissionGV});
            // 
            // _ServiceCommissionBindingSource
            // 
            this._ServiceCommissionBindingSource.DataMember = "ServiceCommission";
            this._ServiceCommissionBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.ServiceCommissionDataSet);
            // 
            // _CommissionGV
            // 
            this._CommissionGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPercent,
            this.colAmount,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colBranchNumber,
            this.colBranchName,
            this.colServiceName,
            this.colServiceNumber,
            this.colCommissionTypeName,
            this.colSalesMethodName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colBranchID,
            this.colCommissionTypeCode,
            this.colCreatedUserID,
            this.colModifiedUserID,
            this.colServiceCommissionID,
            this.colServiceID,
            this.colSalesMethodCode,
            this.colPositionName,
            this.colServiceCharge,
            this.colAdvServiceCharge});
            this._CommissionGV.GridControl = this.gridControlEx1;
            this._CommissionGV.Name = "_CommissionGV";
            this._CommissionGV.OptionsSelection.MultiSelect = true;
            this._CommissionGV.OptionsView.ColumnAutoWidth = false;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "销售提成比例";
            this.colPercent.DisplayFormat.FormatString = "p0";
            this.colPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "提成固定金额";
            this.colAmount.DisplayFormat.FormatString = "n2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 90;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 7;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 9;
            // 
            // colBranchNumber
            // 
            this.colBranchNumber.Caption = "门店编号";
            this.colBranchNumber.FieldName = "BranchNumber";
            this.colBranchNumber.Name = "colBranchNumber";
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "门店名称";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // colServiceName
            // 
            this.colServiceName.Caption = "服务名称";
            this.colServiceName.FieldName = "ServiceItemName";
            this.colServiceName.Name = "colServiceName";
            this.colServiceName.Visible = true;
            this.colServiceName.VisibleIndex = 2;
            // 
            // colServiceNumber
            // 
            this.colServiceNumber.Caption = "服务编号";
            this.colServiceNumber.FieldName = "ServiceItemNumber";
            this.colServiceNumber.Name = "colServiceNumber";
            this.colServiceNumber.Visible = true;
            this.colServiceNumber.VisibleIndex = 1;
            // 
            // colCommissionTypeName
            // 
            this.colCommissionTypeName.Caption = "提成类型";
            this.colCommissionTypeName.FieldName = "CommissionTypeName";
            this.colCommissionTypeName.Name = "colCommissionTypeName";
            // 
            // colSalesMethodName
            // 
            this.colSalesMethodName.Caption = "销售方式";
            this.colSalesMethodName.FieldName = "SalesMethodName";
            this.colSalesMethodName.Name = "colSalesMethodName";
            this.colSalesMethodName.Visible = true;
            this.colSalesMethodName.VisibleIndex = 3;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.Visible = true;
            this.colCreatedUserName.VisibleIndex = 8;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 10;
            // 
            // colBranchID
            // 
            this.colBranchID.Caption = "门店ID";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            // 
            // colCommissionTypeCode
            // 
            this.colCommissionTypeCode.Caption = "提成方式";
            this.colCommissionTypeCode.FieldName = "CommissionTypeCode";
            this.colCommissionTypeCode.Name = "colCommissionTypeCode";
            // 
            // colCreatedUserID
            // 
            this.colCreatedUserID.Caption = "创建人ID";
            this.colCreatedUserID.FieldName = "CreatedUserID";
            this.colCreatedUserID.Name = "colCreatedUserID";
            // 
            // colModifiedUserID
            // 
            this.colModifiedUserID.Caption = "修改人ID";
            this.colModifiedUserID.FieldName = "ModifiedUserID";
            this.colModifiedUserID.Name = "colModifiedUserID";
            // 
            // colServiceCommissionID
            // 
            this.colServiceCommissionID.Caption = "提成ID ";
            this.colServiceCommissionID.FieldName = "ServiceCommissionID";
            this.colServiceCommissionID.Name = "colServiceCommissionID";
            // 
            // colServiceID
            // 
            this.colServiceID.Caption = "服务ID";
            this.colServiceID.FieldName = "ServiceID";
            this.colServiceID.Name = "colServiceID";
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售方式";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            // 
            // colPositionName
            // 
            this.colPositionName.Caption = "职位";
            this.colPositionName.FieldName = "PositionName";
            this.colPositionName.Name = "colPositionName";
            this.colPositionName.Visible = true;
            this.colPositionName.VisibleIndex = 4;
            // 
            // colServiceCharge
            // 
            this.colServiceCharge.Caption = "非点工提成";
            this.colServiceCharge.DisplayFormat.FormatString = "C2";
            this.colServiceCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceCharge.FieldName = "ServiceCharge";
            this.colServiceCharge.Name = "colServiceCharge";
            this.colServiceCharge.Visible = true;
            this.colServiceCharge.VisibleIndex = 5;
            // 
            // colAdvServiceCharge
            // 
            this.colAdvServiceCharge.Caption = "点工提成";
            this.colAdvServiceCharge.DisplayFormat.FormatString = "C2";
            this.colAdvServiceCharge.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAdvServiceCharge.FieldName = "AdvServiceCharge";
            this.colAdvServiceCharge.Name = "colAdvServiceCharge";
            this.colAdvServiceCharge.Visible = true;
            this.colAdvServiceCharge.VisibleIndex = 6;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PositionGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._ServiceNameTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceNumberTextEdit);
            this.layoutControl1.Controls.Add(this._SalesMethodGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 163);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PositionGridLookUpEditEx
            // 
            this._PositionGridLookUpEditEx.Location = new System.Drawing.Point(76, 62);
            this._PositionGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._PositionGridLookUpEditEx.Name = "_PositionGridLookUpEditEx";
            this._PositionGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PositionGridLookUpEditEx.Properties.View = this.positionGridLookUpEditEx1View;
            this._PositionGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._PositionGridLookUpEditEx.StyleController = this.layoutControl1;
            this._PositionGridLookUpEditEx.TabIndex = 9;
            // 
            // positionGridLookUpEditEx1View
            // 
            this.positionGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.positionGridLookUpEditEx1View.Name = "positionGridLookUpEditEx1View";
            this.positionGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.positionGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _ServiceNameTextEdit
            // 
            this._ServiceNameTextEdit.Location = new System.Drawing.Point(76, 112);
            this._ServiceNameTextEdit.MenuManager = this._List_RibbonControl;
            this._ServiceNameTextEdit.Name = "_ServiceNameTextEdit";
            this._ServiceNameTextEdit.Size = new System.Drawing.Size(165, 21);
            this._ServiceNameTextEdit.StyleController = this.layoutControl1;
            this._ServiceNameTextEdit.TabIndex = 8;
            // 
            // _ServiceNumberTextEdit
            // 
            this._ServiceNumberTextEdit.Location = new System.Drawing.Point(76, 87);
            this._ServiceNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._ServiceNumberTextEdit.Name = "_ServiceNumberTextEdit";
            this._ServiceNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._ServiceNumberTextEdit.StyleController = this.layoutControl1;
            this._ServiceNumberTextEdit.TabIndex = 7;
            // 
            // _SalesMethodGridLookUpEditEx
            // 
            this._SalesMethodGridLookUpEditEx.Location = new System.Drawing.Point(76, 37);
            this._SalesMethodGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._SalesMethodGridLookUpEditEx.Name = "_SalesMethodGridLookUpEditEx";
            this._SalesMethodGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SalesMethodGridLookUpEditEx.Properties.View = this.salesMethodGridLookUpEditEx1View;
            this._SalesMethodGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._SalesMethodGridLookUpEditEx.StyleController = this.layoutControl1;
            this._SalesMethodGridLookUpEditEx.TabIndex = 5;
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
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 163);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "门店名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "门店名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SalesMethodGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "销售方式：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem2.Text = "销售方式：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._ServiceNumberTextEdit;
            this.layoutControlItem4.CustomizationFormText = "服务编号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem4.Text = "服务编号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ServiceNameTextEdit;
            this.layoutControlItem5.CustomizationFormText = "服务名称：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 43);
            this.layoutControlItem5.Text = "服务名称：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._PositionGridLookUpEditEx;
            this.layoutControlItem6.CustomizationFormText = "员工职位：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem6.Text = "员工职位：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // ServiceChargeListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 466);
            this.Name = "ServiceChargeListForm";
            this.Text = "服务费列表";
            this.Load += new System.EventHandler(this.ServiceChargeListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceCommissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PositionGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.positionGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView _CommissionGV;
        private System.Windows.Forms.BindingSource _ServiceCommissionBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private SalesMethodGridLookUpEditEx _SalesMethodGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView salesMethodGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _ServiceNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _ServiceNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceCommissionID;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPositionName;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceCharge;
        private DevExpress.XtraGrid.Columns.GridColumn colAdvServiceCharge;
        private PositionGridLookUpEditEx _PositionGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView positionGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}

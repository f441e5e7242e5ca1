namespace Welnelio.Beauty.UI.Report
{
    public partial class CommissionItemReportForm : Welnelio.Beauty.UI.Main.ListForm
    {
        private System.ComponentModel.IContainer components = null;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;

        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesType;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodName;
        private Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx _EmployeeGridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView employeeGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _BillNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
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



        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            colSalesType = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colBillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colCommissionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            colSalesMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            _BillNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            _EmployeeGridLookUpEdit = new Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx();
            employeeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            _ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            _FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            _BranchGridLookUpEdit = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            _ListSplitContainer.Panel1.SuspendLayout();
            _ListSplitContainer.Panel2.SuspendLayout();
            _ListSplitContainer.SuspendLayout();
            _MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(_BillNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_EmployeeGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(employeeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(_BranchGridLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(966, 406);
            this._ListSplitContainer.SplitterDistance = 704;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(704, 406);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular | System.Drawing.FontStyle.Bold))));
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 406);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(74, 192);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(966, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this.bindingSource1;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(704, 406);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "SalesProductCommission";
            this.bindingSource1.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesBillDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBranchName,
            this.colSalesType,
            this.colBillNumber,
            this.colBillDate,
            this.colEmployeeName,
            this.colCommissionTypeName,
            this.colAmount,
            this.colSalesMethodName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // colSalesType
            // 
            this.colSalesType.Caption = "单据类型";
            this.colSalesType.FieldName = "Type";
            this.colSalesType.Name = "colSalesType";
            this.colSalesType.Visible = true;
            this.colSalesType.VisibleIndex = 1;
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "单据编号";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.VisibleIndex = 2;
            // 
            // colBillDate
            // 
            this.colBillDate.Caption = "单据日期";
            this.colBillDate.FieldName = "BillDate";
            this.colBillDate.Name = "colBillDate";
            this.colBillDate.Visible = true;
            this.colBillDate.VisibleIndex = 3;        
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "员工";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 4;
            // 
            // colCommissionTypeName
            // 
            this.colCommissionTypeName.Caption = "提成类型";
            this.colCommissionTypeName.FieldName = "CommissionTypeName";
            this.colCommissionTypeName.Name = "colCommissionTypeName";
            this.colCommissionTypeName.Visible = true;
            this.colCommissionTypeName.VisibleIndex = 5;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "提成金额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 7;
            // 
            // colSalesMethodName
            // 
            this.colSalesMethodName.Caption = "销售类型";
            this.colSalesMethodName.FieldName = "SalesMethodName";
            this.colSalesMethodName.Name = "colSalesMethodName";
            this.colSalesMethodName.Visible = true;
            this.colSalesMethodName.VisibleIndex = 6;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BillNumberTextEdit);
            this.layoutControl1.Controls.Add(this._EmployeeGridLookUpEdit);
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEdit);
            this.layoutControl1.Location = new System.Drawing.Point(-2, 19);
            this.layoutControl1.Name = "layoutControl1";            
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(262, 167);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _BillNumberTextEdit
            // 
            this._BillNumberTextEdit.Location = new System.Drawing.Point(76, 62);
            this._BillNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._BillNumberTextEdit.Name = "_BillNumberTextEdit";
            this._BillNumberTextEdit.Size = new System.Drawing.Size(174, 21);
            this._BillNumberTextEdit.StyleController = this.layoutControl1;
            this._BillNumberTextEdit.TabIndex = 12;
            // 
            // _EmployeeGridLookUpEdit
            // 
            this._EmployeeGridLookUpEdit.Location = new System.Drawing.Point(76, 37);
            this._EmployeeGridLookUpEdit.MenuManager = this._List_RibbonControl;
            this._EmployeeGridLookUpEdit.Name = "_EmployeeGridLookUpEdit";
            this._EmployeeGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._EmployeeGridLookUpEdit.Properties.View = this.employeeGridLookUpEditEx1View;
            this._EmployeeGridLookUpEdit.Size = new System.Drawing.Size(174, 21);
            this._EmployeeGridLookUpEdit.StyleController = this.layoutControl1;
            this._EmployeeGridLookUpEdit.TabIndex = 11;
            // 
            // employeeGridLookUpEditEx1View
            // 
            this.employeeGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.employeeGridLookUpEditEx1View.Name = "employeeGridLookUpEditEx1View";
            this.employeeGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.employeeGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 112);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(174, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(76, 87);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(174, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            // 
            // _BranchGridLookUpEdit
            // 
            this._BranchGridLookUpEdit.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEdit.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEdit.Name = "_BranchGridLookUpEdit";
            this._BranchGridLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEdit.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEdit.Size = new System.Drawing.Size(174, 21);
            this._BranchGridLookUpEdit.StyleController = this.layoutControl1;
            this._BranchGridLookUpEdit.TabIndex = 4;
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
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(262, 167);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 125);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(242, 22);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "门店：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem1.Text = "门店：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._FromDateEdit;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem5.Text = "日期：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ToDateEdit;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._EmployeeGridLookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "员工：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem2.Text = "员工：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._BillNumberTextEdit;
            this.layoutControlItem4.CustomizationFormText = "单据编号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(242, 25);
            this.layoutControlItem4.Text = "单据编号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // CommissionItemReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(966, 525);
            this.Name = "CommissionItemReportForm";
            this.Text = "员工提成明细表";
            this.Load += new System.EventHandler(this.CommissionItemReportForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
           this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(_BillNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_EmployeeGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(employeeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(_BranchGridLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

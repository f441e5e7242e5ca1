namespace Welnelio.Beauty.UI.Stocks
{
    partial class BeautyUsingDocForm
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
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this._BranchGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BillDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._EmployeeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx();
            this._EmployeeGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._RemarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this._ItemGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._ItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ItemGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this._MainPanel.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Size = new System.Drawing.Size(760, 86);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BillDateDateEdit);
            this.layoutControl1.Controls.Add(this._EmployeeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._RemarkTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(760, 86);
            this.layoutControl1.TabIndex = 1;
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BranchID", true));
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(87, 12);
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            this._BranchGridLookUpEditEx.Properties.View = this._BranchGridLookUpEditExView;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._BranchGridLookUpEditEx.TabIndex = 2;
            // 
            // _BranchGridLookUpEditExView
            // 
            this._BranchGridLookUpEditExView.Name = "_BranchGridLookUpEditExView";
            this._BranchGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _BillDateDateEdit
            // 
            this._BillDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BillDate", true));
            this._BillDateDateEdit.Location = new System.Drawing.Point(387, 12);
            this._BillDateDateEdit.Name = "_BillDateDateEdit";
            this._BillDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BillDateDateEdit.Size = new System.Drawing.Size(205, 21);
            this._BillDateDateEdit.TabIndex = 3;
            // 
            // _EmployeeGridLookUpEditEx
            // 
            this._EmployeeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "EmployeeID", true));
            this._EmployeeGridLookUpEditEx.Location = new System.Drawing.Point(87, 37);
            this._EmployeeGridLookUpEditEx.Name = "_EmployeeGridLookUpEditEx";
            this._EmployeeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._EmployeeGridLookUpEditEx.Properties.View = this._EmployeeGridLookUpEditExView;
            this._EmployeeGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._EmployeeGridLookUpEditEx.TabIndex = 4;
            // 
            // _EmployeeGridLookUpEditExView
            // 
            this._EmployeeGridLookUpEditExView.Name = "_EmployeeGridLookUpEditExView";
            this._EmployeeGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _RemarkTextEdit
            // 
            this._RemarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this._RemarkTextEdit.Location = new System.Drawing.Point(387, 37);
            this._RemarkTextEdit.Name = "_RemarkTextEdit";
            this._RemarkTextEdit.Size = new System.Drawing.Size(205, 21);
            this._RemarkTextEdit.TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(760, 86);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem1.Text = "门店";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BillDateDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem2.Text = "领料日期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._EmployeeGridLookUpEditEx;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem3.Text = "领料人";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._RemarkTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 25);
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem4.Text = "备注";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 14);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this._ItemGridControlEx);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Text = "领料产品";
            // 
            // _ItemGridControlEx
            // 
            this._ItemGridControlEx.AllowDelete = false;
            this._ItemGridControlEx.DataSource = this.ItemBindingSource;
            this._ItemGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ItemGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._ItemGridControlEx.MainView = this._ItemGridView;
            this._ItemGridControlEx.Name = "_ItemGridControlEx";
            this._ItemGridControlEx.Size = new System.Drawing.Size(748, 200);
            this._ItemGridControlEx.TabIndex = 0;
            this._ItemGridControlEx.UseEmbeddedNavigator = true;
            this._ItemGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._ItemGridView});
            // 
            // _ItemGridView
            // 
            this._ItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductID,
            this.colProductNumber,
            this.colUnitName,
            this.colQty,
            this.colRemark});
            this._ItemGridView.GridControl = this._ItemGridControlEx;
            this._ItemGridView.Name = "_ItemGridView";
            this._ItemGridView.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this._ItemGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colProductID
            // 
            this.colProductID.Caption = "产品名称";
            this.colProductID.FieldName = "ProductID";
            this.colProductID.Name = "colProductID";
            this.colProductID.Visible = true;
            this.colProductID.VisibleIndex = 0;
            this.colProductID.Width = 160;
            // 
            // colProductNumber
            // 
            this.colProductNumber.Caption = "产品编号";
            this.colProductNumber.FieldName = "ProductNumber";
            this.colProductNumber.Name = "colProductNumber";
            this.colProductNumber.OptionsColumn.AllowEdit = false;
            this.colProductNumber.Visible = true;
            this.colProductNumber.VisibleIndex = 1;
            // 
            // colUnitName
            // 
            this.colUnitName.Caption = "单位";
            this.colUnitName.FieldName = "UnitName";
            this.colUnitName.Name = "colUnitName";
            this.colUnitName.OptionsColumn.AllowEdit = false;
            this.colUnitName.Visible = true;
            this.colUnitName.VisibleIndex = 2;
            // 
            // colQty
            // 
            this.colQty.Caption = "数量";
            this.colQty.DisplayFormat.FormatString = "n2";
            this.colQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 3;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 4;
            this.colRemark.Width = 160;
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "BeautyUsing";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BeautyUsingDataSet);
            // 
            // ItemBindingSource
            // 
            this.ItemBindingSource.DataMember = "FK_BeautyUsing_BeautyUsingItem";
            this.ItemBindingSource.DataSource = this._MainBindingSource;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
            // 
            // BeautyUsingDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "BeautyUsingDocForm";
            this.Text = "服务领料";
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ItemGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _BranchGridLookUpEditExView;
        private DevExpress.XtraEditors.DateEdit _BillDateDateEdit;
        private Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx _EmployeeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _EmployeeGridLookUpEditExView;
        private DevExpress.XtraEditors.TextEdit _RemarkTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.BindingSource _MainBindingSource;
        private System.Windows.Forms.BindingSource ItemBindingSource;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _ItemGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _ItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductID;
        private DevExpress.XtraGrid.Columns.GridColumn colProductNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitName;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

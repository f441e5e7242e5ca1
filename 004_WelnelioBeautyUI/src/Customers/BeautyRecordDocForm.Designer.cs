namespace Welnelio.Beauty.UI.Customers
{
    partial class BeautyRecordDocForm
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
            this._BeautyRecordNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BillDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BeautyServiceGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BeautyServiceGridLookUpEditEx();
            this._BeautyServiceGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._EmployeeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx();
            this._EmployeeGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ContentMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this._RemarkTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyRecordNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ContentMemoEdit.Properties)).BeginInit();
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BeautyRecordNumberTextEdit);
            this.layoutControl1.Controls.Add(this._BillDateDateEdit);
            this.layoutControl1.Controls.Add(this._CustomerNameTextEdit);
            this.layoutControl1.Controls.Add(this._BeautyServiceGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._EmployeeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._ContentMemoEdit);
            this.layoutControl1.Controls.Add(this._RemarkTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(640, 211);
            this.layoutControl1.TabIndex = 1;
            // 
            // _BeautyRecordNumberTextEdit
            // 
            this._BeautyRecordNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BeautyRecordNumber", true));
            this._BeautyRecordNumberTextEdit.Location = new System.Drawing.Point(87, 12);
            this._BeautyRecordNumberTextEdit.Name = "_BeautyRecordNumberTextEdit";
            this._BeautyRecordNumberTextEdit.Size = new System.Drawing.Size(205, 21);
            this._BeautyRecordNumberTextEdit.TabIndex = 2;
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
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerName", true));
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(87, 37);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Properties.ReadOnly = true;
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerNameTextEdit.TabIndex = 4;
            // 
            // _BeautyServiceGridLookUpEditEx
            // 
            this._BeautyServiceGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "ServiceID", true));
            this._BeautyServiceGridLookUpEditEx.Location = new System.Drawing.Point(387, 37);
            this._BeautyServiceGridLookUpEditEx.Name = "_BeautyServiceGridLookUpEditEx";
            this._BeautyServiceGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BeautyServiceGridLookUpEditEx.Properties.View = this._BeautyServiceGridLookUpEditExView;
            this._BeautyServiceGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._BeautyServiceGridLookUpEditEx.TabIndex = 5;
            // 
            // _BeautyServiceGridLookUpEditExView
            // 
            this._BeautyServiceGridLookUpEditExView.Name = "_BeautyServiceGridLookUpEditExView";
            this._BeautyServiceGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _EmployeeGridLookUpEditEx
            // 
            this._EmployeeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "EmployeeID", true));
            this._EmployeeGridLookUpEditEx.Location = new System.Drawing.Point(87, 62);
            this._EmployeeGridLookUpEditEx.Name = "_EmployeeGridLookUpEditEx";
            this._EmployeeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._EmployeeGridLookUpEditEx.Properties.View = this._EmployeeGridLookUpEditExView;
            this._EmployeeGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._EmployeeGridLookUpEditEx.TabIndex = 6;
            // 
            // _EmployeeGridLookUpEditExView
            // 
            this._EmployeeGridLookUpEditExView.Name = "_EmployeeGridLookUpEditExView";
            this._EmployeeGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _ContentMemoEdit
            // 
            this._ContentMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Content", true));
            this._ContentMemoEdit.Location = new System.Drawing.Point(87, 87);
            this._ContentMemoEdit.Name = "_ContentMemoEdit";
            this._ContentMemoEdit.Size = new System.Drawing.Size(505, 71);
            this._ContentMemoEdit.TabIndex = 7;
            // 
            // _RemarkTextEdit
            // 
            this._RemarkTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this._RemarkTextEdit.Location = new System.Drawing.Point(87, 162);
            this._RemarkTextEdit.Name = "_RemarkTextEdit";
            this._RemarkTextEdit.Size = new System.Drawing.Size(505, 21);
            this._RemarkTextEdit.TabIndex = 8;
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
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(640, 211);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BeautyRecordNumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem1.Text = "记录编号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BillDateDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem2.Text = "服务日期";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerNameTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem3.Text = "会员";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._BeautyServiceGridLookUpEditEx;
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 25);
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem4.Text = "服务项目";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._EmployeeGridLookUpEditEx;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem5.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem5.Text = "美容师";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ContentMemoEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem6.Size = new System.Drawing.Size(600, 75);
            this.layoutControlItem6.Text = "服务内容";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._RemarkTextEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem7.Size = new System.Drawing.Size(600, 25);
            this.layoutControlItem7.Text = "备注";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 14);
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "BeautyRecord";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BeautyRecordDataSet);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
            // 
            // BeautyRecordDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 330);
            this.Name = "BeautyRecordDocForm";
            this.Text = "服务记录";
            this.Load += new System.EventHandler(this.BeautyRecordDocForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyRecordNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ContentMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _BeautyRecordNumberTextEdit;
        private DevExpress.XtraEditors.DateEdit _BillDateDateEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private Welnelio.Beauty.UI.ControlEx.BeautyServiceGridLookUpEditEx _BeautyServiceGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _BeautyServiceGridLookUpEditExView;
        private Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx _EmployeeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _EmployeeGridLookUpEditExView;
        private DevExpress.XtraEditors.MemoEdit _ContentMemoEdit;
        private DevExpress.XtraEditors.TextEdit _RemarkTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource _MainBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

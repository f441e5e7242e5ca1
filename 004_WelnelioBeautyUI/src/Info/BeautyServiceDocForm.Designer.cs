namespace Welnelio.Beauty.UI.Info
{
    partial class BeautyServiceDocForm
    {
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
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._BeautyServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ServiceItemNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ServiceItemNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ServiceTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.ServiceTypeGridLookUpEditEx();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SalesPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._CostPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ServiceTimespanTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PointValueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._AllowDiscountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._AllowPointCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._IsStopCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(660, 181);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ServiceItemNumberTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceItemNameTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesPriceTextEdit);
            this.layoutControl1.Controls.Add(this._CostPriceTextEdit);
            this.layoutControl1.Controls.Add(this._ServiceTimespanTextEdit);
            this.layoutControl1.Controls.Add(this._PointValueTextEdit);
            this.layoutControl1.Controls.Add(this._AllowDiscountCheckEdit);
            this.layoutControl1.Controls.Add(this._AllowPointCheckEdit);
            this.layoutControl1.Controls.Add(this._IsStopCheckEdit);
            this.layoutControl1.Controls.Add(this._RemarkMemoEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem11});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // _ServiceItemNumberTextEdit
            // 
            this._ServiceItemNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "ServiceItemNumber", true));
            this._ServiceItemNumberTextEdit.Location = new System.Drawing.Point(90, 12);
            this._ServiceItemNumberTextEdit.Name = "_ServiceItemNumberTextEdit";
            this._ServiceItemNumberTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ServiceItemNumberTextEdit.TabIndex = 2;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._ServiceItemNumberTextEdit;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "服务编号：";
            // 
            // _ServiceItemNameTextEdit
            // 
            this._ServiceItemNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "ServiceItemName", true));
            this._ServiceItemNameTextEdit.Location = new System.Drawing.Point(300, 12);
            this._ServiceItemNameTextEdit.Name = "_ServiceItemNameTextEdit";
            this._ServiceItemNameTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ServiceItemNameTextEdit.TabIndex = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ServiceItemNameTextEdit;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "服务名称：";
            // 
            // _ServiceTypeGridLookUpEditEx
            // 
            this._ServiceTypeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "ServiceTypeID", true));
            this._ServiceTypeGridLookUpEditEx.Location = new System.Drawing.Point(510, 12);
            this._ServiceTypeGridLookUpEditEx.Name = "_ServiceTypeGridLookUpEditEx";
            this._ServiceTypeGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._ServiceTypeGridLookUpEditEx.TabIndex = 4;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ServiceTypeGridLookUpEditEx;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "服务类型：";
            // 
            // _SalesPriceTextEdit
            // 
            this._SalesPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "SalesPrice", true));
            this._SalesPriceTextEdit.Location = new System.Drawing.Point(90, 38);
            this._SalesPriceTextEdit.Name = "_SalesPriceTextEdit";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._SalesPriceTextEdit.Properties.Mask.EditMask = "n2";
            this._SalesPriceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._SalesPriceTextEdit.Size = new System.Drawing.Size(120, 21);
            this._SalesPriceTextEdit.TabIndex = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SalesPriceTextEdit;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "销售价格：";
            // 
            // _CostPriceTextEdit
            // 
            this._CostPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "CostPrice", true));
            this._CostPriceTextEdit.Location = new System.Drawing.Point(300, 38);
            this._CostPriceTextEdit.Name = "_CostPriceTextEdit";
            this._CostPriceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._CostPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPriceTextEdit.Properties.Mask.EditMask = "n2";
            this._CostPriceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CostPriceTextEdit.Size = new System.Drawing.Size(120, 21);
            this._CostPriceTextEdit.TabIndex = 6;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._CostPriceTextEdit;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "成本：";
            // 
            // _ServiceTimespanTextEdit
            // 
            this._ServiceTimespanTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "ServiceTimespan", true));
            this._ServiceTimespanTextEdit.Location = new System.Drawing.Point(510, 38);
            this._ServiceTimespanTextEdit.Name = "_ServiceTimespanTextEdit";
            this._ServiceTimespanTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this._ServiceTimespanTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ServiceTimespanTextEdit.Properties.Mask.EditMask = "n0";
            this._ServiceTimespanTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ServiceTimespanTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ServiceTimespanTextEdit.TabIndex = 7;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ServiceTimespanTextEdit;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "服务时长：";
            // 
            // _PointValueTextEdit
            // 
            this._PointValueTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "PointValue", true));
            this._PointValueTextEdit.Location = new System.Drawing.Point(90, 64);
            this._PointValueTextEdit.Name = "_PointValueTextEdit";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PointValueTextEdit.Properties.Mask.EditMask = "n2";
            this._PointValueTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PointValueTextEdit.Size = new System.Drawing.Size(120, 21);
            this._PointValueTextEdit.TabIndex = 8;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._PointValueTextEdit;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "固定积分：";
            // 
            // _AllowDiscountCheckEdit
            // 
            this._AllowDiscountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "AllowDiscount", true));
            this._AllowDiscountCheckEdit.Location = new System.Drawing.Point(20, 90);
            this._AllowDiscountCheckEdit.Name = "_AllowDiscountCheckEdit";
            this._AllowDiscountCheckEdit.Properties.Caption = "允许打折";
            this._AllowDiscountCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowDiscountCheckEdit.TabIndex = 9;
            // 
            // _AllowPointCheckEdit
            // 
            this._AllowPointCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "AllowPoint", true));
            this._AllowPointCheckEdit.Location = new System.Drawing.Point(125, 90);
            this._AllowPointCheckEdit.Name = "_AllowPointCheckEdit";
            this._AllowPointCheckEdit.Properties.Caption = "允许积分";
            this._AllowPointCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowPointCheckEdit.TabIndex = 10;
            // 
            // _IsStopCheckEdit
            // 
            this._IsStopCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "IsStop", true));
            this._IsStopCheckEdit.Location = new System.Drawing.Point(230, 90);
            this._IsStopCheckEdit.Name = "_IsStopCheckEdit";
            this._IsStopCheckEdit.Properties.Caption = "停用";
            this._IsStopCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._IsStopCheckEdit.TabIndex = 11;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._BeautyServiceBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(90, 116);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Size = new System.Drawing.Size(540, 47);
            this._RemarkMemoEdit.TabIndex = 12;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._RemarkMemoEdit;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Text = "备注：";
            // 
            // _BeautyServiceBindingSource
            // 
            this._BeautyServiceBindingSource.DataMember = "BeautyService";
            this._BeautyServiceBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BeautyServiceDataSet);
            // 
            // BeautyServiceDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 300);
            this.Name = "BeautyServiceDocForm";
            this.Text = "服务项目";
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource _BeautyServiceBindingSource;
        private DevExpress.XtraEditors.TextEdit _ServiceItemNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _ServiceItemNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.ServiceTypeGridLookUpEditEx _ServiceTypeGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _SalesPriceTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit _CostPriceTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit _ServiceTimespanTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit _PointValueTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.CheckEdit _AllowDiscountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _AllowPointCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _IsStopCheckEdit;
        private DevExpress.XtraEditors.MemoEdit _RemarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
    }
}

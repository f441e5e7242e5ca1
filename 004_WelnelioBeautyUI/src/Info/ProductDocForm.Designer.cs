namespace Welnelio.Beauty.UI.Info
{
    partial class ProductDocForm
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
            this._ProductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._ProductNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ProductNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BarcodeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SpecTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ProductCategoryGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.ProductCategoryGridLookUpEditEx();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BrandGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BrandGridLookUpEditEx();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this._LocalUnitGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this._SalesPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._CostPriceTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PointValueTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ShelfLifeTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this._UpperLimitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this._LowerLimitTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this._AllowDicountCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._AllowPointCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._AllowRetailCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._IsStopCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ProductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(660, 261);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ProductNumberTextEdit);
            this.layoutControl1.Controls.Add(this._ProductNameTextEdit);
            this.layoutControl1.Controls.Add(this._BarcodeTextEdit);
            this.layoutControl1.Controls.Add(this._SpecTextEdit);
            this.layoutControl1.Controls.Add(this._ProductCategoryGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BrandGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._LocalUnitGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesPriceTextEdit);
            this.layoutControl1.Controls.Add(this._CostPriceTextEdit);
            this.layoutControl1.Controls.Add(this._PointValueTextEdit);
            this.layoutControl1.Controls.Add(this._ShelfLifeTextEdit);
            this.layoutControl1.Controls.Add(this._UpperLimitTextEdit);
            this.layoutControl1.Controls.Add(this._LowerLimitTextEdit);
            this.layoutControl1.Controls.Add(this._AllowDicountCheckEdit);
            this.layoutControl1.Controls.Add(this._AllowPointCheckEdit);
            this.layoutControl1.Controls.Add(this._AllowRetailCheckEdit);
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
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem18});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // _ProductNumberTextEdit
            // 
            this._ProductNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "ProductNumber", true));
            this._ProductNumberTextEdit.Location = new System.Drawing.Point(90, 12);
            this._ProductNumberTextEdit.Name = "_ProductNumberTextEdit";
            this._ProductNumberTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ProductNumberTextEdit.TabIndex = 2;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._ProductNumberTextEdit;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "产品编号：";
            // 
            // _ProductNameTextEdit
            // 
            this._ProductNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "ProductName", true));
            this._ProductNameTextEdit.Location = new System.Drawing.Point(300, 12);
            this._ProductNameTextEdit.Name = "_ProductNameTextEdit";
            this._ProductNameTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ProductNameTextEdit.TabIndex = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ProductNameTextEdit;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "产品名称：";
            // 
            // _BarcodeTextEdit
            // 
            this._BarcodeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "Barcode", true));
            this._BarcodeTextEdit.Location = new System.Drawing.Point(510, 12);
            this._BarcodeTextEdit.Name = "_BarcodeTextEdit";
            this._BarcodeTextEdit.Size = new System.Drawing.Size(120, 21);
            this._BarcodeTextEdit.TabIndex = 4;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._BarcodeTextEdit;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "产品条码：";
            // 
            // _SpecTextEdit
            // 
            this._SpecTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "Spec", true));
            this._SpecTextEdit.Location = new System.Drawing.Point(90, 38);
            this._SpecTextEdit.Name = "_SpecTextEdit";
            this._SpecTextEdit.Size = new System.Drawing.Size(120, 21);
            this._SpecTextEdit.TabIndex = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._SpecTextEdit;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "规格：";
            // 
            // _ProductCategoryGridLookUpEditEx
            // 
            this._ProductCategoryGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "ProductCategoryID", true));
            this._ProductCategoryGridLookUpEditEx.Location = new System.Drawing.Point(300, 38);
            this._ProductCategoryGridLookUpEditEx.Name = "_ProductCategoryGridLookUpEditEx";
            this._ProductCategoryGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._ProductCategoryGridLookUpEditEx.TabIndex = 6;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._ProductCategoryGridLookUpEditEx;
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Text = "产品类型：";
            // 
            // _BrandGridLookUpEditEx
            // 
            this._BrandGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "BrandID", true));
            this._BrandGridLookUpEditEx.Location = new System.Drawing.Point(510, 38);
            this._BrandGridLookUpEditEx.Name = "_BrandGridLookUpEditEx";
            this._BrandGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._BrandGridLookUpEditEx.TabIndex = 7;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._BrandGridLookUpEditEx;
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Text = "产品品牌：";
            // 
            // _LocalUnitGridLookUpEditEx
            // 
            this._LocalUnitGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "LocalUnitID", true));
            this._LocalUnitGridLookUpEditEx.Location = new System.Drawing.Point(90, 64);
            this._LocalUnitGridLookUpEditEx.Name = "_LocalUnitGridLookUpEditEx";
            this._LocalUnitGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._LocalUnitGridLookUpEditEx.TabIndex = 8;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._LocalUnitGridLookUpEditEx;
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Text = "库存单位：";
            // 
            // _SalesPriceTextEdit
            // 
            this._SalesPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "SalesPrice", true));
            this._SalesPriceTextEdit.Location = new System.Drawing.Point(300, 64);
            this._SalesPriceTextEdit.Name = "_SalesPriceTextEdit";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._SalesPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._SalesPriceTextEdit.Properties.Mask.EditMask = "n2";
            this._SalesPriceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._SalesPriceTextEdit.Size = new System.Drawing.Size(120, 21);
            this._SalesPriceTextEdit.TabIndex = 9;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._SalesPriceTextEdit;
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Text = "销售价：";
            // 
            // _CostPriceTextEdit
            // 
            this._CostPriceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "CostPrice", true));
            this._CostPriceTextEdit.Location = new System.Drawing.Point(510, 64);
            this._CostPriceTextEdit.Name = "_CostPriceTextEdit";
            this._CostPriceTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._CostPriceTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._CostPriceTextEdit.Properties.Mask.EditMask = "n2";
            this._CostPriceTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._CostPriceTextEdit.Size = new System.Drawing.Size(120, 21);
            this._CostPriceTextEdit.TabIndex = 10;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._CostPriceTextEdit;
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Text = "成本：";
            // 
            // _PointValueTextEdit
            // 
            this._PointValueTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "PointValue", true));
            this._PointValueTextEdit.Location = new System.Drawing.Point(90, 90);
            this._PointValueTextEdit.Name = "_PointValueTextEdit";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatString = "n2";
            this._PointValueTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PointValueTextEdit.Properties.Mask.EditMask = "n2";
            this._PointValueTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PointValueTextEdit.Size = new System.Drawing.Size(120, 21);
            this._PointValueTextEdit.TabIndex = 11;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._PointValueTextEdit;
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Text = "固定积分：";
            // 
            // _ShelfLifeTextEdit
            // 
            this._ShelfLifeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "ShelfLife", true));
            this._ShelfLifeTextEdit.Location = new System.Drawing.Point(300, 90);
            this._ShelfLifeTextEdit.Name = "_ShelfLifeTextEdit";
            this._ShelfLifeTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this._ShelfLifeTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._ShelfLifeTextEdit.Properties.Mask.EditMask = "n0";
            this._ShelfLifeTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._ShelfLifeTextEdit.Size = new System.Drawing.Size(120, 21);
            this._ShelfLifeTextEdit.TabIndex = 12;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._ShelfLifeTextEdit;
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Text = "保质天期：";
            // 
            // _UpperLimitTextEdit
            // 
            this._UpperLimitTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "UpperLimit", true));
            this._UpperLimitTextEdit.Location = new System.Drawing.Point(510, 90);
            this._UpperLimitTextEdit.Name = "_UpperLimitTextEdit";
            this._UpperLimitTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this._UpperLimitTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._UpperLimitTextEdit.Properties.Mask.EditMask = "n0";
            this._UpperLimitTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._UpperLimitTextEdit.Size = new System.Drawing.Size(120, 21);
            this._UpperLimitTextEdit.TabIndex = 13;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._UpperLimitTextEdit;
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Text = "最高库存：";
            // 
            // _LowerLimitTextEdit
            // 
            this._LowerLimitTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "LowerLimit", true));
            this._LowerLimitTextEdit.Location = new System.Drawing.Point(90, 116);
            this._LowerLimitTextEdit.Name = "_LowerLimitTextEdit";
            this._LowerLimitTextEdit.Properties.DisplayFormat.FormatString = "n0";
            this._LowerLimitTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._LowerLimitTextEdit.Properties.Mask.EditMask = "n0";
            this._LowerLimitTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._LowerLimitTextEdit.Size = new System.Drawing.Size(120, 21);
            this._LowerLimitTextEdit.TabIndex = 14;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._LowerLimitTextEdit;
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Text = "最低库存：";
            // 
            // _AllowDicountCheckEdit
            // 
            this._AllowDicountCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "AllowDicount", true));
            this._AllowDicountCheckEdit.Location = new System.Drawing.Point(20, 142);
            this._AllowDicountCheckEdit.Name = "_AllowDicountCheckEdit";
            this._AllowDicountCheckEdit.Properties.Caption = "允许打折";
            this._AllowDicountCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowDicountCheckEdit.TabIndex = 15;
            // 
            // _AllowPointCheckEdit
            // 
            this._AllowPointCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "AllowPoint", true));
            this._AllowPointCheckEdit.Location = new System.Drawing.Point(125, 142);
            this._AllowPointCheckEdit.Name = "_AllowPointCheckEdit";
            this._AllowPointCheckEdit.Properties.Caption = "允许积分";
            this._AllowPointCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowPointCheckEdit.TabIndex = 16;
            // 
            // _AllowRetailCheckEdit
            // 
            this._AllowRetailCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "AllowRetail", true));
            this._AllowRetailCheckEdit.Location = new System.Drawing.Point(230, 142);
            this._AllowRetailCheckEdit.Name = "_AllowRetailCheckEdit";
            this._AllowRetailCheckEdit.Properties.Caption = "允许零售";
            this._AllowRetailCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._AllowRetailCheckEdit.TabIndex = 17;
            // 
            // _IsStopCheckEdit
            // 
            this._IsStopCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "IsStop", true));
            this._IsStopCheckEdit.Location = new System.Drawing.Point(335, 142);
            this._IsStopCheckEdit.Name = "_IsStopCheckEdit";
            this._IsStopCheckEdit.Properties.Caption = "停用";
            this._IsStopCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._IsStopCheckEdit.TabIndex = 18;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._ProductBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(90, 168);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Size = new System.Drawing.Size(540, 47);
            this._RemarkMemoEdit.TabIndex = 19;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this._RemarkMemoEdit;
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Text = "备注：";
            // 
            // _ProductBindingSource
            // 
            this._ProductBindingSource.DataMember = "Product";
            this._ProductBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.ProductDataSet);
            // 
            // ProductDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 380);
            this.Name = "ProductDocForm";
            this.Text = "产品";
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ProductBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource _ProductBindingSource;
        private DevExpress.XtraEditors.TextEdit _ProductNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _ProductNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit _BarcodeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _SpecTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Welnelio.Beauty.UI.ControlEx.ProductCategoryGridLookUpEditEx _ProductCategoryGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Welnelio.Beauty.UI.ControlEx.BrandGridLookUpEditEx _BrandGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx _LocalUnitGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit _SalesPriceTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.TextEdit _CostPriceTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit _PointValueTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit _ShelfLifeTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.TextEdit _UpperLimitTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit _LowerLimitTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.CheckEdit _AllowDicountCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _AllowPointCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _AllowRetailCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _IsStopCheckEdit;
        private DevExpress.XtraEditors.MemoEdit _RemarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
    }
}

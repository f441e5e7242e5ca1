namespace Welnelio.Beauty.UI.Stocks
{
    partial class ProductBatchSummaryForm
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
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelect = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this._SelectCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(370, 302);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(464, 302);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._SelectCheckEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(560, 290);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelect,
            this.colBatchNumber,
            this.colBatchQty,
            this.colProductionDate,
            this.colExpirationDate});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colSelect
            // 
            this.colSelect.Caption = "选择";
            this.colSelect.ColumnEdit = this._SelectCheckEdit;
            this.colSelect.FieldName = "Select";
            this.colSelect.Name = "colSelect";
            this.colSelect.Visible = true;
            this.colSelect.VisibleIndex = 0;
            this.colSelect.Width = 50;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.Caption = "批号";
            this.colBatchNumber.FieldName = "BatchNumber";
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.OptionsColumn.AllowEdit = false;
            this.colBatchNumber.Visible = true;
            this.colBatchNumber.VisibleIndex = 1;
            // 
            // colBatchQty
            // 
            this.colBatchQty.Caption = "库存数量";
            this.colBatchQty.DisplayFormat.FormatString = "n2";
            this.colBatchQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBatchQty.FieldName = "BatchQty";
            this.colBatchQty.Name = "colBatchQty";
            this.colBatchQty.OptionsColumn.AllowEdit = false;
            this.colBatchQty.Visible = true;
            this.colBatchQty.VisibleIndex = 2;
            // 
            // colProductionDate
            // 
            this.colProductionDate.Caption = "生产日期";
            this.colProductionDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colProductionDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            this.colProductionDate.OptionsColumn.AllowEdit = false;
            this.colProductionDate.Visible = true;
            this.colProductionDate.VisibleIndex = 3;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "过期日期";
            this.colExpirationDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colExpirationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.OptionsColumn.AllowEdit = false;
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 4;
            // 
            // _SelectCheckEdit
            // 
            this._SelectCheckEdit.AutoHeight = false;
            this._SelectCheckEdit.Name = "_SelectCheckEdit";
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._BindingSource;
            // 
            // ProductBatchSummaryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 340);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "ProductBatchSummaryForm";
            this.Text = "批号库存";
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SelectCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource _BindingSource;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colSelect;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchQty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _SelectCheckEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

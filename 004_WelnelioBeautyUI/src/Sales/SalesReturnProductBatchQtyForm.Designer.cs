using Welnelio.Beauty.UI.Sales;
namespace Welnelio.Beauty.UI.Sales {
    partial class SalesReturnProductBatchQtyForm {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBatchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBatchQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this._BatchQtyTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ProductBatchSummarySimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BatchQtyTextEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(12, 360);
            this._CancelSimpleButton.Size = new System.Drawing.Size(91, 44);
            this._CancelSimpleButton.Visible = false;
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(408, 360);
            this._OKSimpleButton.Size = new System.Drawing.Size(101, 44);
            // 
            // _BindingSource
            // 
            this._BindingSource.DataMember = "SalesReturnBatchQty";
            this._BindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesReturnBillDataSet);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._BindingSource;
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Enabled = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControlEx1_EmbeddedNavigator_ButtonClick);
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._BatchQtyTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(740, 333);
            this.gridControlEx1.TabIndex = 5;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBatchNumber,
            this.colProductionDate,
            this.colExpirationDate,
            this.colBatchQty,
            this.colProductName,
            this.colProductNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colBatchNumber
            // 
            this.colBatchNumber.Caption = "批号";
            this.colBatchNumber.FieldName = "BatchNumber";
            this.colBatchNumber.Name = "colBatchNumber";
            this.colBatchNumber.OptionsColumn.AllowEdit = false;
            this.colBatchNumber.Visible = true;
            this.colBatchNumber.VisibleIndex = 2;
            // 
            // colProductionDate
            // 
            this.colProductionDate.Caption = "生产日期";
            this.colProductionDate.FieldName = "ProductionDate";
            this.colProductionDate.Name = "colProductionDate";
            this.colProductionDate.OptionsColumn.AllowEdit = false;
            this.colProductionDate.Visible = true;
            this.colProductionDate.VisibleIndex = 4;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "过期日期";
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.OptionsColumn.AllowEdit = false;
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 5;
            // 
            // colBatchQty
            // 
            this.colBatchQty.Caption = "数量";
            this.colBatchQty.ColumnEdit = this._BatchQtyTextEdit;
            this.colBatchQty.FieldName = "BatchQty";
            this.colBatchQty.Name = "colBatchQty";
            this.colBatchQty.Visible = true;
            this.colBatchQty.VisibleIndex = 3;
            this.colBatchQty.Width = 114;
            // 
            // _BatchQtyTextEdit
            // 
            this._BatchQtyTextEdit.AutoHeight = false;
            this._BatchQtyTextEdit.DisplayFormat.FormatString = "n2";
            this._BatchQtyTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BatchQtyTextEdit.EditFormat.FormatString = "n2";
            this._BatchQtyTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._BatchQtyTextEdit.Name = "_BatchQtyTextEdit";
            // 
            // colProductName
            // 
            this.colProductName.Caption = "产品名称";
            this.colProductName.FieldName = "ProductName";
            this.colProductName.Name = "colProductName";
            this.colProductName.OptionsColumn.AllowEdit = false;
            this.colProductName.Visible = true;
            this.colProductName.VisibleIndex = 1;
            // 
            // colProductNumber
            // 
            this.colProductNumber.Caption = "产品编号";
            this.colProductNumber.FieldName = "ProductNumber";
            this.colProductNumber.Name = "colProductNumber";
            this.colProductNumber.OptionsColumn.AllowEdit = false;
            this.colProductNumber.Visible = true;
            this.colProductNumber.VisibleIndex = 0;
            // 
            // _ProductBatchSummarySimpleButton
            // 
            this._ProductBatchSummarySimpleButton.Location = new System.Drawing.Point(170, 360);
            this._ProductBatchSummarySimpleButton.Name = "_ProductBatchSummarySimpleButton";
            this._ProductBatchSummarySimpleButton.Size = new System.Drawing.Size(101, 44);
            this._ProductBatchSummarySimpleButton.TabIndex = 6;
            this._ProductBatchSummarySimpleButton.Text = "批号选择";
            this._ProductBatchSummarySimpleButton.Click += new System.EventHandler(this._ProductBatchSummarySimpleButton_Click);
            // 
            // SalesReturnProductBatchQtyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 416);
            this.Controls.Add(this._ProductBatchSummarySimpleButton);
            this.Controls.Add(this.gridControlEx1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SalesReturnProductBatchQtyForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "退款批号";
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            this.Controls.SetChildIndex(this._ProductBatchSummarySimpleButton, 0);
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BatchQtyTextEdit)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBatchQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _BatchQtyTextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductNumber;
        private DevExpress.XtraEditors.SimpleButton _ProductBatchSummarySimpleButton;
    }
}

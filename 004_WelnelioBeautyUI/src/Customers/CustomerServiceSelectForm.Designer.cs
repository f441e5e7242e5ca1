namespace Welnelio.Beauty.UI.Customers
{
    partial class CustomerServiceSelectForm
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
            this.colSalesPackageBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpirationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQty = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this._OKSimpleButton.Location = new System.Drawing.Point(510, 322);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(604, 322);
            // 
            // _BindingSource
            // 
            this._BindingSource.DataMember = "CustomerPackageService";
            this._BindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.CustomerPackageDataSet);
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
            this.gridControlEx1.Size = new System.Drawing.Size(700, 310);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelect,
            this.colSalesPackageBillNumber,
            this.colBillDate,
            this.colExpirationDate,
            this.colServiceItemNumber,
            this.colServiceItemName,
            this.colPrice,
            this.colQty});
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
            // colSalesPackageBillNumber
            // 
            this.colSalesPackageBillNumber.Caption = "套餐单号";
            this.colSalesPackageBillNumber.FieldName = "SalesPackageBillNumber";
            this.colSalesPackageBillNumber.Name = "colSalesPackageBillNumber";
            this.colSalesPackageBillNumber.OptionsColumn.AllowEdit = false;
            this.colSalesPackageBillNumber.Visible = true;
            this.colSalesPackageBillNumber.VisibleIndex = 1;
            // 
            // colBillDate
            // 
            this.colBillDate.Caption = "购买日期";
            this.colBillDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colBillDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colBillDate.FieldName = "BillDate";
            this.colBillDate.Name = "colBillDate";
            this.colBillDate.OptionsColumn.AllowEdit = false;
            this.colBillDate.Visible = true;
            this.colBillDate.VisibleIndex = 2;
            // 
            // colExpirationDate
            // 
            this.colExpirationDate.Caption = "有效期";
            this.colExpirationDate.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.colExpirationDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colExpirationDate.FieldName = "ExpirationDate";
            this.colExpirationDate.Name = "colExpirationDate";
            this.colExpirationDate.OptionsColumn.AllowEdit = false;
            this.colExpirationDate.Visible = true;
            this.colExpirationDate.VisibleIndex = 3;
            // 
            // colServiceItemNumber
            // 
            this.colServiceItemNumber.Caption = "服务编号";
            this.colServiceItemNumber.FieldName = "ServiceItemNumber";
            this.colServiceItemNumber.Name = "colServiceItemNumber";
            this.colServiceItemNumber.OptionsColumn.AllowEdit = false;
            this.colServiceItemNumber.Visible = true;
            this.colServiceItemNumber.VisibleIndex = 4;
            // 
            // colServiceItemName
            // 
            this.colServiceItemName.Caption = "服务名称";
            this.colServiceItemName.FieldName = "ServiceItemName";
            this.colServiceItemName.Name = "colServiceItemName";
            this.colServiceItemName.OptionsColumn.AllowEdit = false;
            this.colServiceItemName.Visible = true;
            this.colServiceItemName.VisibleIndex = 5;
            // 
            // colPrice
            // 
            this.colPrice.Caption = "单价";
            this.colPrice.DisplayFormat.FormatString = "n2";
            this.colPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPrice.FieldName = "Price";
            this.colPrice.Name = "colPrice";
            this.colPrice.OptionsColumn.AllowEdit = false;
            this.colPrice.Visible = true;
            this.colPrice.VisibleIndex = 6;
            // 
            // colQty
            // 
            this.colQty.Caption = "剩余数量";
            this.colQty.DisplayFormat.FormatString = "n0";
            this.colQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colQty.FieldName = "Qty";
            this.colQty.Name = "colQty";
            this.colQty.OptionsColumn.AllowEdit = false;
            this.colQty.Visible = true;
            this.colQty.VisibleIndex = 7;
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
            // CustomerServiceSelectForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 360);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "CustomerServiceSelectForm";
            this.Text = "会员套餐";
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
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPackageBillNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colExpirationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colQty;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit _SelectCheckEdit;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

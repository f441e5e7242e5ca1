using Welnelio.Beauty.DataEntity;
namespace Welnelio.Beauty.UI.Info
{
    partial class BillTypeForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        BillTypeDataSet.BillTypeDataTable _BillTypeDT = new BillTypeDataSet.BillTypeDataTable();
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
            this._BillTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillTypeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _FocusTextEdit
            // 
            this._FocusTextEdit.Size = new System.Drawing.Size(0, 21);
            // 
            // _SystemInfo_RibbonControl
            // 
            this._SystemInfo_RibbonControl.Size = new System.Drawing.Size(707, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BillTypeBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Remove.Enabled = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 119);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._SystemInfo_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(707, 353);
            this.gridControlEx1.TabIndex = 6;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _BillTypeBindingSource
            // 
            this._BillTypeBindingSource.DataMember = "BillType";
            this._BillTypeBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BillTypeDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillTypeName,
            this.colBillTypeID,
            this.colBillTypeCode});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colBillTypeName
            // 
            this.colBillTypeName.Caption = "单据类型";
            this.colBillTypeName.FieldName = "BillTypeName";
            this.colBillTypeName.Name = "colBillTypeName";
            this.colBillTypeName.Visible = true;
            this.colBillTypeName.VisibleIndex = 1;
            this.colBillTypeName.Width = 167;
            // 
            // colBillTypeID
            // 
            this.colBillTypeID.FieldName = "BillTypeID";
            this.colBillTypeID.Name = "colBillTypeID";
            this.colBillTypeID.OptionsColumn.ReadOnly = true;
            // 
            // colBillTypeCode
            // 
            this.colBillTypeCode.Caption = "编码";
            this.colBillTypeCode.FieldName = "BillTypeCode";
            this.colBillTypeCode.Name = "colBillTypeCode";
            this.colBillTypeCode.Visible = true;
            this.colBillTypeCode.VisibleIndex = 0;
            this.colBillTypeCode.Width = 173;
            // 
            // BillTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 472);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "BillTypeForm";
            this.Text = "单据类型";
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BillTypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTypeID;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTypeCode;



    }
}

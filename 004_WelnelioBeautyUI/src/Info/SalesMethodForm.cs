/*
 * Lets the user edit the list of sales methods in a grid bound to a data table, through overridden
 * hooks of SystemInfoForm. LoadData fetches the table from BaseMode and binds it. IsValidated and
 * IsDataChanged first commit any pending grid edit. Save sends the whole table to
 * BaseMode.UpdateSalesMethod and, on success, swaps the local rows for the returned ones.
 */
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 销售方式资料窗口
    /// </summary>
    public class SalesMethodForm : SystemInfoForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the rows shown in the grid. LoadData replaces this instance, so the binding source
        /// is repointed at the new one each time.
        /// </summary>
        private SalesMethodDataSet.SalesMethodDataTable _SalesMethodDT = new SalesMethodDataSet.SalesMethodDataTable();

        public SalesMethodForm()
            : base("SalesMethod")
        {
            InitializeComponent();
        }

        protected override void LoadData()
        {
            _SalesMethodDT = BaseMode.GetSalesMethodData();
            this._SalesMethodBindingSource.DataSource = _SalesMethodDT;
        }

        protected override bool IsValidated()
        {
            // Pushes the row still being edited in the grid into the table; without this the
            // checks would miss the latest edit.
            _SalesMethodBindingSource.EndEdit();
            // Checks run in a fixed order and stop at the first failure, so only one warning
            // shows: name unique, name not empty, code unique, code not empty.
            if (!DataEntity.Common.IsUnique(_SalesMethodDT, "SalesMethodName"))
            {
                this.ShowWarning("验证不通过：【销售类型】要求唯一！");
                return false;
            }
            else if (DataEntity.Common.IsEmpty(_SalesMethodDT, "SalesMethodName"))
            {
                this.ShowWarning("验证不通过：【销售类型】不能为空！");
                return false;
            }
            else if (!DataEntity.Common.IsUnique(_SalesMethodDT, "SalesMethodCode"))
            {
                this.ShowWarning("验证不通过：【编码】要求唯一！");
                return false;
            }
            else if (DataEntity.Common.IsEmpty(_SalesMethodDT, "SalesMethodCode"))
            {
                this.ShowWarning("验证不通过：【编码】不能为空！");
                return false;
            }
            else
                return true;
        }

        protected override string Save()
        {
            string errMessage = "";
            SalesMethodDataSet.SalesMethodDataTable dataSource = BaseMode.UpdateSalesMethod(this._SalesMethodDT, out errMessage);
            // An empty message means success. The rows are then cleared and the returned table is
            // merged in, which keeps the same table instance the binding source already uses.
            if (errMessage == "")
            {
                this._SalesMethodDT.Clear();
                this._SalesMethodDT.Merge(dataSource);
            }
            else
            {
                // On failure the edited rows stay as they are and the caption is prefixed, so "x"
                // becomes "销售类型：x".
                errMessage = "销售类型：" + errMessage;
            }
            return errMessage;
        }

        protected override bool IsDataChanged()
        {
            // Commits the cell being edited so that an unfinished edit still counts as a change.
            _SalesMethodBindingSource.EndEdit();
            return DataEntity.Common.HasChangesReally(_SalesMethodDT, new string[0]);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._SalesMethodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSalesMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._SalesMethodBindingSource;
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
            // _SalesMethodBindingSource
            // 
            this._SalesMethodBindingSource.DataMember = "SalesMethod";
            this._SalesMethodBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.SalesMethodDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSalesMethodName,
            this.colSalesMethodID,
            this.colSalesMethodCode});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = global::DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colSalesMethodName
            // 
            this.colSalesMethodName.Caption = "销售类型";
            this.colSalesMethodName.FieldName = "SalesMethodName";
            this.colSalesMethodName.Name = "colSalesMethodName";
            this.colSalesMethodName.Visible = true;
            this.colSalesMethodName.VisibleIndex = 1;
            this.colSalesMethodName.Width = 137;
            // 
            // colSalesMethodID
            // 
            this.colSalesMethodID.FieldName = "SalesMethodID";
            this.colSalesMethodID.Name = "colSalesMethodID";
            this.colSalesMethodID.OptionsColumn.ReadOnly = true;
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "编码";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            this.colSalesMethodCode.Visible = true;
            this.colSalesMethodCode.VisibleIndex = 0;
            this.colSalesMethodCode.Width = 119;
            // 
            // SalesMethodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 472);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "SalesMethodForm";
            this.Text = "销售类型";
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _SalesMethodBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
    }
}

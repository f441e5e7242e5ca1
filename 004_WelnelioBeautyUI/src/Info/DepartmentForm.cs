/*
 * Edits the department list in a grid bound to a local DataTable, filling the load, change-check,
 * validate and save hooks of SystemInfoForm. LoadData fetches the table through BaseMode and binds
 * it to the grid's binding source. IsDataChanged and IsValidated first commit any pending grid
 * edit, then inspect the table. Save sends the table to BaseMode.UpdateDepartment and, on success,
 * swaps in the rows the call returned.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.Info.DepartmentWS;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Welnelio.Beauty.UI.Info
{
    public class DepartmentForm : SystemInfoForm
    {
        /// <summary>
        /// Starts empty; LoadData replaces it with the fetched table, and a successful Save refills
        /// it in place.
        /// </summary>
        private DepartmentDataSet.DepartmentDataTable _DepartmentDT = new DepartmentDataSet.DepartmentDataTable();

        public DepartmentForm()
            : base("Department")
        {
            InitializeComponent();
        }

        protected override string Save()
        {
            string errMessage = "";
            DepartmentDataSet.DepartmentDataTable dtTemp;
            // Any error text comes back through errMessage; an empty string is treated as success.
            dtTemp = BaseMode.UpdateDepartment(_DepartmentDT, out errMessage);
            if (errMessage == "")
            {
                // Clearing and merging keeps the same table object, so the binding source set in
                // LoadData stays attached while the rows are refreshed.
                _DepartmentDT.Clear();
                _DepartmentDT.Merge(dtTemp);
            }
            else
            {
                // The failure text is prefixed with the grid's caption so the caller can tell
                // which table failed.
                errMessage = "员工部门：" + errMessage;
            }
            return errMessage;
        }

        protected override void LoadData()
        {
            _DepartmentDT = BaseMode.GetDepartmentData();
            _DepartmentBindingSource.DataSource = _DepartmentDT;
        }

        protected override bool IsValidated()
        {
            // Commits the row still being edited so the checks below see its values.
            _DepartmentBindingSource.EndEdit();
            // Name is checked before number, and uniqueness before emptiness; the first failing
            // check warns and stops.
            if (!Common.IsUnique(_DepartmentDT, "DepartmentName"))
            {
                ShowWarning("验证不通过：【员工部门】要求唯一！");
                return false;
            }
            else if (Common.IsEmpty(_DepartmentDT, "DepartmentName"))
            {
                ShowWarning("验证不通过：【员工部门】不能为空！");
                return false;
            }
            if (!Common.IsUnique(_DepartmentDT, "DepartmentNumber"))
            {
                ShowWarning("验证不通过：【部门编号】要求唯一！");
                return false;
            }
            else if (Common.IsEmpty(_DepartmentDT, "DepartmentNumber"))
            {
                ShowWarning("验证不通过：【部门编号】不能为空！");
                return false;
            }
            return true;
        }

        protected override bool IsDataChanged()
        {
            _DepartmentBindingSource.EndEdit();
            return Common.HasChangesReally(_DepartmentDT, new string[0]);
        }


        #region 组件设计器生成的代码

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._DepartmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepartmentBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._DepartmentBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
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
            // _DepartmentBindingSource
            // 
            this._DepartmentBindingSource.DataMember = "Department";
            this._DepartmentBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.DepartmentDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDepartmentName,
            this.colDepartmentID,
            this.colDepartmentNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colDepartmentName
            // 
            this.colDepartmentName.Caption = "员工部门";
            this.colDepartmentName.FieldName = "DepartmentName";
            this.colDepartmentName.Name = "colDepartmentName";
            this.colDepartmentName.Visible = true;
            this.colDepartmentName.VisibleIndex = 1;
            this.colDepartmentName.Width = 169;
            // 
            // colDepartmentID
            // 
            this.colDepartmentID.FieldName = "DepartmentID";
            this.colDepartmentID.Name = "colDepartmentID";
            this.colDepartmentID.OptionsColumn.ReadOnly = true;
            // 
            // colDepartmentNumber
            // 
            this.colDepartmentNumber.Caption = "部门编号";
            this.colDepartmentNumber.FieldName = "DepartmentNumber";
            this.colDepartmentNumber.Name = "colDepartmentNumber";
            this.colDepartmentNumber.Visible = true;
            this.colDepartmentNumber.VisibleIndex = 0;
            this.colDepartmentNumber.Width = 138;
            // 
            // DepartmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 472);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "DepartmentForm";
            this.Text = "员工部门";
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DepartmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _DepartmentBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentID;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentNumber;
    }
}

/*
 * Edits booking types in a grid inside the shared system-info form, which calls these overrides to
 * load, validate, detect changes and save. LoadData fills _BookingTypeDT from BaseMode and binds
 * it to the grid. IsValidated and IsDataChanged each commit the pending grid edit before they
 * inspect the table. Save sends the table to BaseMode.UpdateBookingType and, on success, replaces
 * its rows with the returned table.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using Welnelio.Beauty.UI.ControlEx;


namespace Welnelio.Beauty.UI.Info
{
    public class BookingTypeForm : Main.SystemInfoForm
    {
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private BindingSource _BookingTypeBindingSource;
        private GridColumn colBookingTypeName;
        private GridColumn colBookingTypeID;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The field starts as an empty table, so the form holds a valid table before LoadData
        /// runs.
        /// </summary>
        BookingTypeDataSet.BookingTypeDataTable _BookingTypeDT = new BookingTypeDataSet.BookingTypeDataTable();
        public BookingTypeForm()
            : base("BookingType")
        {
            InitializeComponent();
        }

        protected override void LoadData()
        {
            _BookingTypeDT = BaseMode.GetBookingTypeData();
            _BookingTypeBindingSource.DataSource = _BookingTypeDT;
        }

        protected override bool IsValidated()
        {
            // EndEdit pushes the row being edited into the table; without it, that row's value
            // would not be covered by the checks.
            _BookingTypeBindingSource.EndEdit();

            // Uniqueness is checked first, and the empty-name check is reached only if the names
            // are unique.
            if (!Common.IsUnique(_BookingTypeDT, "BookingTypeName"))
            {
                ShowWarning("验证不通过：【预约类型】要求唯一！");
                return false;
            }
            else if (Common.IsEmpty(_BookingTypeDT, "BookingTypeName"))
            {
                ShowWarning("验证不通过：【预约类型】不能为空！");
                return false;
            }
            return true;
        }

        protected override string Save()
        {
            string strErr = "";
            BookingTypeDataSet.BookingTypeDataTable newDT = BaseMode.UpdateBookingType(_BookingTypeDT, out strErr);
            // An empty error string means the save succeeded; any error is prefixed with the
            // form's label and returned to the caller.
            if (strErr == "")
            {
                // Clearing and then merging keeps the same table instance bound to
                // _BookingTypeBindingSource while swapping in the saved rows.
                _BookingTypeDT.Clear();
                _BookingTypeDT.Merge(newDT);
            }
            else
            {
                strErr = "预约类型：" + strErr;
            }

            return strErr;
        }

        protected override bool IsDataChanged()
        {
            _BookingTypeBindingSource.EndEdit();
            return Common.HasChangesReally(_BookingTypeDT, new string[0]);
        }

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
            this.gridControlEx1 = new GridControlEx();
            this._BookingTypeBindingSource = new BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colBookingTypeName = new GridColumn();
            this.colBookingTypeID = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingTypeBindingSource)).BeginInit();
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
            this.gridControlEx1.DataSource = this._BookingTypeBindingSource;
            this.gridControlEx1.Dock = DockStyle.Fill;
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
            // _BookingTypeBindingSource
            // 
            this._BookingTypeBindingSource.DataMember = "BookingType";
            this._BookingTypeBindingSource.DataSource = typeof(BookingTypeDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colBookingTypeName,
            this.colBookingTypeID});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = NewItemRowPosition.Bottom;
            // 
            // colBookingTypeName
            // 
            this.colBookingTypeName.Caption = "预约类型";
            this.colBookingTypeName.FieldName = "BookingTypeName";
            this.colBookingTypeName.Name = "colBookingTypeName";
            this.colBookingTypeName.Visible = true;
            this.colBookingTypeName.VisibleIndex = 0;
            this.colBookingTypeName.Width = 154;
            // 
            // colBookingTypeID
            // 
            this.colBookingTypeID.FieldName = "BookingTypeID";
            this.colBookingTypeID.Name = "colBookingTypeID";
            this.colBookingTypeID.OptionsColumn.ReadOnly = true;
            // 
            // BookingTypeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(707, 472);
            this.Controls.Add(this.gridControlEx1);
            this.Name = "BookingTypeForm";
            this.Text = "预约类型";
            this.Controls.SetChildIndex(this._FocusTextEdit, 0);
            this.Controls.SetChildIndex(this._SystemInfo_RibbonControl, 0);
            this.Controls.SetChildIndex(this.gridControlEx1, 0);
            ((System.ComponentModel.ISupportInitialize)(this._FocusTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SystemInfo_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

/*
 * Base for list forms that also serve as pickers. OnLoad reads _ListEditMode and the module rights
 * to show the ribbon buttons, turns on multi-select in MultiSelect mode, and hooks grid
 * double-click. Button handlers forward to the virtual Search, New, Edit and Delete, after
 * checking that the binding source has a current row. In pick modes SelectRows stores the chosen
 * rows and ends the dialog with OK. Print previews a PrintDocument whose pages read
 * _ListBindingSource row by row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Permission;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 列表窗体基类：查询、新建、修改、删除、打印；作为选择窗体时选中的行以OK关闭窗体
    /// </summary>
    public partial class ListForm : BaseForm
    {
        /// <summary>
        /// 列表表格，由子类指定
        /// </summary>
        protected GridControlEx _ListGridControlEx;
        /// <summary>
        /// 列表数据源，由子类指定
        /// </summary>
        protected BindingSource _ListBindingSource;
        /// <summary>
        /// 列表、单选、多选或报表
        /// </summary>
        protected ListEditMode _ListEditMode = ListEditMode.List;

        /// <summary>
        /// Null means no module, and Allow then permits every operation.
        /// </summary>
        private string _Module;
        private DataRow _CurrentRow;
        /// <summary>
        /// Starts as an empty array, so before any pick the property returns zero rows, not null.
        /// </summary>
        private DataRow[] _SelectedMultiRows = new DataRow[0];
        /// <summary>
        /// Next row to print. BeginPrint resets it to 0 and PrintPage advances it, so each page
        /// continues where the last one stopped.
        /// </summary>
        private int _PrintRowIndex;

        public ListForm()
        {
            InitializeComponent();
        }

        public ListForm(string module)
            : this()
        {
            _Module = module;
        }

        /// <summary>
        /// 单选时选中的行
        /// </summary>
        public DataRow CurrentRow
        {
            get { return _CurrentRow; }
        }

        /// <summary>
        /// 多选时选中的行
        /// </summary>
        public DataRow[] SelectedMultiRows
        {
            get { return _SelectedMultiRows; }
        }

        #region 子类实现
        /// <summary>
        /// 查询
        /// </summary>
        protected virtual void Search()
        {
        }

        /// <summary>
        /// 新建
        /// </summary>
        protected virtual void New()
        {
        }

        /// <summary>
        /// 修改当前行
        /// </summary>
        protected virtual void Edit()
        {
        }

        /// <summary>
        /// 删除当前行
        /// </summary>
        protected virtual void Delete()
        {
        }
        #endregion

        /// <summary>
        /// 按模式和权限设置按钮；子类的Load在此之后执行，可以再修改
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            bool isSelect = _ListEditMode == ListEditMode.SingleSelect || _ListEditMode == ListEditMode.MultiSelect;
            bool isList = _ListEditMode == ListEditMode.List;
            // Edit buttons need both List mode and the module right. Because && short-circuits,
            // Allow is called only when isList is true.
            SetVisible(_New_BarButtonItem, isList && Allow("New"));
            SetVisible(_Edit_BarButtonItem, isList && Allow("Edit"));
            SetVisible(_Delete_BarButtonItem, isList && Allow("Delete"));
            SetVisible(_Print_BarButtonItem, !isSelect);
            SetVisible(_Select_BarButtonItem, isSelect);
            // The subclass must assign the grid before this runs, for example in its constructor.
            // A grid assigned in a Load handler runs after this point, so it misses both
            // multi-select and the double-click hook.
            if (_ListGridControlEx != null)
            {
                GridView view = _ListGridControlEx.MainView as GridView;
                if (view != null && _ListEditMode == ListEditMode.MultiSelect)
                {
                    view.OptionsSelection.MultiSelect = true;
                }
                _ListGridControlEx.DoubleClick += new EventHandler(_ListGridControlEx_DoubleClick);
            }
            base.OnLoad(e);
        }

        private static void SetVisible(BarItem item, bool visible)
        {
            item.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
        }

        /// <summary>
        /// True when there is no module; otherwise the result of Authentication for this module and
        /// operation name.
        /// </summary>
        private bool Allow(string operation)
        {
            return _Module == null || new PrincipalPermissionEx(_Module, operation).Authentication();
        }

        private bool HasCurrentRow()
        {
            // Guards Edit, Delete and selection. An empty binding source has no Current, so an
            // empty list blocks all three.
            return _ListBindingSource != null && _ListBindingSource.Current != null;
        }

        void _ListGridControlEx_DoubleClick(object sender, EventArgs e)
        {
            // In pick modes a double-click picks the rows. In List mode it edits only while the
            // Edit button is visible, so lacking the Edit right also blocks editing by
            // double-click.
            if (_ListEditMode == ListEditMode.SingleSelect || _ListEditMode == ListEditMode.MultiSelect)
            {
                SelectRows();
            }
            else if (_ListEditMode == ListEditMode.List && _Edit_BarButtonItem.Visibility == BarItemVisibility.Always && HasCurrentRow())
            {
                Edit();
            }
        }

        /// <summary>
        /// 选中的行交给调用者，以OK关闭
        /// </summary>
        private void SelectRows()
        {
            if (!HasCurrentRow())
            {
                ShowWarning("请选择记录。");
                return;
            }
            // The cast requires the binding source to expose DataRowView items, such as a bound
            // DataTable or DataView.
            _CurrentRow = ((DataRowView)_ListBindingSource.Current).Row;
            List<DataRow> rows = new List<DataRow>();
            GridView view = _ListGridControlEx == null ? null : _ListGridControlEx.MainView as GridView;
            if (view != null)
            {
                // Selected row handles that do not yield a DataRowView are skipped.
                foreach (int handle in view.GetSelectedRows())
                {
                    DataRowView rowView = view.GetRow(handle) as DataRowView;
                    if (rowView != null)
                        rows.Add(rowView.Row);
                }
            }
            // If no selected row yields a data row, the focused row alone is returned, so a
            // completed pick always leaves at least one row in SelectedMultiRows.
            if (rows.Count == 0)
                rows.Add(_CurrentRow);
            _SelectedMultiRows = rows.ToArray();
            // For a form shown with ShowDialog, setting DialogResult closes it. The caller then
            // reads CurrentRow or SelectedMultiRows.
            this.DialogResult = DialogResult.OK;
        }

        private void _SearchSimpleButton_Click(object sender, EventArgs e)
        {
            Search();
        }

        private void _New_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            New();
        }

        private void _Edit_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (HasCurrentRow())
                Edit();
        }

        private void _Delete_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Delete runs only when a row is current and the user answers OK; Cancel does nothing.
            if (HasCurrentRow() && XtraMessageBox.Show("确定删除当前记录？", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                Delete();
        }

        private void _Select_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SelectRows();
        }

        private void _Close_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        #region 打印列表
        /// <summary>
        /// 打印预览表格中显示的列和行
        /// </summary>
        private void _Print_BarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // PrintPage reads both the grid and the binding source, so printing stops here if
            // either is missing.
            if (_ListBindingSource == null || _ListGridControlEx == null)
                return;
            PrintDocument document = new PrintDocument();
            document.DocumentName = this.Text;
            // Resetting the index at BeginPrint lets each print run from the preview start again
            // at the first row.
            document.BeginPrint += delegate { _PrintRowIndex = 0; };
            document.PrintPage += PrintPage;
            using (PrintPreviewDialog dialog = new PrintPreviewDialog())
            {
                dialog.Document = document;
                dialog.Text = this.Text;
                dialog.ShowDialog(this);
            }
        }

        void PrintPage(object sender, PrintPageEventArgs e)
        {
            List<GridColumn> columns = new List<GridColumn>();
            GridView view = _ListGridControlEx.MainView as GridView;
            if (view != null)
            {
                foreach (GridColumn column in view.Columns)
                {
                    // Only visible, bound columns are printed. They are sorted by VisibleIndex so
                    // the page matches the on-screen column order.
                    if (column.Visible && !string.IsNullOrEmpty(column.FieldName))
                        columns.Add(column);
                }
                columns.Sort(delegate(GridColumn a, GridColumn b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });
            }
            using (Font font = new Font("SimSun", 9F))
            {
                // Each line is the font height plus 4 units of spacing. The title takes two lines
                // before the header row.
                float lineHeight = font.GetHeight(e.Graphics) + 4;
                // The margin width is split evenly across the columns: a 650-unit margin with 5
                // columns gives cells 130 wide. With no columns the width is 0, which avoids
                // dividing by zero.
                float width = columns.Count == 0 ? 0 : (float)e.MarginBounds.Width / columns.Count;
                float y = e.MarginBounds.Top;
                e.Graphics.DrawString(this.Text, font, Brushes.Black, e.MarginBounds.Left, y);
                y += lineHeight * 2;
                for (int i = 0; i < columns.Count; i++)
                    e.Graphics.DrawString(columns[i].Caption, font, Brushes.Black, new RectangleF(e.MarginBounds.Left + i * width, y, width, lineHeight));
                y += lineHeight;
                // Rows are added while the next line still fits above the bottom margin. The index
                // lives in a field, so the next PrintPage call resumes at the first unprinted row.
                while (_PrintRowIndex < _ListBindingSource.Count && y + lineHeight < e.MarginBounds.Bottom)
                {
                    DataRowView row = _ListBindingSource[_PrintRowIndex++] as DataRowView;
                    for (int i = 0; row != null && i < columns.Count; i++)
                    {
                        // A field missing from the underlying table prints as an empty cell, and
                        // Convert.ToString turns DBNull into an empty string.
                        object value = row.Row.Table.Columns.Contains(columns[i].FieldName) ? row[columns[i].FieldName] : "";
                        e.Graphics.DrawString(Convert.ToString(value), font, Brushes.Black, new RectangleF(e.MarginBounds.Left + i * width, y, width, lineHeight));
                    }
                    y += lineHeight;
                }
            }
            // More pages are requested while rows remain. For example, 100 rows at 40 per page
            // gives true after pages one and two and false after page three.
            e.HasMorePages = _PrintRowIndex < _ListBindingSource.Count;
        }
        #endregion
    }
}

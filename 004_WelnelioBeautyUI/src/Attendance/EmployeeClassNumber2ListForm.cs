/*
 * Displays a monthly shift chart. Search turns the side-panel filters into name/value conditions,
 * fetches shift rows, and pivots them into one row per branch and employee with a true/false
 * column for each day of the month. It then binds that table to the grid. The constructor hides
 * the new, edit and delete buttons and adds a ribbon button for the attendance password, which
 * looks up the selected employee in the dataset cached by the last Search.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ServiceModel;

using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Attendance
{
    public partial class EmployeeClassNumber2ListForm : ListForm
    {
        /// <summary>
        /// Rebuilt on every Search and used as the grid's DataSource; BindCrosstab walks its
        /// columns to order and size the grid columns.
        /// </summary>
        private System.Data.DataTable _CrossTable = null;
        public EmployeeClassNumber2ListForm()
            : base("EmployeeClassNumber")
        {
            InitializeComponent();
            #region 修改按钮
            _Edit_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _Delete_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            _New_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            #endregion
            #region 考勤密码按钮
            DevExpress.XtraBars.BarButtonItem passWordBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            passWordBarButtonItem.Caption = "考勤密码";
            passWordBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(_PassWord_BarButtonItem_ItemClick);
            _List_RibbonControl.Items.Add(passWordBarButtonItem);
            DevExpress.XtraBars.Ribbon.RibbonPageGroup passWordRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            passWordRibbonPageGroup.Text = "考勤";
            passWordRibbonPageGroup.ItemLinks.Add(passWordBarButtonItem);
            // The password group is appended to the first ribbon page, next to the base form's
            // groups.
            _List_RibbonControl.Pages[0].Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { passWordRibbonPageGroup });
            #endregion
            // Defaults to the current year and month, so the Search run from Load always has a
            // period to query.
            _YearTextEdit.Text = DateTime.Now.Year.ToString();
            _MonthcomboBoxEdit.Text = DateTime.Now.Month.ToString();
        }

        /// <summary>
        /// Optional filters are added only when their editor is non-empty, while year and month are
        /// required. Each condition is a two-element array holding a field name and its value.
        /// </summary>
        protected override void Search()
        {
            var conditionList = new System.Collections.ArrayList();
            object[] condition = null;
            #region 设置查询条件

            // Appending an empty string turns a null EditValue into "", so a cleared branch editor
            // adds no branch filter.
            if ((_BranchGridLookUpEditEx.EditValue + "") != "")
            {
                condition = new object[2];
                condition[0] = "BranchID";
                condition[1] = _BranchGridLookUpEditEx.EditValue;
                conditionList.Add(condition);
            }


            if (_ClassNumberNameTextEdit.Text != "")
            {
                condition = new object[2];
                condition[0] = "ClassNumberName";
                condition[1] = _ClassNumberNameTextEdit.Text.Trim();
                conditionList.Add(condition);
            }

            if (_EmployeeNametextEdit.Text != "")
            {
                condition = new object[2];
                condition[0] = "EmployeeName";
                condition[1] = _EmployeeNametextEdit.Text.Trim();
                conditionList.Add(condition);
            }

            // Returning here drops the conditions gathered so far, so no query runs and the grid
            // keeps its previous contents.
            if (_YearTextEdit.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请选择年份！");
                return;
            }

            if (_MonthcomboBoxEdit.Text == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("请选择月份！");
                return;
            }


            // Year and month must be numeric text, or int.Parse throws. The period always starts
            // on day 1 of the chosen month.
            DateTime date = new DateTime(int.Parse(_YearTextEdit.Text), int.Parse(_MonthcomboBoxEdit.Text), 1);
            condition = new object[2];
            condition[0] = "FromDate";
            condition[1] = date;
            conditionList.Add(condition);

            condition = new object[2];
            condition[0] = "ToDate";
            // One month later minus one day gives the month's last day; for month 2 of a leap year
            // this is the 29th.
            condition[1] = date.AddMonths(1).AddDays(-1);
            conditionList.Add(condition);
            #endregion
            object[][] searchCondition = null;//查询参数
            // ToArray with typeof(object[]) returns a typed array that can be cast to object[][].
            searchCondition = (object[][])(conditionList.ToArray(typeof(object[])));


            EmployeeClassNumberDataSet table = EmployeeClassNumberMode.Search(searchCondition);
            // Cached so the password button can map a grid row back to an EmployeeID.
            _ClassNumberDS = table;
            // The cross table must be built before it is assigned as DataSource, and BindCrosstab
            // must run after, because it arranges the columns the grid creates from that table.
            CreateCrossTable(table);
            gridControlEx1.DataSource = _CrossTable;
            BindCrosstab();
        }

        private int _daysCount = 0;
        public int _days
        {
            get { return _daysCount; }
            set { _daysCount = value; }
        }
        /// <summary>
        /// Re-reads year and month to size the day columns: month 4 has 30 days, giving 32 columns,
        /// which are branch, employee, and "1" to "30" as bool. A cell is true when any source row
        /// has the same branch name, employee name and day of ClassDate.
        /// </summary>
        public void CreateCrossTable(EmployeeClassNumberDataSet table)
        {
            int year = int.Parse(_YearTextEdit.Text);
            int month = int.Parse(_MonthcomboBoxEdit.Text);
            _days = DateTime.DaysInMonth(year, month);
            try
            {
                //创建表
                _CrossTable = new System.Data.DataTable("CrossTable");

                //添加分店列
                System.Data.DataColumn dc = new System.Data.DataColumn("分店", typeof(string));
                _CrossTable.Columns.Add(dc);
                //添加员工列
                dc = new System.Data.DataColumn("员工", typeof(string));
                dc.Caption = "员工\\日期";
                _CrossTable.Columns.Add(dc);

                //添加日期列
                for (int i = 1; i <= _days; i++)
                {
                    dc = new System.Data.DataColumn();
                    dc.Caption = i.ToString();
                    dc.ColumnName = i.ToString();
                    dc.DataType = typeof(bool);
                    _CrossTable.Columns.Add(dc);
                }


                string[] columnName = new string[] { "BranchName", "EmployeeName" };
                // Passing true returns only distinct pairs of branch name and employee name, so an
                // employee found in two branches gets two rows.
                DataTable dt = table.EmployeeClassNumber.DefaultView.ToTable(true, columnName);
                foreach (DataRow row in dt.Rows)
                {
                    System.Data.DataRow dr = _CrossTable.NewRow();
                    dr["分店"] = row["BranchName"];
                    dr["员工"] = row["EmployeeName"];
                    _CrossTable.Rows.Add(dr);


                    // Each day scans every source row; matching uses only the day number, so it
                    // relies on Search's FromDate and ToDate keeping all rows inside one month.
                    for (int i = 1; i <= _days; i++)
                    {
                        dr[i.ToString()] = false;
                        foreach (EmployeeClassNumberDataSet.EmployeeClassNumberRow sourceRow in table.EmployeeClassNumber)
                        {
                            if (sourceRow.BranchName == dr["分店"] + "" && sourceRow.EmployeeName == dr["员工"] + "" && sourceRow.ClassDate.Day == i)
                            {
                                dr[i.ToString()] = true;
                                break;
                            }
                        }

                    }
                }


            }
            catch
            {
                throw;
            }
            finally
            {

            }

        }



        /// <summary>
        /// PopulateColumns creates one grid column per table column. All of them are hidden, then
        /// re-shown in table order: branch, employee, then the day columns at 35 pixels, all
        /// read-only.
        /// </summary>
        private void BindCrosstab()
        {
            gridView1.PopulateColumns();
            DevExpress.XtraGrid.Columns.GridColumn col;
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                col = gridView1.Columns[i];
                col.Visible = false;
            }

            int visible_index = 0;
            col = gridView1.Columns["分店"];
            col.VisibleIndex = visible_index++;
            col.Caption = "分店";
            col.OptionsColumn.ReadOnly = true;
            col.OptionsColumn.AllowEdit = false;


            col = gridView1.Columns["员工"];
            col.VisibleIndex = visible_index++;
            col.Caption = "员工/日期";
            col.OptionsColumn.ReadOnly = true;
            col.OptionsColumn.AllowEdit = false;

            foreach (System.Data.DataColumn dc in _CrossTable.Columns)
            {
                string tmp = dc.ColumnName;
                if (tmp != "员工" && tmp != "分店")
                {
                    col = gridView1.Columns[tmp];
                    col.VisibleIndex = visible_index++;
                    col.Caption = tmp;

                    col.OptionsColumn.ReadOnly = true;
                    col.OptionsColumn.AllowEdit = false;
                    col.Width = 35;
                }
            }
            // Processes pending window messages so the grid redraws with its new columns before
            // Search returns.
            Application.DoEvents();
        }

        private EmployeeClassNumberDataSet _ClassNumberDS = null;

        /// <summary>
        /// 设置当前行员工的考勤密码，员工按分店和姓名在查询结果中找
        /// </summary>
        private void _PassWord_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the first selected row is used.
            int[] rows = gridView1.GetSelectedRows();
            DataRowView row = rows.Length > 0 ? gridView1.GetRow(rows[0]) as DataRowView : null;
            if (row == null)
                return;
            // The employee is matched by branch and employee name in the cached search result. If
            // two employees share both names, the first match's ID is used.
            EmployeeClassNumberDataSet.EmployeeClassNumberRow employee = _ClassNumberDS.EmployeeClassNumber.FirstOrDefault(r => r.BranchName == row["分店"] + "" && r.EmployeeName == row["员工"] + "");
            if (employee != null)
                new Info.EmployeePasswordForm(employee.EmployeeID).ShowDialog(this);
        }

        private void EmployeeClassNumber2ListForm_Load(object sender, EventArgs e)
        {
            // The branch list is bound first and then set to the context's branch, so the initial
            // Search is filtered to that branch.
            _BranchGridLookUpEditEx.DataBind();
            _BranchGridLookUpEditEx.EditValue = Context.BranchID;

            Search();
        }
    }
}

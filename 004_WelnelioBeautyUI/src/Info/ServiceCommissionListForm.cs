/*
 * Lists service commission rows in a grid, filters them, and opens, creates or deletes records.
 * The constructor hands the grid and its binding source to the base ListForm. On load the three
 * lookups are bound and a first Search runs. Search collects field/value pairs from the filled
 * filter fields, sends them to ServiceCommissionMode.Search and rebinds the grid to the result.
 * Edit copies the selected rows into a fresh table for ServiceCommissionDocForm, and Delete
 * removes the current row only after ServiceCommissionMode.Delete reports success.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Linq;

using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Info
{
    public partial class ServiceCommissionListForm : ListForm
    {
        public ServiceCommissionListForm()
            : base("ServiceCommission")
        {
            // Must run first, because it creates gridControlEx1 and the binding source handed to
            // the base class below.
            InitializeComponent();
            //导出所要绑定的控件
            _ListGridControlEx = gridControlEx1;
            //导出所要绑定的数据源
            _ListBindingSource = _ServiceCommissionBindingSource;
        }

        private void ServiceCommissionListForm_Load(object sender, EventArgs e)
        {
            // Outside head office the branch filter is preset to the user's own branch and locked,
            // so the Search at the end of this method always includes that BranchID.
            if (!Context.IsHQ)
            {
                _BranchGridLookUpEditEx.EditValue = Context.BranchID;
                _BranchGridLookUpEditEx.Properties.ReadOnly = true; 
            }
            _BranchGridLookUpEditEx.DataBind();
            _CommissionTypeGridLookUpEditEx.DataBind();
            _SalesMethodGridLookUpEditEx.DataBind();
            Search();
        }

        protected override void Edit()
        {
            // Negative handles in a DevExpress selection are group rows, not data rows, so they
            // are dropped before rows are copied.
            int[] rowIndex = _CommissionGV.GetSelectedRows().Where(h => h >= 0).Select(h => h).ToArray();
            var count = rowIndex.Count();

            var dataSource = new ServiceCommissionDataSet.ServiceCommissionDataTable();
            for (var i = 0; i < count; ++i)
            {
                var dataRow = (System.Data.DataRowView)_CommissionGV.GetRow(rowIndex[i]);
                ServiceCommissionMode.NewServiceCommissionRow(dataSource, dataRow.Row);
            }
            // Marks the copied rows Unchanged rather than Added before the table reaches the edit
            // form.
            dataSource.AcceptChanges();
            var docForm = new ServiceCommissionDocForm(0, DocEditMode.Edit, dataSource){ MdiParent = this.MdiParent };
            docForm.Show();
        }
                
        protected override void New()
        {
            var docForm = new ServiceCommissionDocForm(0, DocEditMode.New, null) { MdiParent = this.MdiParent };
            docForm.Show();
        }

        protected override void Search()
        {
            var searchList = new ArrayList();
            // Appending "" turns a null EditValue into "", so both null and empty skip this
            // filter.
            if (this._ServiceNameTextEdit.EditValue + "" != "")
            {
                searchList.Add(new object[] {
                                                 "ServiceItemName", this._ServiceNameTextEdit.EditValue
                                            });
            }

            if (this._ServiceNumberTextEdit.EditValue + "" != "")
            {
                searchList.Add(new object[] {
                                                 "ServiceItemNumber", this._ServiceNumberTextEdit.EditValue
                                            });
            }

            if (this._BranchGridLookUpEditEx.EditValue + "" != "")
            {
                searchList.Add(new object[] {
                                                 "BranchID", this._BranchGridLookUpEditEx.EditValue
                                            });
            }

            if (this._CommissionTypeGridLookUpEditEx.EditValue + "" != "")
            {
                searchList.Add(new object[] {
                                            "CommissionTypeCode", this._CommissionTypeGridLookUpEditEx.EditValue
                                        });
            }

            if (this._SalesMethodGridLookUpEditEx.EditValue + "" != "")
            {
                searchList.Add(new object[] {
                                            "SalesMethodCode", this._SalesMethodGridLookUpEditEx.EditValue
                                        });
            }

            //查询数据
            searchList.Add(new object[] {
                                            "Commission", ""
                                        }
                );
            // ToArray(typeof(object[])) yields one two-item pair per filter; with only branch 3
            // chosen this is {{"BranchID",3},{"Commission",""}}.
            var dataSource = ServiceCommissionMode.Search((object[][])searchList.ToArray(typeof(object[])));
            _ServiceCommissionBindingSource.DataSource = dataSource;
            // The view has ColumnAutoWidth off, so columns are refitted to the new content after
            // each rebind.
            _CommissionGV.BestFitColumns();

        }

        protected override void Delete()
        {
            // Only the focused row is deleted, even when several rows are selected.
            var selectedServiceCommissionView = (System.Data.DataRowView)_ServiceCommissionBindingSource.Current;
            var selectedServiceCommissionID = (int)selectedServiceCommissionView["ServiceCommissionID"];

            var info = ServiceCommissionMode.Delete(selectedServiceCommissionID);
            // An empty message means success; only then is the row removed from the bound table,
            // otherwise the returned text is shown and the grid is left unchanged.
            if (info == string.Empty)
            {
                //先提交对DataSource的修改
                selectedServiceCommissionView.Delete();
                //更新显示
                ShowInfo("删除成功！");
            }
            else
                ShowInfo(info);
        }
    }
}

/*
 * Lists packages in a grid, filtered by package type, number and name, and opens a document form
 * to add or edit one. The constructor hands the grid and binding source to the ListForm base. Load
 * fills the type lookup, then runs Search, which replaces the binding source's data with
 * PackageMode.Search results. Edit and Delete act on the binding source's current row.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    public partial class PackageListForm : ListForm
    {
        public PackageListForm()
            : base("Package")
        {
            InitializeComponent();
            // For any user number other than admin, the cost column is disposed, so cost is not
            // shown in the grid.
            if (Welnelio.Beauty.DataEntity.Context.UserNumber != "admin")
                colCostPrice.Dispose();
            // The base class works through these fields, so they are set only after
            // InitializeComponent creates the controls.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _PackageBindingSource;
        }

        public PackageListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }

        private void PackageListForm_Load(object sender, EventArgs e)
        {
            _PackageTypeGridLookUpEditEx.DataBind();
            Search();
        }

        #region 基类方法

        protected override void Search()
        {
            ArrayList searchItems = new ArrayList();
            object[] searchItem = null;
            // Appending "" turns a null EditValue into "", so null and empty filters are both
            // skipped. With a type chosen and name "spa", criterion holds {"PackageTypeID",
            // typeId} and {"PackageName", "spa"}; with no filters it is empty.
            if (_PackageTypeGridLookUpEditEx.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "PackageTypeID";
                searchItem[1] = _PackageTypeGridLookUpEditEx.EditValue;
                searchItems.Add(searchItem);
            }
            if (_PackageNumberTextEdit.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "PackageNumber";
                searchItem[1] = _PackageNumberTextEdit.EditValue;
                searchItems.Add(searchItem);
            }
            if (_PackageNameTextEdit.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "PackageName";
                searchItem[1] = _PackageNameTextEdit.EditValue;
                searchItems.Add(searchItem);
            }
            object[][] criterion = (object[][])searchItems.ToArray(typeof(object[]));
            _PackageBindingSource.DataSource = PackageMode.Search(criterion);
            gridView1.BestFitColumns();
        }

        protected override void New()
        {
            PackageDocForm docForm = new PackageDocForm(0, DocEditMode.New);
            docForm.MdiParent = this.MdiParent;
            docForm.Show();
        }

        protected override void Edit()
        {
                DataRowView drv = (DataRowView)_PackageBindingSource.Current;
                int packageID = (int)drv["PackageID"];
                PackageDocForm docForm = new PackageDocForm(packageID, DocEditMode.Edit);
                docForm.MdiParent = this.MdiParent;
                docForm.Show();
        }

        protected override void Delete()
        {
                DataRowView drv = (DataRowView)_PackageBindingSource.Current;
                int packageID = (int)drv["PackageID"];
                // An empty result string means success; only then is the row removed locally,
                // otherwise the returned text is shown as the error.
                string result = PackageMode.Delete(packageID);
                if (result == "")
                {
                    drv.Delete();
                    ShowInfo("删除成功！");
                }
                else
                    ShowInfo("删除失败！错误：" + result);
        }
        #endregion

    }
}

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
            // Only the user numbered "admin" keeps the cost column; for everyone else the column
            // is disposed, which removes it from the grid, so cost never shows.
            if (Welnelio.Beauty.DataEntity.Context.UserNumber != "admin")
                colCostPrice.Dispose();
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
            // The type lookup is bound before the first search runs.
            _PackageTypeGridLookUpEditEx.DataBind();
            Search();
        }

        #region 基类方法

        protected override void Search()
        {
            ArrayList al = new ArrayList();
            object[] oa1 = null;
            // Appending "" turns a null EditValue into an empty string, so a cleared editor adds
            // no filter; with nothing entered, the search runs with an empty filter array.
            if (_PackageTypeGridLookUpEditEx.EditValue + "" != "")
            {
                oa1 = new object[2];
                oa1[0] = "PackageTypeID";
                oa1[1] = _PackageTypeGridLookUpEditEx.EditValue;
                al.Add(oa1);
            }
            if (_PackageNumberTextEdit.EditValue + "" != "")
            {
                oa1 = new object[2];
                oa1[0] = "PackageNumber";
                oa1[1] = _PackageNumberTextEdit.EditValue;
                al.Add(oa1);
            }
            if (_PackageNameTextEdit.EditValue + "" != "")
            {
                oa1 = new object[2];
                oa1[0] = "PackageName";
                oa1[1] = _PackageNameTextEdit.EditValue;
                al.Add(oa1);
            }
            // Each filter is a pair of field name and value, e.g. {"PackageNumber", "P01"}; two
            // filled editors give a 2-element array.
            object[][] oa3 = (object[][])al.ToArray(typeof(object[]));
            _PackageBindingSource.DataSource = PackageMode.Search(oa3);
            gridView1.BestFitColumns();
        }

        protected override void New()
        {
            PackageDocForm pdf = new PackageDocForm(0, DocEditMode.New);
            pdf.MdiParent = this.MdiParent;
            pdf.Show();
        }

        protected override void Edit()
        {
                DataRowView drv = (DataRowView)_PackageBindingSource.Current;
                int packageID = (int)drv["PackageID"];
                PackageDocForm pdf = new PackageDocForm(packageID, DocEditMode.Edit);
                pdf.MdiParent = this.MdiParent;
                pdf.Show();
        }

        protected override void Delete()
        {
                DataRowView drv = (DataRowView)_PackageBindingSource.Current;
                int packageID = (int)drv["PackageID"];
                string result = PackageMode.Delete(packageID);
                // An empty result string means the delete succeeded; only then is the row removed
                // from the bound list, otherwise the grid keeps it and the error text is shown.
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

/*
 * Loads one service item into a bound edit form, checks it and saves it through the shared
 * BeautyServiceMode instance that holds its data set. The ID constructor sets the edit mode and
 * then calls LoadData, which either starts a blank row or fetches a saved one. ValidateData, Save
 * and IsDataChanged all work on that same single row. Before ValidateData and IsDataChanged read
 * the row, they first push any pending control edits into it.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 服务项目编辑
    /// </summary>
    public partial class BeautyServiceDocForm : DocForm
    {
        /// <summary>
        /// Owns the data set the binding source shows, so every form instance edits only its own
        /// copy.
        /// </summary>
        private BeautyServiceMode _BeautyServiceMode = new BeautyServiceMode();

        public BeautyServiceDocForm()
            : base("BeautyService")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 服务项目编辑
        /// </summary>
        /// <param name="serviceID">新建时为0</param>
        /// <param name="docEditMode">DocEditMode.New--新建，DocEditMode.Edit--编辑</param>
        public BeautyServiceDocForm(int serviceID, DocEditMode docEditMode)
            : this()
        {
            this._DocEditMode = docEditMode;
            // Must come after the mode is stored, because LoadData branches on it.
            LoadData(serviceID);
        }

        private void LoadData(int serviceID)
        {
            // The service type lookup is filled before the row is bound, so the bound type value
            // can resolve against the lookup's list.
            _ServiceTypeGridLookUpEditEx.DataBind();

            if (_DocEditMode == DocEditMode.New)
            {
                _BeautyServiceMode.NewBeautyServiceRow();
            }
            else
            {
                _BeautyServiceMode.GetDataByServiceID(serviceID);
            }

            // Binding comes last, after the table already holds exactly one row from either
            // branch.
            _BeautyServiceBindingSource.DataSource = _BeautyServiceMode.BeautyServiceDS.BeautyService;
        }

        protected override bool ValidateData()
        {
            // Commits what is still in the editors; without this, text typed into the focused
            // control would not be checked.
            _BeautyServiceBindingSource.EndEdit();
            BeautyServiceDataSet.BeautyServiceRow row = _BeautyServiceMode.HeaderRow;

            if (row.IsServiceItemNumberNull() || row.ServiceItemNumber.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【服务编号】。");
                return false;
            }

            // 新服务项目或改了编号时检查编号是否重复
            if (row.RowState == DataRowState.Added
                || (row.RowState == DataRowState.Modified
                && row["ServiceItemNumber", DataRowVersion.Original].ToString() != row.ServiceItemNumber))
            {
                if (BeautyServiceMode.ExistServiceNumber(row.ServiceItemNumber))
                {
                    ShowWarning("验证不通过：【服务编号】已经存在，请先修改再保存。");
                    return false;
                }
            }

            if (row.IsServiceItemNameNull() || row.ServiceItemName.Trim() == "")
            {
                ShowWarning("验证不通过：要求输入【服务名称】。");
                return false;
            }

            if (row.IsSalesPriceNull())
            {
                ShowWarning("验证不通过：要求输入【销售价格】。");
                return false;
            }

            return true;
        }

        protected override bool Save()
        {
            string Msg = _BeautyServiceMode.Update();

            if (Msg == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }

            return true;
        }

        protected override void New()
        {
            // Opens a separate form in the same MDI parent, leaving this form and its unsaved data
            // as they are.
            BeautyServiceDocForm form = new BeautyServiceDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override bool IsDataChanged()
        {
            // Same reason as in ValidateData: pending control values count as changes only after
            // EndEdit.
            _BeautyServiceBindingSource.EndEdit();
            return Common.HasChangesReally(_BeautyServiceMode.BeautyServiceDS.BeautyService);
        }
    }
}

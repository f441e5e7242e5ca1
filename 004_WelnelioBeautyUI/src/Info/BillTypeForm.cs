/*
 * Overrides the base form's hooks to edit the bill type table in a grid: LoadData fetches and
 * binds the table, IsValidated checks name and code, Save sends the table to BaseMode and adopts
 * the returned rows, and IsDataChanged tests for pending edits.
 */
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
namespace Welnelio.Beauty.UI.Info
{
    public partial class BillTypeForm : Welnelio.Beauty.UI.Main.SystemInfoForm
    {
        public BillTypeForm()
            : base("BillType")
        {
            InitializeComponent();
        }
        protected override void LoadData()
        {
            _BillTypeDT = BaseMode.GetBillTypeData();
            // Binding to the fetched table replaces the designer's empty one, so the grid shows
            // the loaded rows.
            _BillTypeBindingSource.DataSource = _BillTypeDT;
        }
        protected override bool IsValidated()
        {
            // EndEdit commits the grid row still being typed into the table, so the checks below
            // also see it.
            _BillTypeBindingSource.EndEdit();
            if (!Welnelio.Beauty.DataEntity.Common.IsUnique(_BillTypeDT, "BillTypeName"))
            {
                ShowWarning("验证不通过：【单据类型】要求唯一！");
                return false;
            }
            if (Welnelio.Beauty.DataEntity.Common.IsEmpty(_BillTypeDT, "BillTypeName"))
            {
                ShowWarning("验证不通过：【单据类型】不能为空！");
                return false;
            }
            if (!Welnelio.Beauty.DataEntity.Common.IsUnique(_BillTypeDT, "BillTypeCode"))
            {
                ShowWarning("验证不通过：【编码】要求唯一！");
                return false;
            }
            if (Welnelio.Beauty.DataEntity.Common.IsEmpty(_BillTypeDT, "BillTypeCode"))
            {
                ShowWarning("验证不通过：【编码】不能为空！");
                return false;
            }

            return true;
        }
        protected override string Save()
        {
            string errStr = "";
            BillTypeDataSet.BillTypeDataTable dt = BaseMode.UpdateBillType(_BillTypeDT, out errStr);
            if (errStr == "")
            {
                // Clear then Merge refills the same table object, so the binding source and grid
                // stay attached to it.
                _BillTypeDT.Clear();
                _BillTypeDT.Merge(dt);
            }
            else
            {
                // On failure the returned message gets this prefix; an empty string still means
                // success.
                errStr = "单据类型：" + errStr;
            }
            return errStr;
        }
        protected override bool IsDataChanged()
        {
            _BillTypeBindingSource.EndEdit();
            return Welnelio.Beauty.DataEntity.Common.HasChangesReally(_BillTypeDT, new string[0]);
        }

    }
}

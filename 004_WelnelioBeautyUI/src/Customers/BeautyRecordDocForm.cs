/*
 * Edits one service record held as the single row of a local typed DataSet, shown through
 * _MainBindingSource. The three-argument constructor sets the edit mode and calls LoadData. In New
 * mode LoadData builds a row with a server-issued number, branch, customer and timestamps;
 * otherwise it fetches the record from the service. Load then applies any preselected service. The
 * DocForm overrides ValidateData, Save, New and IsDataChanged all work through HeaderRow, so a row
 * must be loaded before they run.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers.BeautyRecordWS;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 服务记录：会员做了什么服务、美容师、服务内容
    /// </summary>
    public partial class BeautyRecordDocForm : DocForm
    {
        /// <summary>
        /// 新建时预先选择的服务项目
        /// </summary>
        public int _ServiceID = 0;

        /// <summary>
        /// Each member reads this DataSet's record through HeaderRow, which is row 0.
        /// </summary>
        private BeautyRecordDataSet _BeautyRecordDS = new BeautyRecordDataSet();
        /// <summary>
        /// Customer given for a new record, and the fallback customer for New.
        /// </summary>
        private int _CustomerID = 0;

        /// <summary>
        /// Builds controls only and loads no row, so code that reads HeaderRow needs the
        /// three-argument constructor.
        /// </summary>
        public BeautyRecordDocForm()
            : base("BeautyRecord")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 服务记录编辑，新建时BeautyRecordID为0，CustomerID为服务的会员
        /// </summary>
        public BeautyRecordDocForm(int BeautyRecordID, DocEditMode DocEditMode, int CustomerID)
            : this()
        {
            // Must be set before LoadData, which branches on it.
            this._DocEditMode = DocEditMode;
            _CustomerID = CustomerID;
            LoadData(BeautyRecordID);
        }

        private BeautyRecordDataSet.BeautyRecordRow HeaderRow
        {
            // Throws when the table has no rows.
            get { return _BeautyRecordDS.BeautyRecord[0]; }
        }

        private void LoadData(int BeautyRecordID)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                BeautyRecordDataSet.BeautyRecordRow Row = _BeautyRecordDS.BeautyRecord.NewBeautyRecordRow();
                using (BeautyRecordServiceClient client = new BeautyRecordServiceClient())
                {
                    // The service is keyed by the branch number looked up from Context.BranchID.
                    // ValidateData still checks the result for duplicates.
                    Row.BeautyRecordNumber = client.GetNextBeautyRecordNumber(BranchMode.GetBranchNumber(Context.BranchID));
                }
                Row.BranchID = Context.BranchID;
                Row.CustomerID = _CustomerID;
                CustomerDataSet.CustomerDataTable Customer = CustomerMode.GetCustomerByCustomerID(_CustomerID);
                // If no customer is found, CustomerName stays empty but CustomerID is still set.
                if (Customer.Rows.Count > 0)
                    Row["CustomerName"] = Customer[0]["CustomerName"];
                Row.BillDate = DateTime.Now;
                Row.CreatedUserID = Context.UserID;
                Row.CreatedDate = DateTime.Now;
                // The row's state is now Added, so ValidateData always checks its number for
                // duplicates.
                _BeautyRecordDS.BeautyRecord.AddBeautyRecordRow(Row);
            }
            else
            {
                using (BeautyRecordServiceClient client = new BeautyRecordServiceClient())
                {
                    LoadDataSet(client.GetDataByBeautyRecordID(BeautyRecordID));
                }
            }
            _MainBindingSource.DataSource = _BeautyRecordDS.BeautyRecord;
            // The lookup lists are refilled on every load so that ServiceID and EmployeeID show
            // names.
            _BeautyServiceGridLookUpEditEx.DataBind();
            _EmployeeGridLookUpEditEx.DataBind();
        }

        private void LoadDataSet(BeautyRecordDataSet DS)
        {
            _BeautyRecordDS.Clear();
            _BeautyRecordDS.Merge(DS);
            // Merged rows arrive in the server's state. AcceptChanges marks them Unchanged, so
            // change tracking and ValidateData's Added/Modified test start from what was loaded.
            _BeautyRecordDS.AcceptChanges();
        }

        private void BeautyRecordDocForm_Load(object sender, EventArgs e)
        {
            // 调用方在构造之后才给出服务项目
            if (_DocEditMode == DocEditMode.New && _ServiceID > 0 && HeaderRow.IsServiceIDNull())
            {
                HeaderRow.ServiceID = _ServiceID;
                // Only an empty ServiceID is filled. For example, with _ServiceID set to 5 after
                // construction in New mode, ServiceID becomes 5 on Load.
                HeaderRow.EndEdit();
            }
        }

        protected override bool ValidateData()
        {
            // Pushes values still pending in the controls into the row before checking them.
            _MainBindingSource.EndEdit();
            BeautyRecordDataSet.BeautyRecordDataTable DT = _BeautyRecordDS.BeautyRecord;
            BeautyRecordDataSet.BeautyRecordRow Row = HeaderRow;
            // Drops marks from an earlier pass, so the error provider shows only the current
            // failure.
            Row.ClearErrors();
            // Concatenating with "" turns a null or DBNull value into "", so a missing or blank
            // number fails here.
            if ((Row["BeautyRecordNumber"] + "").Trim() == "")
                return Warn(Row, DT.BeautyRecordNumberColumn, "验证不通过：要求输入【记录编号】。");
            // 新建或改了编号才检查重复
            if (Row.RowState == DataRowState.Added
                || (Row.RowState == DataRowState.Modified && Row["BeautyRecordNumber", DataRowVersion.Original].ToString() != Row.BeautyRecordNumber))
            {
                using (BeautyRecordServiceClient client = new BeautyRecordServiceClient())
                {
                    // For example, an existing record whose original number is unchanged skips
                    // this call. If the number is changed, the original and current values differ
                    // and the service is asked.
                    if (client.ExistBeautyRecordNumber(Row.BeautyRecordNumber))
                        return Warn(Row, DT.BeautyRecordNumberColumn, "验证不通过：【记录编号】已经存在，请修改后再保存。");
                }
            }
            if (Row.IsBillDateNull())
                return Warn(Row, DT.BillDateColumn, "验证不通过：要求选择【服务日期】。");
            // The error is shown on CustomerName because that is the only customer field on the
            // form.
            if (Row.IsCustomerIDNull())
                return Warn(Row, DT.CustomerNameColumn, "验证不通过：要求选择【会员】。");
            if (Row.IsServiceIDNull())
                return Warn(Row, DT.ServiceIDColumn, "验证不通过：要求选择【服务项目】。");
            // Checks stop at the first failure, so only one error is marked at a time.
            return true;
        }

        protected override bool Save()
        {
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.ModifiedDate = DateTime.Now;
            // The stamps are set before EndEdit so they go out with the row.
            HeaderRow.EndEdit();
            string Msg = "";
            BeautyRecordDataSet NewDS;
            using (BeautyRecordServiceClient client = new BeautyRecordServiceClient())
            {
                NewDS = client.Update(out Msg, _BeautyRecordDS);
            }
            // An empty Msg from Update means success.
            if (Msg == "")
            {
                // After a success, local data is replaced by the accepted server copy. After a
                // failure, local edits stay.
                LoadDataSet(NewDS);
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
            // Opens a separate New-mode form for the same customer, preferring the row's
            // CustomerID.
            BeautyRecordDocForm Form = new BeautyRecordDocForm(0, DocEditMode.New, HeaderRow.IsCustomerIDNull() ? _CustomerID : HeaderRow.CustomerID);
            Form.MdiParent = this.MdiParent;
            Form.Show();
        }

        protected override bool IsDataChanged()
        {
            // Ends pending edits first so a value still in a control counts as a change.
            _MainBindingSource.EndEdit();
            return Common.HasChangesReally(_BeautyRecordDS);
        }
    }
}

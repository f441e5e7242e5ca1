/*
 * Edits a single booking: it either creates a new booking row or loads an existing one through a
 * BookingMode, binds that row to the form and fills the state, employee, type and room lookups.
 * Validation, saving, opening a new booking and change detection all work through overrides of the
 * DocForm base, using the same dataset. Only the constructor that takes an ID loads data; the
 * parameterless one just builds the controls.
 */
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 预约：会员（输入手机号码带出）、预约时间、类型、状态、美容师、房间
    /// </summary>
    public partial class BookingDocForm : DocForm
    {
        /// <summary>
        /// Holds the booking dataset and its header row; every method below reads and writes
        /// through this one instance.
        /// </summary>
        private BookingMode _BookingMode = new BookingMode();

        public BookingDocForm()
            : base("Booking")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 预约编辑，新建时BookingID为0
        /// </summary>
        public BookingDocForm(int BookingID, DocEditMode DocEditMode)
            : this()
        {
            this._DocEditMode = DocEditMode;
            // The edit mode must be set before this call, because LoadData uses it to choose
            // between adding a new row and fetching an existing one.
            LoadData(BookingID);
        }

        private void LoadData(int BookingID)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                _BookingMode.NewBookingRow();
            }
            else
            {
                _BookingMode.GetDataByBookingID(BookingID);
            }
            _MainBindingSource.DataSource = _BookingMode.BookingDS.Booking;

            _BookingStateGridLookUpEditEx.DataBind();
            _EmployeeGridLookUpEditEx.DataBind();
            _BookingTypeGridLookUpEditEx.Properties.DataSource = BaseMode.GetBookingTypeData();
            _BookingTypeGridLookUpEditEx.Properties.DisplayMember = "BookingTypeName";
            _BookingTypeGridLookUpEditEx.Properties.ValueMember = "BookingTypeID";
            _BookingTypeGridLookUpEditEx.DataBind();
            // 房间按预约的门店
            _RoomGridLookUpEditEx.Properties.DataSource = BaseMode.GetRoomByBranchID(_BookingMode.HeaderRow.BranchID);
            _RoomGridLookUpEditEx.Properties.DisplayMember = "RoomNumber";
            _RoomGridLookUpEditEx.Properties.ValueMember = "RoomID";
            _RoomGridLookUpEditEx.DataBind();
        }

        protected override bool ValidateData()
        {
            // Ends the pending edit so that values still held in the controls reach the row before
            // they are checked.
            _MainBindingSource.EndEdit();
            BookingDataSet.BookingDataTable DT = _BookingMode.BookingDS.Booking;
            BookingDataSet.BookingRow Row = _BookingMode.HeaderRow;
            Row.ClearErrors();
            // Appending "" turns a DBNull or null value into an empty string, so a missing number
            // counts as blank.
            if ((Row["BookingNumber"] + "").Trim() == "")
                return Warn(Row, DT.BookingNumberColumn, "验证不通过：要求输入【预约编号】。");
            // 新建或改了编号才检查重复
            if (Row.RowState == DataRowState.Added
                || (Row.RowState == DataRowState.Modified && Row["BookingNumber", DataRowVersion.Original].ToString() != Row.BookingNumber))
            {
                // For example, an existing booking saved with its original number unchanged skips
                // this lookup and is not reported as a duplicate of itself.
                if (BookingMode.ExistBookingNumber(Row.BookingNumber))
                    return Warn(Row, DT.BookingNumberColumn, "验证不通过：【预约编号】已经存在，请修改后再保存。");
            }
            // The error is placed on the Mobile column because the customer is chosen by entering
            // a mobile number.
            if (Row.IsCustomerIDNull())
                return Warn(Row, DT.MobileColumn, "验证不通过：要求输入会员的【手机号码】。");
            if (Row.IsBookingDateNull())
                return Warn(Row, DT.BookingDateColumn, "验证不通过：要求选择【预约时间】。");
            // The end time is optional; for example, a start of 10:00 and an end of 09:30 fails
            // this check.
            if (!Row.IsBookingEndDateNull() && Row.BookingEndDate < Row.BookingDate)
                return Warn(Row, DT.BookingEndDateColumn, "验证不通过：【结束时间】不能早于【预约时间】。");
            if (Row.IsBookingStateCodeNull())
                return Warn(Row, DT.BookingStateCodeColumn, "验证不通过：要求选择【预约状态】。");
            return true;
        }

        protected override bool Save()
        {
            string Msg = _BookingMode.Update();
            if (Msg == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }
            // True is returned whatever the outcome, so the result reaches the user only through
            // the message.
            return true;
        }

        protected override void New()
        {
            // Opens a separate window under the same MDI parent instead of clearing this one.
            BookingDocForm Form = new BookingDocForm(0, DocEditMode.New);
            Form.MdiParent = this.MdiParent;
            Form.Show();
        }

        protected override bool IsDataChanged()
        {
            // Ends the pending edit so that changes still held in the controls count toward the
            // check.
            _MainBindingSource.EndEdit();
            return Common.HasChangesReally(_BookingMode.BookingDS);
        }
    }
}

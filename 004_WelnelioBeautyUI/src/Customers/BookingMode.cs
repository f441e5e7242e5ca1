/*
 * Holds one booking in a client-side dataset and moves it to and from the booking web service.
 * NewBookingRow or GetDataByBookingID fills the dataset, and HeaderRow then reads its first row.
 * Update sends the whole dataset and reloads the server's copy when no error text comes back. A
 * ColumnChanged handler watches Mobile and CustomerID and fills or clears the customer fields.
 * Every bulk fill detaches that handler first and reattaches it afterwards, so loading data never
 * starts customer lookups. The static members each wrap a single service call on their own client.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers.BooingWS;
using Welnelio.Beauty.UI.Info;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 预约Mode层
    /// </summary>
    public class BookingMode
    {
        #region 属性
        /// <summary>
        /// Cleared and refilled in place rather than replaced, so code holding the BookingDS
        /// reference sees each new load.
        /// </summary>
        private BookingDataSet _BookingDS = new BookingDataSet();

        /// <summary>
        /// 预约数据集
        /// </summary>
        public BookingDataSet BookingDS
        {
            get { return _BookingDS; }
        }

        /// <summary>
        /// 业务对象表头
        /// </summary>
        public BookingDataSet.BookingRow HeaderRow
        {
            // Throws when the table is empty, so NewBookingRow or GetDataByBookingID must run
            // before this is read.
            get { return _BookingDS.Booking[0]; }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 新建预约：当前门店，未到门店，预约一小时
        /// </summary>
        public void NewBookingRow()
        {
            // The handler is detached while defaults are written, so filling the row cannot
            // trigger customer lookups.
            UnRegisterEventHandler();
            _BookingDS.Clear();
            BookingDataSet.BookingRow row = _BookingDS.Booking.NewBookingRow();
            // Needs a service round trip, because the number is requested for the current branch's
            // number.
            row.BookingNumber = GetNextBookingNumber(BranchMode.GetBranchNumber(Context.BranchID));
            row.BranchID = Context.BranchID;
            row.BranchName = Context.BranchName;
            row.BookingDate = DateTime.Now;
            // The default slot is one hour, so a booking starting at 10:00 ends at 11:00.
            row.BookingEndDate = row.BookingDate.AddHours(1);
            row.BookingStateCode = BookingStateCode.UnArriveBranch.ToString();
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            row.CreatedDate = DateTime.Now;
            row.EndEdit();
            _BookingDS.Booking.AddBookingRow(row);
            RegisterEventHandler();
        }

        /// <summary>
        /// 加载预约
        /// </summary>
        public void GetDataByBookingID(int BookingID)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                Load(client.GetDataByBookingID(BookingID));
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            Sales.SalesBillMode.SetModified(HeaderRow);
            BookingDataSet newDS;
            using (BookingServiceClient client = new BookingServiceClient())
            {
                newDS = client.Update(out errMessage, _BookingDS);
            }
            // On failure the local dataset keeps the user's unsaved edits, and only success
            // replaces them with the returned data.
            if (errMessage == "")
            {
                Load(newDS);
            }
            return errMessage;
        }

        private void Load(BookingDataSet DS)
        {
            UnRegisterEventHandler();
            _BookingDS.Clear();
            // Merge copies the service rows into the existing dataset object rather than swapping
            // the object.
            _BookingDS.Merge(DS);
            // Marks every loaded row unchanged, so the next Update starts from the loaded state as
            // its baseline.
            _BookingDS.AcceptChanges();
            RegisterEventHandler();
        }

        private void RegisterEventHandler()
        {
            _BookingDS.Booking.ColumnChanged += Booking_ColumnChanged;
        }

        private void UnRegisterEventHandler()
        {
            _BookingDS.Booking.ColumnChanged -= Booking_ColumnChanged;
        }

        /// <summary>
        /// 输入手机号码或会员ID带出会员
        /// </summary>
        void Booking_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            if (e.Column.ColumnName != "Mobile" && e.Column.ColumnName != "CustomerID")
                return;
            BookingDataSet.BookingRow row = (BookingDataSet.BookingRow)e.Row;
            // The handler writes back into Mobile and CustomerID, so without detaching it this
            // method would re-enter itself; finally reattaches it even if a lookup throws.
            UnRegisterEventHandler();
            try
            {
                CustomerDataSet.CustomerDataTable customer = null;
                // Appending "" turns DBNull into an empty string, so a null or blank mobile skips
                // the lookup and falls through to clearing.
                if (e.Column.ColumnName == "Mobile" && (row["Mobile"] + "").Trim() != "")
                    customer = CustomerMode.GetCustomerByMobile(row.Mobile.Trim());
                if (e.Column.ColumnName == "CustomerID" && !row.IsCustomerIDNull())
                    customer = CustomerMode.GetCustomerByCustomerID(row.CustomerID);
                if (customer != null && customer.Rows.Count > 0)
                {
                    // Mobile is copied too, so a match replaces the typed number with the stored
                    // one.
                    foreach (string column in new string[] { "CustomerID", "CustomerNumber", "CustomerName", "Mobile", "Phone" })
                        row[column] = customer[0][column];
                }
                else
                {
                    // Mobile is left out here, so the typed number stays while the customer link
                    // and details are cleared.
                    foreach (string column in new string[] { "CustomerID", "CustomerNumber", "CustomerName", "Phone" })
                        row[column] = DBNull.Value;
                }
                row.EndEdit();
            }
            finally
            {
                RegisterEventHandler();
            }
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 下一个预约编号
        /// </summary>
        private static string GetNextBookingNumber(string BranchNumber)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                // Each static call opens a new client and disposes it when the call returns.
                return client.GetNextBookingNumber(BranchNumber);
            }
        }

        /// <summary>
        /// 预约编号是否存在
        /// </summary>
        public static bool ExistBookingNumber(string BookingNumber)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                return client.ExistBookingNumber(BookingNumber);
            }
        }

        /// <summary>
        /// 搜索预约
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除预约
        /// </summary>
        public static string Delete(int BookingID)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                return client.Delete(BookingID);
            }
        }

        /// <summary>
        /// 预约关联消费单
        /// </summary>
        public static void UpdateSalesBillIDByBookingID(int SalesBillID, int BookingID)
        {
            using (BookingServiceClient client = new BookingServiceClient())
            {
                client.UpdateSalesBillIDByBookingID(SalesBillID, BookingID);
            }
        }
        #endregion
    }
}

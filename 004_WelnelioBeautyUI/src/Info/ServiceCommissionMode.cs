/*
 * Client-side model for service commission and service charge rules, with one row per service
 * under a branch, sales method and optional position. Rows are found or added by ServiceID through
 * ImportRow, then filled by SetRow either one at a time (ImportService) or all at once
 * (SetServiceCommissionData). Update stamps new and changed rows, sends the table to the service
 * and reloads it from the reply. The internal helpers work on any DataTable whose column names
 * match.
 */
using System;
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.ServiceCommissionWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 服务提成和服务费Mode层：一行是一个服务在门店、销售方式（和职位）下的提成或服务费
    /// </summary>
    public class ServiceCommissionMode
    {
        /// <summary>
        /// Replacing it through the setter redirects every later import, edit and save to the new
        /// table.
        /// </summary>
        private ServiceCommissionDataSet.ServiceCommissionDataTable _ServiceCommissionDT = new ServiceCommissionDataSet.ServiceCommissionDataTable();

        /// <summary>
        /// 服务提成表
        /// </summary>
        public ServiceCommissionDataSet.ServiceCommissionDataTable ServiceCommissionDT
        {
            get { return _ServiceCommissionDT; }
            set { _ServiceCommissionDT = value; }
        }

        /// <summary>
        /// 导入服务：已有该服务的行时修改，否则新增一行
        /// </summary>
        public void ImportService(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal? Percent, decimal? Amount, int ServiceID, string ServiceItemName, string ServiceItemNumber, int? PositionID, decimal? ServiceCharge, decimal? AdvServiceCharge)
        {
            // Importing the same ServiceID twice updates the one row instead of adding a second;
            // the name and number are refreshed each time.
            DataRow row = ImportRow(_ServiceCommissionDT, "ServiceID", ServiceID);
            row["ServiceItemName"] = ServiceItemName;
            row["ServiceItemNumber"] = ServiceItemNumber;
            SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, PositionID, ServiceCharge, AdvServiceCharge);
        }

        /// <summary>
        /// 表头的设置应用到所有行
        /// </summary>
        public void SetServiceCommissionData(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal? Percent, decimal? Amount, int? PositionID, decimal? ServiceCharge, decimal? AdvServiceCharge)
        {
            // Select() iterates current rows only, so rows already deleted are left alone.
            foreach (DataRow row in _ServiceCommissionDT.Select())
            {
                SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, PositionID, ServiceCharge, AdvServiceCharge);
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            // Stamping happens before sending, so the server receives the modifier on every new or
            // changed row.
            SetModified(_ServiceCommissionDT);
            ServiceCommissionDataSet.ServiceCommissionDataTable newTable;
            using (ServiceCommissionServiceClient client = new ServiceCommissionServiceClient())
            {
                newTable = client.Update(out errMessage, _ServiceCommissionDT);
            }
            // On failure the table keeps its pending rows and states, so the next Update resends
            // them.
            if (errMessage == "")
            {
                Reload(_ServiceCommissionDT, newTable);
            }
            return errMessage;
        }

        #region 提成规则公共方法（套餐、产品提成共用）
        /// <summary>
        /// 找到关键列等于该值的行，没有则新增
        /// </summary>
        internal static DataRow ImportRow(DataTable table, string keyColumn, int key)
        {
            // Linear scan over current rows, where the first match wins. Rows with a null key are
            // skipped, and the cast requires the key column to hold int. Example: key 7 against
            // rows holding 3, null and 7 returns the third row.
            foreach (DataRow row in table.Select())
            {
                if (!row.IsNull(keyColumn) && (int)row[keyColumn] == key)
                    return row;
            }
            // With no match, a new row carrying the key and the creation stamp is added, in the
            // Added state.
            DataRow newRow = table.NewRow();
            newRow[keyColumn] = key;
            newRow["CreatedUserID"] = Context.UserID;
            newRow["CreatedUserName"] = Context.UserName;
            newRow["CreatedDate"] = DateTime.Now;
            table.Rows.Add(newRow);
            return newRow;
        }

        /// <summary>
        /// 设置门店、提成方式、销售方式和金额，空值不修改
        /// </summary>
        internal static void SetRow(DataRow row, int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal? Percent, decimal? Amount, int? PositionID, decimal? ServiceCharge, decimal? AdvServiceCharge)
        {
            // Branch, commission type and sales method are always written, and a null or None
            // clears the column to DBNull. The amount fields below are written only when given.
            // Example: Percent 5 and Amount null on a row with Amount 20 leaves Percent 5 and
            // Amount 20.
            row["BranchID"] = BranchID.HasValue ? (object)BranchID.Value : DBNull.Value;
            row["CommissionTypeCode"] = commissionTypeCode == CommissionTypeCode.None ? DBNull.Value : (object)commissionTypeCode.ToString();
            row["SalesMethodCode"] = salesMethodCode == SalesMethodCode.None ? DBNull.Value : (object)salesMethodCode.ToString();
            if (Percent.HasValue)
                row["Percent"] = Percent.Value;
            if (Amount.HasValue)
                row["Amount"] = Amount.Value;
            if (PositionID.HasValue)
                row["PositionID"] = PositionID.Value;
            if (ServiceCharge.HasValue)
                row["ServiceCharge"] = ServiceCharge.Value;
            if (AdvServiceCharge.HasValue)
                row["AdvServiceCharge"] = AdvServiceCharge.Value;
            // Ends any open edit so the new values count as the row's current version.
            row.EndEdit();
        }

        internal static void SetModified(DataTable table)
        {
            // Only Added and ModifiedCurrent rows are stamped; unchanged rows are left alone so
            // they are not turned into modifications.
            foreach (DataRow row in table.Select("", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent))
            {
                row["ModifiedUserID"] = Context.UserID;
                row["ModifiedUserName"] = Context.UserName;
                row["ModifiedDate"] = DateTime.Now;
            }
        }

        /// <summary>
        /// 保存后换成服务器返回的行
        /// </summary>
        internal static void Reload(DataTable table, DataTable newTable)
        {
            // Clear, Merge, then AcceptChanges: the server's rows replace the local ones and end
            // up Unchanged, so SetModified no longer stamps them on a repeat Update.
            table.Clear();
            table.Merge(newTable);
            table.AcceptChanges();
        }

        /// <summary>
        /// 把查询结果的行复制为提成表的行
        /// </summary>
        internal static void CopyRow(DataTable table, DataRow source)
        {
            DataRow row = table.NewRow();
            foreach (DataColumn column in table.Columns)
            {
                // Copies only columns whose names exist in both tables; other columns keep the new
                // row's defaults. The row is added in the Added state, so SetModified stamps it
                // and Update sends it as new.
                if (source.Table.Columns.Contains(column.ColumnName))
                    row[column] = source[column.ColumnName];
            }
            table.Rows.Add(row);
        }
        #endregion

        #region 静态方法
        /// <summary>
        /// 查询结果的行加入服务提成表
        /// </summary>
        public static void NewServiceCommissionRow(ServiceCommissionDataSet.ServiceCommissionDataTable DT, DataRow Row)
        {
            CopyRow(DT, Row);
        }

        /// <summary>
        /// 搜索服务提成
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            // Each static call opens and disposes its own client.
            using (ServiceCommissionServiceClient client = new ServiceCommissionServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除服务提成
        /// </summary>
        public static string Delete(int ServiceCommissionID)
        {
            using (ServiceCommissionServiceClient client = new ServiceCommissionServiceClient())
            {
                return client.Delete(ServiceCommissionID);
            }
        }

        /// <summary>
        /// 服务的提成规则
        /// </summary>
        public static ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommission(int? BranchID, string CommissionTypeCode, string SalesMethodCode, int? ServiceID)
        {
            using (ServiceCommissionServiceClient client = new ServiceCommissionServiceClient())
            {
                return client.GetDataByServiceCommission(BranchID, CommissionTypeCode, SalesMethodCode, ServiceID);
            }
        }

        /// <summary>
        /// 服务的服务费规则
        /// </summary>
        public static ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCharge(int? BranchID, int? PositionID, string SalesMethodCode, int? ServiceID)
        {
            using (ServiceCommissionServiceClient client = new ServiceCommissionServiceClient())
            {
                return client.GetDataByServiceCharge(BranchID, PositionID, SalesMethodCode, ServiceID);
            }
        }
        #endregion
    }
}

/*
 * Keeps a local table of package commission rows, filled by importing packages or by applying one
 * header setting to every row, and saves it through the package commission service. Finding or
 * creating rows, setting commission fields, preparing row states and reloading after a save are
 * all handed to ServiceCommissionMode helpers. Update sends the whole table and refreshes it from
 * the service's returned table only when no error message comes back. The static methods hold no
 * state and each opens and disposes its own service client.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.PackageCommissionWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐提成Mode层：一行是一个套餐在门店、销售方式下的提成
    /// </summary>
    public class PackageCommissionMode
    {
        /// <summary>
        /// Starts as an empty typed table, so imports and saves work before any caller assigns one.
        /// </summary>
        private PackageCommissionDataSet.PackageCommissionDataTable _PackageCommissionDT = new PackageCommissionDataSet.PackageCommissionDataTable();

        /// <summary>
        /// 套餐提成表
        /// </summary>
        public PackageCommissionDataSet.PackageCommissionDataTable PackageCommissionDT
        {
            get { return _PackageCommissionDT; }
            // Once the table is replaced, later imports and saves act on the new instance, and
            // rows left in the old one are no longer sent.
            set { _PackageCommissionDT = value; }
        }

        /// <summary>
        /// 导入套餐：已有该套餐的行时修改，否则新增一行
        /// </summary>
        public void ImportPackage(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal Percent, decimal Amount, int PackageID, string PackageName, string PackageNumber)
        {
            // The row is matched on the PackageID column, so importing the same package twice
            // edits one row, and its name and number are overwritten each time.
            DataRow row = ServiceCommissionMode.ImportRow(_PackageCommissionDT, "PackageID", PackageID);
            row["PackageName"] = PackageName;
            row["PackageNumber"] = PackageNumber;
            ServiceCommissionMode.SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, null, null, null);
        }

        /// <summary>
        /// 表头的设置应用到所有行
        /// </summary>
        public void SetPackageCommissionData(int? BranchID, CommissionTypeCode commissionTypeCode, SalesMethodCode salesMethodCode, decimal Percent, decimal Amount)
        {
            // Select() with no filter returns a snapshot array of current rows that leaves out
            // deleted rows, so deleted rows get no header values.
            foreach (DataRow row in _PackageCommissionDT.Select())
            {
                ServiceCommissionMode.SetRow(row, BranchID, commissionTypeCode, salesMethodCode, Percent, Amount, null, null, null);
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            ServiceCommissionMode.SetModified(_PackageCommissionDT);
            PackageCommissionDataSet.PackageCommissionDataTable newTable;
            using (PackageCommissionServiceClient client = new PackageCommissionServiceClient())
            {
                newTable = client.Update(out errMessage, _PackageCommissionDT);
            }
            // An empty message means success; on failure the local table is not reloaded, so the
            // user's edits stay in place for another try.
            if (errMessage == "")
            {
                ServiceCommissionMode.Reload(_PackageCommissionDT, newTable);
            }
            return errMessage;
        }

        #region 静态方法
        /// <summary>
        /// 查询结果的行加入套餐提成表
        /// </summary>
        public static void NewPackageCommissionRow(PackageCommissionDataSet.PackageCommissionDataTable DT, DataRow Row)
        {
            ServiceCommissionMode.CopyRow(DT, Row);
        }

        /// <summary>
        /// 搜索套餐提成
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            // Each call opens its own client, and the using block disposes it after the search
            // result has been returned.
            using (PackageCommissionServiceClient client = new PackageCommissionServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除套餐提成
        /// </summary>
        public static string Delete(int PackageCommissionID)
        {
            using (PackageCommissionServiceClient client = new PackageCommissionServiceClient())
            {
                return client.Delete(PackageCommissionID);
            }
        }

        /// <summary>
        /// 套餐的提成规则
        /// </summary>
        public static PackageCommissionDataSet.PackageCommissionDataTable GetDataByPackageCommission(int? BranchID, string CommissionTypeCode, string SalesMethodCode, int? PackageID)
        {
            using (PackageCommissionServiceClient client = new PackageCommissionServiceClient())
            {
                return client.GetDataByPackageCommission(BranchID, CommissionTypeCode, SalesMethodCode, PackageID);
            }
        }
        #endregion
    }
}

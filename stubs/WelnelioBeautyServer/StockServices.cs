// Stand-in for the program's WCF server (not available here): purchases, purchase returns, transfers, stock taking,
// product use, stock per batch computed from the batch rows of every bill, and the staff roster and clock-in.
using System;
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.Qianka.Attendance.AttendanceWS;
using Welnelio.Beauty.UI.Attendance.ClassNumberWS;
using Welnelio.Beauty.UI.Purchases.PurchaseBillWS;
using Welnelio.Beauty.UI.Purchases.PurchaseReturnBillWS;
using Welnelio.Beauty.UI.Stocks.BeautyUsingWS;
using Welnelio.Beauty.UI.Stocks.StockTakingBillWS;
using Welnelio.Beauty.UI.Stocks.TransferBillWS;
using static Welnelio.Beauty.Server.Db;

namespace Welnelio.Beauty.Server
{
    /// <summary>Stock movements: one row per batch row of a bill, with its sign (a transfer moves out of one branch into another).</summary>
    static class Stock
    {
        /// <summary>Batch table, line table, bill table, sign, type.</summary>
        static readonly string[][] Sources =
        {
            new[] { "PurchaseBatchQty", "PurchaseItem", "PurchaseBill", "1", "采购" },
            new[] { "SalesBatchQty", "SalesProductItem", "SalesBill", "-1", "消费" },
            new[] { "SalesPackageBatchQty", "SalesPackageProductItem", "SalesPackageBill", "-1", "套餐销售" },
            new[] { "SalesReturnBatchQty", "SalesReturnProductItem", "SalesReturnBill", "1", "退货" },
            new[] { "PurchaseReturnBatchQty", "PurchaseReturnItem", "PurchaseReturnBill", "-1", "采购退货" },
            new[] { "TransferBatchQty", "TransferItem", "TransferBill", "-1", "调拨" },
            new[] { "StockTakingItem", "StockTakingItem", "StockTakingBill", "1", "盘点" },
        };

        public static DataTable Moves(object[][] criterion, Func<DataRow, bool> extra = null)
        {
            DataTable res = new DataTable("BatchItem");
            foreach (string c in "Type BillNumber BranchName ProductNumber ProductName BatchNumber".Split(' ')) res.Columns.Add(c);
            foreach (string c in "BillDate ProductionDate ExpirationDate".Split(' ')) res.Columns.Add(c, typeof(DateTime));
            res.Columns.Add("BranchID", typeof(int));
            res.Columns.Add("ProductID", typeof(int));
            res.Columns.Add("Qty", typeof(decimal));
            foreach (string[] s in Sources)
                foreach (DataRow b in All(s[0]).ToList())
                {
                    DataRow item = s[0] == s[1] ? b : Find(s[1], b[Key(s[1])]);
                    DataRow bill = item == null ? null : Find(s[2], item[Key(s[2])]);
                    if (bill == null) continue;
                    decimal qty = Dec(b[b.Table.Columns.Contains("BatchQty") ? "BatchQty" : "Qty"]) * int.Parse(s[3]);
                    object[] branches = s[2] == "TransferBill" ? new[] { bill["FromBranchID"], bill["ToBranchID"] } : new[] { bill["BranchID"] };
                    for (int i = 0; i < branches.Length; i++)
                    {
                        object branch = branches[i];
                        DataRow r = res.NewRow();
                        r["Type"] = s[4];
                        r["BillNumber"] = bill[s[2] + "Number"];
                        r["BillDate"] = bill["BillDate"];
                        r["BranchID"] = branch;
                        r["ProductID"] = item["ProductID"];
                        Fill(r);
                        foreach (string c in new[] { "BatchNumber", "ProductionDate", "ExpirationDate" })
                            if (b.Table.Columns.Contains(c)) r[c] = b[c];
                        r["Qty"] = i == 0 ? qty : -qty;
                        res.Rows.Add(r);
                    }
                }
            foreach (DataRow r in res.Rows.Cast<DataRow>().Where(r => !Match(r, criterion) || extra != null && !extra(r)).ToList()) res.Rows.Remove(r);
            res.AcceptChanges();
            return res;
        }

        /// <summary>Stock (StockQty) per group of movements; rows without stock left out.</summary>
        public static DataTable Summary(DataTable moves, string keys)
        {
            DataTable res = Report.Group(moves, keys, "Qty", null, "BranchName ProductNumber ProductName ProductionDate ExpirationDate");
            res.Columns["Qty"].ColumnName = "StockQty";
            foreach (DataRow r in res.Rows.Cast<DataRow>().Where(r => Dec(r["StockQty"]) == 0).ToList()) res.Rows.Remove(r);
            res.AcceptChanges();
            return res;
        }

        public static object[][] Of(int branchID, int productID) => new[] { new object[] { "BranchID", branchID }, new object[] { "ProductID", productID } };
    }

    public class PurchaseBillService : IPurchaseBillService
    {
        public PurchaseBillDataSet GetDataByPurchaseBillID(int id) => Set<PurchaseBillDataSet>(id);
        public bool ExistPurchaseBillNumber(string number) => Exist("PurchaseBill", "PurchaseBillNumber", number);
        public string GetNextPurchaseBillNumber(string BranchNumber) => Next("PurchaseBill", "PurchaseBillNumber", "CG", BranchNumber);
        public PurchaseBillDataSet Update(out string errMessage, PurchaseBillDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("PurchaseBill", id);
        public DataTable Search(object[][] entry) => Db.Search("PurchaseBill", entry);
        public bool ExistBatchNumber(string BatchNumber, int ProductID) => Stock.Moves(null, r => Str(r["Type"]) == "采购" && Eq(r["BatchNumber"], BatchNumber) && Eq(r["ProductID"], ProductID)).Rows.Count > 0;
        public DataTable SearchProductBatchItem(int BranchId, int ProductID) => Stock.Moves(Stock.Of(BranchId, ProductID));
        public DataTable SearchBatchItem(object[][] criterion) => Stock.Moves(criterion);
        public DataTable SearchBatchSummary(object[][] criterion) => Stock.Summary(Stock.Moves(criterion), "BranchID ProductID BatchNumber");
        public DataTable SearchProductSummary(object[][] criterion) => Stock.Summary(Stock.Moves(criterion), "BranchID ProductID");

        /// <summary>Stock of one product in one branch per batch (all batches when BatchNumber is empty).</summary>
        public DataTable SearchProductBatchSummary(int BranchId, int ProductID, string BatchNumber) =>
            Stock.Summary(Stock.Moves(Stock.Of(BranchId, ProductID), r => string.IsNullOrEmpty(BatchNumber) || Str(r["BatchNumber"]) == BatchNumber), "BatchNumber");

        /// <summary>Products whose stock in a branch is below their lower limit or above their upper limit.</summary>
        public DataTable SearchProductRemind(object[][] criterion)
        {
            DataTable res = SearchProductSummary(criterion);
            res.Columns.Add("LowerLimit", typeof(decimal));
            res.Columns.Add("UpperLimit", typeof(decimal));
            foreach (DataRow r in res.Rows.Cast<DataRow>().ToList())
            {
                foreach (string c in new[] { "LowerLimit", "UpperLimit" }) r[c] = Find("Product", r["ProductID"])?[c] ?? DBNull.Value;
                decimal stock = Dec(r["StockQty"]);
                if (!(!r.IsNull("LowerLimit") && stock < Dec(r["LowerLimit"]) || !r.IsNull("UpperLimit") && stock > Dec(r["UpperLimit"]))) res.Rows.Remove(r);
            }
            res.AcceptChanges();
            return res;
        }
    }

    public class PurchaseReturnBillService : IPurchaseReturnBillService
    {
        public PurchaseReturnBillDataSet GetDataByPurchaseReturnBillID(int id) => Set<PurchaseReturnBillDataSet>(id);
        public bool ExistPurchaseReturnBillNumber(string number) => Exist("PurchaseReturnBill", "PurchaseReturnBillNumber", number);
        public string GetNextPurchaseReturnBillNumber(string BranchNumber) => Next("PurchaseReturnBill", "PurchaseReturnBillNumber", "CT", BranchNumber);
        public PurchaseReturnBillDataSet Update(out string errMessage, PurchaseReturnBillDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("PurchaseReturnBill", id);
        public DataTable Search(object[][] entry) => Db.Search("PurchaseReturnBill", entry);
    }

    public class TransferBillService : ITransferBillService
    {
        public TransferBillDataSet GetDataByTransferBillID(int id) => Set<TransferBillDataSet>(id);
        public bool ExistTransferBillNumber(string number) => Exist("TransferBill", "TransferBillNumber", number);
        public string GetNextTransferBillNumber(string BranchNumber) => Next("TransferBill", "TransferBillNumber", "DB", BranchNumber);
        public TransferBillDataSet Update(out string errMessage, TransferBillDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("TransferBill", id);
        public DataTable Search(object[][] entry) => Db.Search("TransferBill", entry);
    }

    public class StockTakingBillService : IStockTakingBillService
    {
        public StockTakingBillDataSet GetDataByStockTakingBillID(int id) => Set<StockTakingBillDataSet>(id);
        public bool ExistStockTakingBillNumber(string number) => Exist("StockTakingBill", "StockTakingBillNumber", number);
        public string GetNextStockTakingBillNumber(string BranchNumber) => Next("StockTakingBill", "StockTakingBillNumber", "PD", BranchNumber);
        public StockTakingBillDataSet Update(out string errMessage, StockTakingBillDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("StockTakingBill", id);
        public DataTable Search(object[][] entry) => Db.Search("StockTakingBill", entry);
    }

    public class BeautyUsingService : IBeautyUsingService
    {
        public BeautyUsingDataSet GetDataByBeautyUsingID(int id) => Set<BeautyUsingDataSet>(id);
        public BeautyUsingDataSet Update(out string errMessage, BeautyUsingDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("BeautyUsing", id);
        public DataTable Search(object[][] entry) => Db.Search("BeautyUsing", entry);
    }

    public class ClassNumberService : IClassNumberService
    {
        public ClassNumberDataSet GetData() => Set<ClassNumberDataSet>(r => true);
        public ClassNumberDataSet.ClassNumberDataTable GetDataByBranchID(int BranchID) => By<ClassNumberDataSet.ClassNumberDataTable>("BranchID", BranchID);
    }

    /// <summary>The roster, for the UI's contract and the clock-in part's one.</summary>
    public class EmployeeClassNumberService : UI.Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService, Qianka.Attendance.EmployeeClassNumberWS.IEmployeeClassNumberService
    {
        public EmployeeClassNumberDataSet GetData() => Set<EmployeeClassNumberDataSet>(r => true);
        public EmployeeClassNumberDataSet GetDataByEmployeeClassNumberID(int id) => Set<EmployeeClassNumberDataSet>(id);
        public EmployeeClassNumberDataSet Update(out string errMessage, EmployeeClassNumberDataSet ds) => UpdS(out errMessage, ds);
        public string Delete(int id) => Del("EmployeeClassNumber", id);
        public EmployeeClassNumberDataSet Search(object[][] criterion) => Set<EmployeeClassNumberDataSet>(r => Match(r, criterion));
        public EmployeeClassNumberDataSet GetDataByEmployeeIDAndClassDate(int employeeID, DateTime classDate) =>
            Set<EmployeeClassNumberDataSet>(r => Eq(r["EmployeeID"], employeeID) && Date(r, "ClassDate")?.Date == classDate.Date);
        public EmployeeClassNumberDataSet.EmployeeClassNumberDataTable GetDateByEmployeeIDAndFromToDate(int employeeID, DateTime fromDate, DateTime toDate) =>
            Rows<EmployeeClassNumberDataSet.EmployeeClassNumberDataTable>(r => Eq(r["EmployeeID"], employeeID) && Date(r, "ClassDate") >= fromDate.Date && Date(r, "ClassDate") < toDate.Date.AddDays(1));

        public string MultiDelete(int[] rows)
        {
            foreach (int id in rows ?? new int[0]) Remove("EmployeeClassNumber", id);
            Save();
            return "";
        }
    }

    public class AttendanceService : IAttendanceService
    {
        public AttendanceDataSet.AttendanceDataTable GetData() => Rows<AttendanceDataSet.AttendanceDataTable>();
        public AttendanceDataSet GetDataByAttendanceID(int id) => Set<AttendanceDataSet>(id);
        public DataTable Search(object[][] criterion) => Db.Search("Attendance", criterion);
        public AttendanceDataSet Update(out string errMessage, AttendanceDataSet ds) => UpdS(out errMessage, ds);
        public DateTime GetDataTime() => DateTime.Now;

        public bool DeleteByAttendanceID(int id) => DelBill("Attendance", id) == "";

        public AttendanceDataSet.AttendanceItemDataTable GetByEmpolyeeIDAndAttendanceDateAndClassName(int employeeID, DateTime attendanceDate, string className) =>
            Rows<AttendanceDataSet.AttendanceItemDataTable>(r => Eq(r["EmployeeID"], employeeID) && Date(r, "AttendanceDate")?.Date == attendanceDate.Date
                && (string.IsNullOrEmpty(className) || Eq(r["ClassName"], className)));

        /// <summary>Clock-in: the employee's attendance of that day (made when missing, with the day's shift) gets one more check time.</summary>
        public string CheckTime(int employeeID, DateTime attendanceDate, string type, int? createdUserID)
        {
            DataRow e = Find("Employee", employeeID);
            if (e == null) return "没有该员工";
            if (Flag(e, "IsStop")) return "该员工已经停用";
            DateTime day = attendanceDate.Date;
            object shift = All("EmployeeClassNumber").Where(r => Eq(r["EmployeeID"], employeeID) && Date(r, "ClassDate")?.Date == day).Select(r => r["ClassNumberName"]).FirstOrDefault();
            DataRow a = All("Attendance").FirstOrDefault(r => Eq(r["EmployeeID"], employeeID) && Date(r, "AttendanceDate")?.Date == day)
                ?? Insert("Attendance", "EmployeeID", employeeID, "BranchID", e["BranchID"], "AttendanceDate", day, "ClassName", shift);
            Insert("AttendanceItem", "AttendanceID", a["AttendanceID"], "EmployeeID", employeeID, "AttendanceDate", day, "ClassName", a["ClassName"],
                "Type", type, "CheckTime", DateTime.Now, "CreatedUserID", createdUserID);
            Save();
            return "打卡成功";
        }
    }
}

// Stand-in for the program's WCF server (not available here): consumption bills, package sales and card top-ups,
// returns, their settlement, points, supplier payments, and the sales reports computed from them.
using System;
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Account.GatheringBillWS;
using Welnelio.Beauty.UI.Account.PaymentBillWS;
using Welnelio.Beauty.UI.Account.PointWS;
using Welnelio.Beauty.UI.Sales.SalesBillWS;
using Welnelio.Beauty.UI.Sales.SalesPackageBillWS;
using Welnelio.Beauty.UI.Sales.SalesReturnBillWS;
using static Welnelio.Beauty.Server.Db;

namespace Welnelio.Beauty.Server
{
    /// <summary>Report helpers: bill lines with their header, grouped sums, commission items.</summary>
    static class Report
    {
        /// <summary>Lines of the bills matching the criteria (lines matching too), each with Type (服务/产品) and the header's columns it lacks.</summary>
        public static DataTable Lines(string head, object[][] criterion, params string[] children)
        {
            DataTable res = new DataTable(head + "Item");
            res.Columns.Add("Type");
            foreach (DataColumn c in children.SelectMany(t => T(t).Columns.Cast<DataColumn>()).Concat(T(head).Columns.Cast<DataColumn>()))
                if (!res.Columns.Contains(c.ColumnName)) res.Columns.Add(c.ColumnName, c.DataType);
            string key = Key(head);
            foreach (DataRow h in All(head).Where(h => Match(h, criterion)).ToList())
            {
                Derive(h);
                foreach (string t in children)
                    foreach (DataRow l in Where(t, key, h[key]).Where(l => Match(l, criterion)).ToList())
                    {
                        DataRow r = Add(res, l);
                        foreach (DataColumn c in T(head).Columns)
                            if (r.IsNull(c.ColumnName)) r[c.ColumnName] = h[c];
                        r["Type"] = t.Contains("Service") ? "服务" : "产品";
                    }
            }
            res.AcceptChanges();
            return res;
        }

        /// <summary>Rows grouped by the key columns, with the sum of each amount column, Count, and the first value of the carried columns.</summary>
        public static DataTable Group(DataTable src, string keys, string sums, string order = null, string carried = "")
        {
            string[] k = keys.Split(' ').Where(src.Columns.Contains).ToArray(), s = sums.Split(' ').Where(src.Columns.Contains).ToArray();
            string[] f = k.Concat(carried.Split(' ').Where(src.Columns.Contains)).ToArray();
            DataTable res = new DataTable("Summary");
            foreach (string c in f) res.Columns.Add(c, src.Columns[c].DataType);
            foreach (string c in s) res.Columns.Add(c, typeof(decimal));
            res.Columns.Add("Count", typeof(int));
            foreach (IGrouping<string, DataRow> g in src.Rows.Cast<DataRow>().GroupBy(r => string.Join("\u0001", k.Select(c => Str(r[c])))))
            {
                DataRow r = res.NewRow();
                foreach (string c in f) r[c] = g.Select(x => x[c]).FirstOrDefault(v => !(v is DBNull)) ?? DBNull.Value;
                foreach (string c in s) r[c] = g.Sum(x => Dec(x[c]));
                r["Count"] = g.Count();
                res.Rows.Add(r);
            }
            res.AcceptChanges();
            return order == null ? res : new DataView(res, "", order, DataViewRowState.CurrentRows).ToTable("Summary");
        }

        /// <summary>
        /// One row per service and product commission of the consumption bills matching BranchID, BillNumber and the dates,
        /// the commission rows matching EmployeeID; only service charges when asked.
        /// </summary>
        public static DataTable Commissions(object[][] criterion, bool charges = false)
        {
            DataTable res = new DataTable("CommissionItem");
            foreach (string c in "Type BillNumber BranchName EmployeeName CommissionTypeCode CommissionTypeName SalesMethodCode SalesMethodName".Split(' ')) res.Columns.Add(c);
            foreach (string c in "BillDate SalesBillID BranchID EmployeeID SalesAmount SalesPercent Percent Fixed Amount ServiceCharge".Split(' '))
                res.Columns.Add(c, c == "BillDate" ? typeof(DateTime) : c.EndsWith("ID") ? typeof(int) : typeof(decimal));
            foreach (DataRow bill in All("SalesBill").Where(b => Match(b, criterion)).ToList())
                foreach (string[] kind in new[] { new[] { "SalesServiceItem", "SalesServiceCommission", "服务" }, new[] { "SalesProductItem", "SalesProductCommission", "产品" } })
                    foreach (DataRow item in Where(kind[0], "SalesBillID", bill["SalesBillID"]).ToList())
                        foreach (DataRow m in Where(kind[1], Key(kind[0]), item[Key(kind[0])]).Where(m => Match(m, criterion)).ToList())
                        {
                            if (charges && (!m.Table.Columns.Contains("ServiceCharge") || Dec(m["ServiceCharge"]) == 0)) continue;
                            DataRow r = Add(res, m);
                            Fill(r);
                            foreach (string c in new[] { "SalesBillID", "BillDate", "BranchID", "BranchName" }) r[c] = bill[c];
                            r["Type"] = kind[2];
                            r["BillNumber"] = bill["SalesBillNumber"];
                        }
            res.AcceptChanges();
            return res;
        }
    }

    public class SalesBillService : ISalesBillService
    {
        public SalesBillDataSet GetDataBySalesBillID(int id) => Set<SalesBillDataSet>(id);
        public string Delete(int id) => DelBill("SalesBill", id);
        public bool ExistSalesBillNumber(string number) => Exist("SalesBill", "SalesBillNumber", number);
        public DataTable Search(object[][] criterion) => Db.Search("SalesBill", criterion);
        public SalesBillDataSet Update(out string errMessage, SalesBillDataSet ds) => UpdS(out errMessage, ds, Sales.NotPaid);
        public string GetNextSalesBillNumber(string BranchNumber) => Next("SalesBill", "SalesBillNumber", "XF", BranchNumber);
        public DataTable GetSalesBillItem(object[][] criterion) => Report.Lines("SalesBill", criterion, "SalesServiceItem", "SalesProductItem");
        public DataTable GetSalesItem(object[][] criterion) => GetSalesBillItem(criterion);
        public DataTable GetSalesBillSummary(object[][] criterion) => Report.Group(Search(criterion), "BranchID BranchName", "OriginalAmount Amount PaidAmount UnPaidAmount");
        public DataTable GetSalesProductRank(object[][] criterion) => Report.Group(Report.Lines("SalesBill", criterion, "SalesProductItem"), "ProductID ProductNumber ProductName", "Qty Amount", "Amount DESC");
        public DataTable GetSalesServiceRank(object[][] criterion) => Report.Group(Report.Lines("SalesBill", criterion, "SalesServiceItem"), "ServiceID ServiceItemNumber ServiceItemName", "Qty Amount", "Amount DESC");
        public DataTable GetCommissionItem(object[][] criterion) => Report.Commissions(criterion);
        public DataTable GetSalesCommissionDetail(object[][] criterion) => Report.Commissions(criterion);
        public DataTable GetSalesCommissionSummary(object[][] criterion) => Report.Group(Report.Commissions(criterion), "EmployeeID EmployeeName", "SalesAmount Amount");
        public DataTable GetCommissionSummary(object[][] criterion) => Report.Group(Report.Commissions(criterion), "EmployeeID EmployeeName Type", "SalesAmount Amount");
        public DataTable GetServiceChargeDetail(object[][] criterion) => Report.Commissions(criterion, true);
        public DataTable GetServiceChargeSummary(object[][] criterion) => Report.Group(Report.Commissions(criterion, true), "EmployeeID EmployeeName", "ServiceCharge");
    }

    /// <summary>Package sales and card top-ups (a top-up is a package bill with IsCustomerRecharge).</summary>
    public class SalesPackageBillService : ISalesPackageBillService
    {
        public SalesPackageBillDataSet GetDataBySalesPackageBillID(int id) => Set<SalesPackageBillDataSet>(id);
        public string Delete(int id) => DelBill("SalesPackageBill", id);
        public bool ExistSalesPackageBillNumber(string number) => Exist("SalesPackageBill", "SalesPackageBillNumber", number);
        public DataTable Search(object[][] criterion) => Db.Search("SalesPackageBill", criterion);
        public SalesPackageBillDataSet Update(out string errMessage, SalesPackageBillDataSet ds) => UpdS(out errMessage, ds, Sales.NotPaid);
        public string GetNextSalesPackageBillNumber(string BranchNumber) => Next("SalesPackageBill", "SalesPackageBillNumber", "TC", BranchNumber);
        public string GetNextCustomerRechargeNumber(string BranchNumber) => Next("SalesPackageBill", "SalesPackageBillNumber", "CZ", BranchNumber);
        public DataTable GetSalesPackageBillItem(object[][] criterion) => Report.Lines("SalesPackageBill", criterion, "SalesPackageServiceItem", "SalesPackageProductItem");
        public DataTable SearchSalesPackageBillItem(object[][] criterion) => GetSalesPackageBillItem(criterion);
        public DataTable GetSalesPackageBillSummary(object[][] criterion) => Report.Group(Search(criterion), "BranchID BranchName", "OriginalAmount Amount RechargeAmount Bonus PaidAmount UnPaidAmount");
        public DataTable GetSalesPackageRank(object[][] criterion) => Report.Group(Search(criterion), "PackageID PackageNumber PackageName", "Amount", "Amount DESC");
    }

    public class SalesReturnBillService : ISalesReturnBillService
    {
        public SalesReturnBillDataSet GetDataBySalesReturnBillID(int id) => Set<SalesReturnBillDataSet>(id);
        public string Delete(int id) => DelBill("SalesReturnBill", id);
        public bool ExistSalesReturnBillNumber(string number) => Exist("SalesReturnBill", "SalesReturnBillNumber", number);
        public DataTable Search(object[][] criterion) => Db.Search("SalesReturnBill", criterion);
        public SalesReturnBillDataSet Update(out string errMessage, SalesReturnBillDataSet ds) => UpdS(out errMessage, ds, Sales.NotPaid);
        public string GetNextSalesReturnBillNumber(string BranchNumber) => Next("SalesReturnBill", "SalesReturnBillNumber", "TK", BranchNumber);
    }

    static class Sales
    {
        /// <summary>Rule of the sales bills: a bill that has been settled is not changed any more.</summary>
        public static string NotPaid(DataSet ds)
        {
            DataTable head = Head(ds);
            foreach (DataRow r in head.Rows)
            {
                if (r.RowState != DataRowState.Modified && r.RowState != DataRowState.Deleted) continue;
                if (Paid(head.TableName, r[Key(head.TableName), DataRowVersion.Original]) != 0) return "该单已经付款不能修改";
            }
            return null;
        }
    }

    /// <summary>Settlement of a consumption bill, package bill, top-up or return (a return's amounts are negative).</summary>
    public class GatheringBillService : IGatheringBillService
    {
        public GatheringBillDataSet.GatheringBillDataTable Update(out string errMessage, GatheringBillDataSet.GatheringBillDataTable GatheringBillDT, GatheringDataSet.GatheringDataTable GatheringDT, decimal PointUsed)
        {
            DataRow h = GatheringBillDT.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
            string type = h == null ? "" : Str(h["BillTypeCode"]);
            DataRow bill = SalesBills.Contains(type) ? Find(type, h["BillID"]) : null;
            errMessage = Check(h, bill, type, PointUsed);
            if (errMessage != "") return GatheringBillDT;
            foreach (string c in new[] { "CustomerID", "CustomerCardID", "BranchID" })
                if (h.IsNull(c)) h[c] = bill[c];
            h["SalesBillDate"] = bill["BillDate"];
            h["SalesBranchName"] = bill["BranchName"];
            h["Amount"] = Settled(h);
            if (h.IsNull("BillDate")) h["BillDate"] = DateTime.Now;
            GatheringBillDataSet.GatheringBillDataTable saved = UpdT(out errMessage, GatheringBillDT, false);
            int id = saved[0].GatheringBillID;
            foreach (DataRow g in GatheringDT.Rows)
                if (g.RowState != DataRowState.Deleted)
                {
                    g["GatheringBillID"] = id;
                    if (g.IsNull("CardID") && Str(g["PayType"]) == "会员卡") g["CardID"] = h["CustomerCardID"];
                }
            UpdT(out errMessage, GatheringDT, false);
            if (PointUsed > 0)
                Insert("Point", "BillID", h["BillID"], "BillTypeCode", type, "PointValue", -PointUsed, "IsValid", true, "Remark", "积分抵现", "GatheringBillID", id);
            Save();
            return saved;
        }

        /// <summary>The settlement must name a bill, stay within its unpaid amount, the card's balance and the member's points.</summary>
        static string Check(DataRow h, DataRow bill, string type, decimal pointUsed)
        {
            if (h == null) return "没有结算数据";
            if (bill == null) return "没有找到要结算的单据";
            decimal total = Settled(h), unpaid = UnPaid(type, bill);
            if (Math.Abs(total) > Math.Abs(unpaid)) return "结算金额超过未付金额";
            object card = h.IsNull("CustomerCardID") ? bill["CustomerCardID"] : h["CustomerCardID"];
            decimal cardAmount = Dec(h["CustomerCardAmount"]);
            if (cardAmount > 0 && (card is DBNull || Find("CustomerCard", card) == null)) return "没有会员卡，不能用会员卡付款";
            if (cardAmount > 0 && Money(card)[4] < cardAmount) return "会员卡余额不足";
            if (pointUsed > 0 && (bill.IsNull("CustomerID") || Points.Of((int)bill["CustomerID"]) < pointUsed)) return "会员积分不足";
            return "";
        }

        public string Delete(int GatheringBillID)
        {
            if (Find("GatheringBill", GatheringBillID) == null) return "没有找到该结算单";
            foreach (DataRow r in Where("Gathering", "GatheringBillID", GatheringBillID).Concat(Where("Point", "GatheringBillID", GatheringBillID)).ToList())
                r.Table.Rows.Remove(r);
            Remove("GatheringBill", GatheringBillID);
            Save();
            return "";
        }

        public DataTable Search(object[][] criterion) => Db.Search("GatheringBill", criterion);
        public DataTable SearchSummary(object[][] criterion) =>
            Report.Group(Search(criterion), "BranchID BranchName BillTypeCode", "Amount CashAmount BankCardAmount CustomerCardAmount PointAmount CouponAmount ReducedAmount");
    }

    public class PointService : IPointService
    {
        public PointDataSet.PointDataTable Update(out string errMessage, PointDataSet.PointDataTable DT) => UpdT(out errMessage, DT, false);

        /// <summary>Point rows with the bill and member they belong to, matching the criteria.</summary>
        public DataTable Search(object[][] criterion)
        {
            DataTable res = Points.Rows();
            foreach (DataRow r in res.Rows.Cast<DataRow>().Where(r => !Match(r, criterion)).ToList()) res.Rows.Remove(r);
            res.AcceptChanges();
            return res;
        }

        /// <summary>Valid points per member.</summary>
        public DataTable SearchPointSummary(object[][] criterion)
        {
            DataTable t = Search(criterion);
            foreach (DataRow r in t.Rows.Cast<DataRow>().Where(r => !Flag(r, "IsValid")).ToList()) t.Rows.Remove(r);
            return Report.Group(t, "CustomerID CustomerNumber CustomerName", "PointValue");
        }
    }

    public class PaymentBillService : IPaymentBillService
    {
        public PaymentBillDataSet GetDataByPaymentBillID(int id) => Set<PaymentBillDataSet>(id);
        public bool ExistPaymentBillNumber(string number) => Exist("PaymentBill", "PaymentBillNumber", number);
        public string GetNextPaymentBillNumber(string BranchNumber) => Next("PaymentBill", "PaymentBillNumber", "FK", BranchNumber);
        public PaymentBillDataSet Update(out string errMessage, PaymentBillDataSet DS) => UpdS(out errMessage, DS);
        public string Delete(int id) => DelBill("PaymentBill", id);
        public DataTable Search(object[][] entry) => Db.Search("PaymentBill", entry);
        public DataTable SearchItem(object[][] entry) => Search(entry);
        public DataTable SearchSummary(object[][] entry) => Report.Group(Search(entry), "BranchID SupplierID", "Amount");
    }
}

// Stand-in for the program's WCF server (not available here): members, their cards (balance, card operations),
// points, bookings, beauty records, reviews, call records and pictures.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers.BeautyRecordWS;
using Welnelio.Beauty.UI.Customers.BooingWS;
using Welnelio.Beauty.UI.Customers.CustomerCardOperationWS;
using Welnelio.Beauty.UI.Customers.CustomerCardWS;
using Welnelio.Beauty.UI.Customers.CustomerReviewWS;
using Welnelio.Beauty.UI.Customers.CustomerWS;
using Welnelio.Beauty.UI.Customers.PictureWS;
using static Welnelio.Beauty.Server.Db;

namespace Welnelio.Beauty.Server
{
    public class CustomerService : ICustomerService
    {
        public CustomerDataSet.CustomerDataTable GetDataByCustomerID(int id) => By<CustomerDataSet.CustomerDataTable>("CustomerID", id);
        public CustomerDataSet GetDataSetByCustomerID(int id) => Set<CustomerDataSet>(id);
        public decimal GetPointsByCustomerID(int customerID) => Points.Of(customerID);
        public CustomerDataSet.CustomerDataTable GetDataByMobile(string mobile) => By<CustomerDataSet.CustomerDataTable>("Mobile", mobile);
        public string Delete(int id) => Del("Customer", id);
        public bool ExistCustomerNumber(string number) => Exist("Customer", "CustomerNumber", number);
        public bool ExistMobile(string mobile) => Exist("Customer", "Mobile", mobile);
        public DataTable Search(object[][] criterion) => Db.Search("Customer", criterion);
        public CustomerDataSet Update(out string errMessage, CustomerDataSet ds) => UpdS(out errMessage, ds);
        public string GetNextCustomerNumber() => Next("Customer", "CustomerNumber", "H");
        public DataTable SearchCustomerService(object[][] criterion) => Report.Lines("SalesBill", criterion, "SalesServiceItem");
        public DataTable SearchCustomerServiceSummary(object[][] criterion) => Report.Group(SearchCustomerService(criterion), "CustomerID CustomerNumber CustomerName ServiceID ServiceItemNumber ServiceItemName", "Qty Amount");
        public DataTable SearchSalesPackageServiceItem(object[][] criterion) => Report.Lines("SalesPackageBill", criterion, "SalesPackageServiceItem");
        public DataTable SearchSalesServiceItem(object[][] criterion) => SearchCustomerService(criterion);
        public void UpdateCallRecords(CustomerDataSet.CallRecordsDataTable callRecord) => UpdT(out string _, callRecord, false);

        /// <summary>Owed by a member: the unpaid rest of the member's consumption and package bills.</summary>
        public decimal GetUnPaidAmountByCustomerID(int customerID) =>
            new[] { "SalesBill", "SalesPackageBill" }.Sum(t => Where(t, "CustomerID", customerID).Select(b => UnPaid(t, b)).Where(a => a > 0).Sum());

        /// <summary>The package services a member has left: sold quantity less the quantity consumed on consumption bills.</summary>
        public CustomerPackageDataSet.CustomerPackageServiceDataTable GetCustomerPackageServcie(int customerID)
        {
            CustomerPackageDataSet.CustomerPackageServiceDataTable res = new CustomerPackageDataSet.CustomerPackageServiceDataTable();
            foreach (DataRow bill in Where("SalesPackageBill", "CustomerID", customerID).ToList())
            {
                if (Date(bill, "ExpirationDate") < DateTime.Today) continue;
                foreach (IGrouping<string, DataRow> g in Where("SalesPackageServiceItem", "SalesPackageBillID", bill["SalesPackageBillID"]).GroupBy(i => Str(i["ServiceID"])))
                {
                    DataRow item = g.First();
                    decimal left = g.Sum(i => Dec(i["Qty"])) - Consumed(bill["SalesPackageBillID"], item["ServiceID"]);
                    if (left <= 0) continue;
                    CustomerPackageDataSet.CustomerPackageServiceRow r = res.NewCustomerPackageServiceRow();
                    foreach (string c in new[] { "SalesPackageBillID", "SalesPackageBillNumber", "BillDate", "ExpirationDate", "SalesMethodCode", "CustomerID" }) r[c] = bill[c];
                    foreach (string c in new[] { "ServiceID", "ServiceItemName", "ServiceItemNumber", "Price" }) r[c] = item[c];
                    r.Qty = left;
                    r.Select = false;
                    res.AddCustomerPackageServiceRow(r);
                }
            }
            res.AcceptChanges();
            return res;
        }

        public void SetCallRecord(string mobile, string type, string filePath, string content, int userid)
        {
            DataRow customer = Where("Customer", "Mobile", mobile).FirstOrDefault();
            Insert("CallRecords", "CustomerID", customer?["CustomerID"], "Mobile", mobile, "Type", type, "FilePath", filePath, "Content", content, "CreatedUserID", userid, "CreatedDate", DateTime.Now);
            Save();
        }

        /// <summary>The member found by member number, mobile, card number or IC card number (type names the one meant; else any).</summary>
        public int? GetCustomerIDByNumber(string number, string type)
        {
            string[][] ways = { new[] { "Customer", "CustomerNumber" }, new[] { "Customer", "Mobile" }, new[] { "CustomerCard", "CustomerCardNumber" }, new[] { "CustomerCard", "ICCardNumber" } };
            foreach (string[] w in ways.Where(w => !string.IsNullOrEmpty(type) && w[1].IndexOf(type, StringComparison.OrdinalIgnoreCase) >= 0).Concat(ways))
            {
                DataRow r = Where(w[0], w[1], number).FirstOrDefault(x => !x.IsNull("CustomerID"));
                if (r != null) return (int)r["CustomerID"];
            }
            return null;
        }

        /// <summary>Members whose birthday falls within the coming days.</summary>
        public DataTable SearchCustomerBirthday(int? BranchID, int Day) => Db.Search("Customer", new[] { new object[] { "BranchID", BranchID } }, r =>
        {
            if (!(Date(r, "Birthday") is DateTime b)) return false;
            DateTime next = new DateTime(DateTime.Today.Year, b.Month, Math.Min(b.Day, DateTime.DaysInMonth(DateTime.Today.Year, b.Month)));
            if (next < DateTime.Today) next = next.AddYears(1);
            return (next - DateTime.Today).TotalDays <= Day;
        });
    }

    public class CustomerCardService : ICustomerCardService
    {
        const string Card = "CustomerCard";
        public CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerCardID(int id) => By<CustomerCardDataSet.CustomerCardDataTable>("CustomerCardID", id);
        public CustomerCardDataSet.CustomerCardDataTable GetDataByCustomerID(int id) => By<CustomerCardDataSet.CustomerCardDataTable>("CustomerID", id);
        public string GetCardNumberByIC(string ic) => Where(Card, "ICCardNumber", ic).Select(r => Str(r["CustomerCardNumber"])).FirstOrDefault();
        public CustomerCardDataSet.CustomerCardDataTable GetDataByICCardNumber(string ic) => By<CustomerCardDataSet.CustomerCardDataTable>("ICCardNumber", ic);
        public CustomerCardDataSet.CustomerCardDataTable GetDataByCardNumber(string number) => By<CustomerCardDataSet.CustomerCardDataTable>("CustomerCardNumber", number);
        public DataTable Search(object[][] criterion) => Db.Search(Card, criterion);
        public bool ExistCustomerCardNumber(string number) => Exist(Card, "CustomerCardNumber", number);
        public CustomerCardDataSet.CustomerCardDataTable Update(out string errMessage, CustomerCardDataSet.CustomerCardDataTable dt) => UpdT(out errMessage, dt, false);
        public string GetNextCustomerCardNumber() => Next(Card, "CustomerCardNumber", "K");
        public bool VerifyPassword(int id, string password) => Find(Card, id) is DataRow r && Str(r["Password"]) == (password ?? "");

        /// <summary>Deletes a card that no bill or settlement names; the deletion is logged.</summary>
        public string Delete(int id, int userId, int branchID)
        {
            string number = Str(Find(Card, id)?["CustomerCardNumber"]);
            string err = Del(Card, id, "CustomerCardOperation");
            if (err == "") Log(branchID, userId, id, "Delete", number, "");
            return err;
        }

        public string UpdateCardNumberByCardID(int branchID, int userID, int id, string newCardNumber, string oldCardNumber, string icCard)
        {
            if (All(Card).Any(r => Eq(r["CustomerCardNumber"], newCardNumber) && !Eq(r["CustomerCardID"], id))) return "卡号" + newCardNumber + "已经存在";
            if (icCard != null) Change(branchID, userID, id, "ICCardNumber", icCard, Find(Card, id)?["ICCardNumber"], icCard);
            return Change(branchID, userID, id, "CustomerCardNumber", newCardNumber, oldCardNumber, newCardNumber);
        }

        /// <summary>New level: the card also takes the level's discounts.</summary>
        public string UpdateCardLevelIDByCardID(int branchID, int userID, int id, int levelID, string newLevelName, string oldLevelName)
        {
            DataRow level = Find("CustomerCardLevel", levelID), card = Find(Card, id);
            if (level == null || card == null) return "没有找到该会员卡或卡级别";
            card["ServiceDiscount"] = level["ServiceDiscount"];
            card["ProductDiscount"] = level["ProductDiscount"];
            return Change(branchID, userID, id, "CustomerCardLevelID", levelID, oldLevelName, newLevelName);
        }

        public string UpdateCardStatusCodeByCardID(int branchID, int userID, int id, CustomerCardStatusCode code, string oldName, string newName) =>
            Change(branchID, userID, id, "CustomerCardStatusCode", code.ToString(), oldName, newName);

        public string UpdateExpirationDateByCardID(int branchID, int userID, int id, DateTime? newDate, DateTime? oldDate) =>
            Change(branchID, userID, id, "ExpirationDate", newDate, oldDate?.ToString("yyyy-MM-dd"), newDate?.ToString("yyyy-MM-dd"));

        public string UpdatePasswordByCardID(int branchID, int userID, int id, string password) =>
            Change(branchID, userID, id, "Password", password ?? "", "******", "******");

        /// <summary>Changes one field of a card and logs the operation (OperationType = the column changed).</summary>
        static string Change(int branchID, int userID, int id, string col, object value, object oldValue, object newValue)
        {
            string err = Set(Card, id, col, value);
            if (err == "") Log(branchID, userID, id, col, oldValue, newValue);
            return err;
        }

        static void Log(int branchID, int userID, int id, string operation, object oldValue, object newValue)
        {
            Insert("CustomerCardOperation", "CustomerCardID", id, "BranchID", branchID, "OperationType", operation,
                "OldValue", Str(oldValue), "NewValue", Str(newValue), "CreatedUserID", userID, "CreatedDate", DateTime.Now);
            Save();
        }

        public CustomerCardDataSet.CustomerCardMoneyDataTable GetCardMoneyByCustomerCardID(int id)
        {
            CustomerCardDataSet.CustomerCardMoneyDataTable res = new CustomerCardDataSet.CustomerCardMoneyDataTable();
            if (Find(Card, id) != null)
            {
                decimal[] m = Money(id);
                res.Rows.Add(id, m[0], m[1], m[2], m[3], m[4]);
            }
            res.AcceptChanges();
            return res;
        }

        /// <summary>Cards with their money: recharge, bonus, paid by card, returned to card, balance.</summary>
        public DataTable SearchCustomerCardMoney(object[][] criterion)
        {
            DataTable res = Search(criterion);
            string[] cols = { "RechargeAmount", "Bonus", "PaidAmount", "ReturnAmount" };
            foreach (string c in cols) res.Columns.Add(c, typeof(decimal));
            foreach (DataRow r in res.Rows)
            {
                decimal[] m = Money(r["CustomerCardID"]);
                for (int i = 0; i < cols.Length; i++) r[cols[i]] = m[i];
            }
            res.AcceptChanges();
            return res;
        }

        public DataTable GetCustomerRechargeDetail(object[][] criterion) => Db.Search("SalesPackageBill", criterion, r => Flag(r, "IsCustomerRecharge"));
        public DataTable GetCustomerRechargeSummary(object[][] criterion) => Report.Group(GetCustomerRechargeDetail(criterion), "BranchID BranchName", "Amount RechargeAmount Bonus PaidAmount UnPaidAmount");

        /// <summary>Cards whose balance is below the amount given or that expire before the date given.</summary>
        public DataTable SearchCustomerCardRemind(decimal? Balance, DateTime? ToDate, int? BranchID) => Db.Search(Card, new[] { new object[] { "BranchID", BranchID } }, r =>
            !Balance.HasValue && !ToDate.HasValue || Balance.HasValue && Money(r["CustomerCardID"])[4] < Balance || ToDate.HasValue && Date(r, "ExpirationDate") < ToDate);
    }

    public class CustomerCardOperationService : TableService<CustomerCardOperationDataSet.CustomerCardOperationDataTable>, ICustomerCardOperationService
    {
        public CustomerCardOperationDataSet.CustomerCardOperationDataTable GetDataByCustomerCardOperationID(int id) => ById(id);
    }

    public class CustomerReviewService : TableService<CustomerReviewDataSet.CustomerReviewDataTable>, ICustomerReviewService
    {
        public CustomerReviewDataSet.CustomerReviewDataTable GetDataByCustomerReviewID(int id) => ById(id);
        public CustomerReviewDataSet.CustomerReviewDataTable GetDataByCustomerID(int id) => By<CustomerReviewDataSet.CustomerReviewDataTable>("CustomerID", id);
    }

    public class BookingService : IBookingService
    {
        public BookingDataSet GetDataByBookingID(int id) => Set<BookingDataSet>(id);
        public BookingDataSet Update(out string errMessage, BookingDataSet ds) => UpdS(out errMessage, ds);
        public string Delete(int id) => Del("Booking", id);
        public DataTable Search(object[][] criterion) => Db.Search("Booking", criterion);
        public string GetNextBookingNumber(string BranchNumber) => Next("Booking", "BookingNumber", "YY", BranchNumber);
        public bool ExistBookingNumber(string number) => Exist("Booking", "BookingNumber", number);
        public void UpdateBookingStateCodeByBookingID(string code, int id) => Set("Booking", id, "BookingStateCode", code);
        public void UpdateSalesBillIDByBookingID(int salesBillID, int id) => Set("Booking", id, "SalesBillID", salesBillID);
        public void UpdateBeautyRecordIDByBookingID(int beautyRecordID, int id) => Set("Booking", id, "BeautyRecordID", beautyRecordID);

        /// <summary>Open bookings (not completed or cancelled) from today up to and including the day given.</summary>
        public DataTable SearchBookingRemind(DateTime ToDate, int? BranchID) => Db.Search("Booking", new[] { new object[] { "BranchID", BranchID } }, r =>
            Date(r, "BookingDate") >= DateTime.Today && Date(r, "BookingDate") < ToDate.Date.AddDays(1)
            && Str(r["BookingStateCode"]) != BookingStateCode.Complete.ToString() && Str(r["BookingStateCode"]) != BookingStateCode.Cancel.ToString());
    }

    public class BeautyRecordService : IBeautyRecordService
    {
        public BeautyRecordDataSet GetDataByBeautyRecordID(int id) => Set<BeautyRecordDataSet>(id);
        public BeautyRecordDataSet Update(out string errMessag, BeautyRecordDataSet ds) => UpdS(out errMessag, ds);
        public string Delete(int id) => Del("BeautyRecord", id);
        public DataTable Search(object[][] criterion) => Db.Search("BeautyRecord", criterion);
        public string GetNextBeautyRecordNumber(string BranchNumber) => Next("BeautyRecord", "BeautyRecordNumber", "JL", BranchNumber);
        public bool ExistBeautyRecordNumber(string number) => Exist("BeautyRecord", "BeautyRecordNumber", number);
    }

    /// <summary>Pictures of members and employees, kept as files named type + ID.</summary>
    public class PictureService : IPictureService
    {
        public byte[] GetPictureData(int ID, string type) => Files.Get(type + ID);
        public void SaveFile(byte[] data, string picName) => Files.Put(picName, data);
        public string UploadPicture(byte[] picData, int ID, string type) => Files.Put(type + ID, picData);
    }

    /// <summary>Points: Point rows with the member of the bill they belong to.</summary>
    static class Points
    {
        /// <summary>All point rows with BillNumber, BillDate, BranchID, BranchName and the member of their bill.</summary>
        public static DataTable Rows()
        {
            DataTable res = T("Point").Clone();
            res.Columns.Remove("GatheringBillID");
            string[] cols = { "BillNumber", "BillDate", "BranchID", "BranchName", "CustomerID", "CustomerNumber", "CustomerName", "CustomerCardNumber" };
            foreach (string c in cols) res.Columns.Add(c, T("SalesBill").Columns.Contains(c) ? T("SalesBill").Columns[c].DataType : typeof(string));
            foreach (DataRow p in All("Point"))
            {
                DataRow r = Add(res, p);
                string type = Str(p["BillTypeCode"]);
                DataRow bill = SalesBills.Contains(type) ? Find(type, p["BillID"]) : null;
                if (bill == null) continue;
                r["BillNumber"] = bill[type + "Number"];
                foreach (string c in cols.Skip(1)) r[c] = bill[c];
            }
            res.AcceptChanges();
            return res;
        }

        public static decimal Of(int customerID) => Rows().Rows.Cast<DataRow>().Where(r => Flag(r, "IsValid") && Eq(r["CustomerID"], customerID)).Sum(r => Dec(r["PointValue"]));
    }
}

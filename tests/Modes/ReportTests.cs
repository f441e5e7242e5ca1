/*
 * Each test builds its own bills, services, cards and rules through the mode classes and TestData.
 * It then reads the server's reports back, limited to today and to its own bill number, service
 * IDs or mobile, because other tests write to the same server. Settlement totals are compared as
 * differences from values read before the new bill is paid.
 */
using System;
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Account;
using Welnelio.Beauty.UI.Customers;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Sales;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    /// <summary>
    /// Settlement reports, commission rules and their report, and bookings, searched the way their forms search.
    /// </summary>
    [Collection("Server")]
    public class ReportTests
    {
        private static SalesBillMode SavedBill(params int[] services)
        {
            SalesBillMode bill = new SalesBillMode();
            bill.NewSalesBillRow();
            // Each bill gets a new member card in branch 1, so a test can pay the bill from that
            // card.
            bill.HeaderRow.CustomerCardID = TestData.NewCard(1);
            bill.HeaderRow.EndEdit();
            foreach (int service in services)
            {
                SalesBillDataSet.SalesServiceItemRow line = bill.SalesBillDS.SalesServiceItem.NewSalesServiceItemRow();
                // Each line joins the bill by its SalesBillID and carries one service.
                line.SalesBillID = bill.HeaderRow.SalesBillID;
                bill.SalesBillDS.SalesServiceItem.AddSalesServiceItemRow(line);
                line.ServiceID = service;
                line.EndEdit();
            }
            Assert.Equal("", bill.Update());
            return bill;
        }

        private static object[][] Today(string name, object value)
        {
            // From today to tomorrow gives a one-day window for the search.
            return new object[][] { new object[] { name, value }, new object[] { "From", DateTime.Today }, new object[] { "To", DateTime.Today.AddDays(1) } };
        }

        [Fact]
        public void SettlementDetail_FindsTheDaysSettlement_AndDeletingItLeavesTheBillUnpaid()
        {
            SalesBillMode bill = SavedBill(TestData.NewService(100));
            // The last argument is -1 for this cash payment, whereas the card payment below passes
            // the member card ID.
            Assert.Equal("", TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "现金", 100, -1));

            DataRow settlement = Assert.Single(GatheringBillMode.Search(Today("BillNumber", bill.HeaderRow.SalesBillNumber)).Select());
            Assert.Equal(100m, Convert.ToDecimal(settlement["CashAmount"]));
            // Deleting the settlement must give the whole 100 back as unpaid on the bill.
            Assert.Equal("", GatheringBillMode.Delete((int)settlement["GatheringBillID"]));

            Assert.Equal(100m, SalesBillMode.GetSalesBillByBillID(bill.HeaderRow.SalesBillID).SalesBill[0].UnPaidAmount);
        }

        [Fact]
        public void SettlementSummary_TotalsEachPaymentKind()
        {
            // Sums one payment column over today's sales-bill rows in branch 1's summary.
            Func<string, decimal> total = column => GatheringBillMode.SearchSummary(Today("BranchID", 1)).Select("BillTypeCode = 'SalesBill'").Sum(r => Convert.ToDecimal(r[column]));
            SalesBillMode bill = SavedBill(TestData.NewService(100));
            // The card is topped up with 50 so it can pay 30 of the bill.
            TestData.TopUp(bill.HeaderRow.CustomerCardID, 50, 0);
            // These are the totals before paying, which already include any other bills of the
            // day.
            decimal cash = total("CashAmount"), card = total("CustomerCardAmount"), amount = total("Amount");

            TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "现金", 70, -1);
            TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "会员卡", 30, bill.HeaderRow.CustomerCardID);

            Assert.Equal(70m, total("CashAmount") - cash);
            Assert.Equal(30m, total("CustomerCardAmount") - card);
            // 70 in cash plus 30 by card make up the 100 of the bill.
            Assert.Equal(100m, total("Amount") - amount);
        }

        /// <summary>
        /// Saves one commission rule for the services, as the service commission form does.
        /// </summary>
        private static void CommissionRule(CommissionTypeCode type, decimal? percent, decimal? amount, params int[] services)
        {
            ServiceCommissionMode mode = new ServiceCommissionMode();
            foreach (int service in services)
                mode.ImportService(1, type, SalesMethodCode.Normal, percent, amount, service, "", "", null, null, null);
            Assert.Equal("", mode.Update());
        }

        [Fact]
        public void CommissionRule_ForTwoServices_IsListedWithCommissions_AndNotWithServiceCharges()
        {
            int first = TestData.NewService(100), second = TestData.NewService(80);

            CommissionRule(CommissionTypeCode.BySalesPercent, 0.1m, null, first, second);

            // Lists the services found with the given flag, keeping only the two made here. They
            // are sorted so the report's order does not matter.
            Func<string, int[]> listed = flag => ServiceCommissionMode.Search(new object[][] { new object[] { flag, "" } }).Select()
                .Select(r => (int)r["ServiceID"]).Where(s => s == first || s == second).OrderBy(s => s).ToArray();
            Assert.Equal(new[] { first, second }, listed("Commission"));
            Assert.Empty(listed("ServiceCharge"));
        }

        [Fact]
        public void CommissionDetail_ListsTheBillsCommissionLines_ByPercentAndByFixedAmount()
        {
            int byPercent = TestData.NewService(100), byAmount = TestData.NewService(80);
            // 10% of the 100 service gives 10, and the 80 service pays a fixed 20, so the lines
            // must read 10 and 20.
            CommissionRule(CommissionTypeCode.BySalesPercent, 0.1m, null, byPercent);
            CommissionRule(CommissionTypeCode.BySalesAmount, null, 20m, byAmount);
            SalesBillMode bill = SavedBill(byPercent, byAmount);

            DataTable lines;
            using (UI.Sales.SalesBillWS.SalesBillServiceClient client = new UI.Sales.SalesBillWS.SalesBillServiceClient())
            {
                // The search is limited to today and this bill number, and the lines are filtered
                // by number again below.
                lines = client.GetCommissionItem(Today("BillNumber", bill.HeaderRow.SalesBillNumber));
            }
            Assert.Equal(new[] { 10m, 20m }, lines.Select().Where(r => (string)r["BillNumber"] == bill.HeaderRow.SalesBillNumber)
                .Select(r => Convert.ToDecimal(r["Amount"])).OrderBy(a => a).ToArray());
        }

        [Fact]
        public void Booking_SavedForAMemberByMobile_IsFoundByTheListSearch()
        {
            int card = TestData.NewCard(1);
            CustomerCardDataSet.CustomerCardRow member = CustomerCardMode.GetCardByCustomerCardID(card)[0];
            BookingMode booking = new BookingMode();
            booking.NewBookingRow();
            booking.HeaderRow.Mobile = member.Mobile;
            booking.HeaderRow.EndEdit();
            // Entering the mobile alone fills CustomerID from the member with that number, before
            // saving.
            Assert.Equal(member.CustomerID, booking.HeaderRow.CustomerID);
            Assert.Equal("", booking.Update());

            // Single requires exactly one booking with this mobile.
            DataRow found = Assert.Single(BookingMode.Search(new object[][] { new object[] { "Mobile", member.Mobile } }).Select());
            Assert.Equal(booking.HeaderRow.BookingNumber, found["BookingNumber"]);
            Assert.Equal(member.CustomerName, found["CustomerName"]);
        }
    }
}

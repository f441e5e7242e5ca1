/*
 * Prints an in-memory sales bill through SalesReportPrint to a printer name unique to the run and
 * checks the text pages written for it. The test expects exactly one SalesBillReport_*.txt file in
 * a temp folder named after the printer, and reads its lines. It uses no server collection; the
 * only shared state is the static Context.BillPrinter, which is restored afterwards.
 */
using System;
using System.IO;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.Report.Sales;
using Xunit;

namespace Welnelio.Beauty.Tests.Report
{
    public class SalesReportPrintTests
    {
        [Fact]
        public void SavedSalesBillPrintedToNamedPrinter_PagesShowNumberLinesAndTotal()
        {
            SalesBillDataSet ds = new SalesBillDataSet();
            SalesBillDataSet.SalesBillRow bill = ds.SalesBill.NewSalesBillRow();
            bill.SalesBillNumber = "XF0001";
            bill.BillDate = DateTime.Today;
            // The total matches the lines below: service 1 × 168 plus product 2 × 50 = 268, shown
            // as "合计：268.00".
            bill.Amount = 268m;
            bill.PaidAmount = 268m;
            bill.UnPaidAmount = 0m;
            ds.SalesBill.AddSalesBillRow(bill);
            SalesBillDataSet.SalesServiceItemRow service = ds.SalesServiceItem.NewSalesServiceItemRow();
            service.SalesBillRow = bill;
            service.ServiceItemName = "深层补水护理";
            service.Qty = 1;
            service.Price = 168m;
            service.Amount = 168m;
            ds.SalesServiceItem.AddSalesServiceItemRow(service);
            SalesBillDataSet.SalesProductItemRow product = ds.SalesProductItem.NewSalesProductItemRow();
            product.SalesBillRow = bill;
            product.ProductName = "玫瑰精华面膜";
            product.Qty = 2;
            product.Price = 50m;
            product.Amount = 100m;
            ds.SalesProductItem.AddSalesProductItemRow(product);
            // Accepting changes leaves the rows unchanged, as for a bill loaded after saving.
            ds.AcceptChanges();
            string printer = "TestPrinter_" + Guid.NewGuid().ToString("N");
            string folder = Path.Combine(Path.GetTempPath(), printer);
            Context.BillPrinter = printer;
            try
            {
                SalesReportPrint.PrintSalesBillReport(ds);
                // Single fails the test if no page file or more than one was written.
                string[] lines = File.ReadAllLines(Directory.GetFiles(folder, "SalesBillReport_*.txt").Single());
                Assert.Contains("单号：XF0001", lines);
                Assert.Contains("深层补水护理", lines);
                Assert.Contains("玫瑰精华面膜", lines);
                Assert.Contains("合计：268.00", lines);
            }
            finally
            {
                // Clears the printer name and removes the folder even when an assertion fails.
                Context.BillPrinter = null;
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }
    }
}

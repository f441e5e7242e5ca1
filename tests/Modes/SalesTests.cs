/*
 * Tests for sales bills, package sales, card top-ups, refunds and settlement, run against a live
 * server. Each test builds its own card, services and products through TestData, so tests do not
 * depend on each other's rows. Mode objects are filled the way their forms fill them, then saved
 * with Update(), which returns an empty string on success and a message otherwise. Balance checks
 * follow one card through its top-ups, settlements and refunds. Form tests open a real form and
 * call its private handlers; Forms.Answer returns the message boxes the handler raised.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Sales;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    /// <summary>
    /// Tests in this xUnit collection never run in parallel with each other, because they share the
    /// server and the static Context printer settings.
    /// </summary>
    [Collection("Server")]
    public class SalesTests
    {
        /// <summary>
        /// A consumption bill for a card holder with one service line and one product line, priced by the Mode.
        /// </summary>
        private static SalesBillMode NewBill(int customerCardID, int serviceID, int productID)
        {
            SalesBillMode mode = new SalesBillMode();
            // The header row has to exist before any line is made, because each line copies its
            // SalesBillID from it.
            mode.NewSalesBillRow();
            mode.HeaderRow.CustomerCardID = customerCardID;
            mode.HeaderRow.EndEdit();
            SalesBillDataSet.SalesServiceItemRow service = mode.SalesBillDS.SalesServiceItem.NewSalesServiceItemRow();
            // The line is tied to the bill before it is added, so the new row already belongs to
            // this bill.
            service.SalesBillID = mode.HeaderRow.SalesBillID;
            mode.SalesBillDS.SalesServiceItem.AddSalesServiceItemRow(service);
            // ServiceID is set only after the row is in its table, because a detached row raises
            // no table column events, and the Mode needs those events to fill in the price.
            service.ServiceID = serviceID;
            service.EndEdit();
            SalesBillDataSet.SalesProductItemRow product = mode.SalesBillDS.SalesProductItem.NewSalesProductItemRow();
            product.SalesBillID = mode.HeaderRow.SalesBillID;
            mode.SalesBillDS.SalesProductItem.AddSalesProductItemRow(product);
            product.ProductID = productID;
            // With a service at 100 and a product at 30 times 2, the undiscounted bill is 100 + 60
            // = 160, the figure later tests check.
            product.Qty = 2;
            product.EndEdit();
            return mode;
        }

        [Fact]
        public void ConsumptionBill_SavedWithServiceAndProductLines_IsFoundBySearch()
        {
            SalesBillMode mode = NewBill(TestData.NewCard(1), TestData.NewService(100), TestData.NewProduct(30));

            // Saving must give the bill a real ID and number, which the search and reload below
            // use.
            Assert.Equal("", mode.Update());

            Assert.True(mode.HeaderRow.SalesBillID > 0);
            DataTable found = SalesBillMode.Search(new object[][] { new object[] { "SalesBillNumber", mode.HeaderRow.SalesBillNumber } });
            // On a card with rate 1 no discount applies, so the saved amount is the full 100 + 2 ×
            // 30 = 160.
            Assert.Equal(160m, (decimal)Assert.Single(found.Select())["Amount"]);
            SalesBillDataSet saved = SalesBillMode.GetSalesBillByBillID(mode.HeaderRow.SalesBillID);
            Assert.False(Assert.Single(saved.SalesServiceItem).IsServiceItemNameNull());
            Assert.Equal(2m, Assert.Single(saved.SalesProductItem).Qty);
        }

        /// <summary>
        /// Sells a card holder a package of qty times one service, as the package sale form does, and settles it in cash.
        /// </summary>
        private static SalesPackageBillMode SellPackage(int customerCardID, int serviceID, decimal qty)
        {
            // A package holding qty units of the service is saved first, because the sale imports
            // it by its saved PackageID.
            PackageMode package = new PackageMode();
            package.NewPackageRow();
            package.HeaderRow.PackageNumber = TestData.Unique("TC");
            package.HeaderRow.PackageName = TestData.Unique("套餐");
            package.HeaderRow.SalesPrice = 250;
            package.HeaderRow.EndEdit();
            PackageDataSet.PackageServiceItemRow item = package.PackageDS.PackageServiceItem.NewPackageServiceItemRow();
            item.PackageID = package.HeaderRow.PackageID;
            package.PackageDS.PackageServiceItem.AddPackageServiceItemRow(item);
            item.ServiceID = serviceID;
            item.Qty = qty;
            item.EndEdit();
            Assert.Equal("", package.Update());
            SalesPackageBillMode sale = new SalesPackageBillMode();
            // A package sale passes false, while the top-up refund below passes true.
            sale.NewSalesPackageBillRow(false);
            sale.HeaderRow.CustomerCardID = customerCardID;
            sale.HeaderRow.EndEdit();
            Assert.Equal("", sale.ImportPackage(package.HeaderRow.PackageID));
            Assert.Equal("", sale.Update());
            // Settlement direction 1 with card ID -1 pays the whole bill amount in cash, not from
            // a card.
            Assert.Equal("", TestData.Settle(sale.HeaderRow.SalesPackageBillID, BillTypeCode.SalesPackageBill, 1, "现金", sale.HeaderRow.Amount, -1));
            return sale;
        }

        [Fact]
        public void PackageSale_GivesTheMemberItsServices_AndAnImportedOneIsDrawnFromIt()
        {
            // A card rate of 0.8 lets the test show that a package service is not priced at the
            // card discount when it is drawn.
            int card = TestData.NewCard(0.8m);
            int service = TestData.NewService(100);
            SalesPackageBillMode sale = SellPackage(card, service, 3);
            CustomerPackageDataSet.CustomerPackageServiceDataTable left = CustomerMode.GetCustomerPackageServcie(sale.HeaderRow.CustomerID);
            Assert.Equal(3m, Assert.Single(left).Qty);

            SalesBillMode bill = new SalesBillMode();
            bill.NewSalesBillRow();
            bill.HeaderRow.CustomerCardID = card;
            bill.HeaderRow.EndEdit();
            // ImportCustomerPackageService only takes rows that are marked Select.
            left[0].Select = true;
            bill.ImportCustomerPackageService(left);
            SalesBillDataSet.SalesServiceItemRow line = Assert.Single(bill.SalesBillDS.SalesServiceItem);
            Assert.Equal(service, line.ServiceID);
            // The imported line remembers which package bill it draws from, and saving the bill
            // uses that link to reduce what is left.
            Assert.Equal(sale.HeaderRow.SalesPackageBillID, line.SalesPackageBillID);
            Assert.Equal(100m, line.OriginaPrice);
            // The service is already paid for by the package, so the line costs nothing now, but
            // its 100 still counts in OriginalAmount.
            Assert.Equal(0m, line.Amount);
            Assert.Equal(100m, bill.HeaderRow.OriginalAmount);
            Assert.Equal("", bill.Update());

            // Saving the consumption bill used up one of the three units, leaving 2.
            Assert.Equal(2m, Assert.Single(CustomerMode.GetCustomerPackageServcie(sale.HeaderRow.CustomerID)).Qty);
        }

        [Fact]
        public void ServiceLine_TakesTheCardLevelDiscount()
        {
            SalesBillMode mode = NewBill(TestData.NewCard(0.8m), TestData.NewService(100), TestData.NewProduct(30));

            SalesBillDataSet.SalesServiceItemRow service = mode.SalesBillDS.SalesServiceItem[0];
            // Only the service line takes the 0.8 rate: 100 × 0.8 = 80. The product stays at 2 ×
            // 30 = 60, so Amount is 80 + 60 = 140 and OriginalAmount is 100 + 60 = 160.
            Assert.Equal(80m, service.Price);
            Assert.Equal(100m, service.OriginaAmount);
            Assert.Equal(140m, mode.HeaderRow.Amount);
            Assert.Equal(160m, mode.HeaderRow.OriginalAmount);
        }

        [Fact]
        public void TopUp_PaidInFull_RaisesTheCardBalanceByRechargeAndBonus()
        {
            int card = TestData.NewCard(1);

            TestData.TopUp(card, 100, 20);

            // The bonus is added to the balance along with the recharge: 100 + 20 = 120.
            Assert.Equal(120m, TestData.Balance(card));
        }

        [Fact]
        public void TopUp_WithNoRechargeAndTheBonusCleared_IsRefusedWithAWarning()
        {
            using (CustomerRechargeDocForm form = Forms.Open(new CustomerRechargeDocForm(0, UI.Main.DocEditMode.New, null)))
            {
                // The form's private Mode field is changed directly, so that Bonus is null with no
                // recharge entered, which the form's own inputs would not produce.
                SalesPackageBillMode mode = (SalesPackageBillMode)Forms.Field(form, "_SalesPackageBillMode");
                mode.HeaderRow.SetBonusNull();
                mode.HeaderRow.EndEdit();

                Assert.Equal(new[] { "验证不通过：【充值金额】和【赠送金额】不能同时为空。" }, Forms.Answer(() => Forms.Call(form, "ValidateData")));
            }
        }

        [Fact]
        public void TopUpRefund_SettledInItsDialog_LowersTheBalance()
        {
            int card = TestData.NewCard(1);
            TestData.TopUp(card, 100, 20);
            SalesPackageBillMode refund = new SalesPackageBillMode();
            // A negative RechargeAmount on a bill made with true is a refund of 30 from a card
            // holding 120.
            refund.NewSalesPackageBillRow(true);
            refund.HeaderRow.CustomerCardID = card;
            refund.HeaderRow.RechargeAmount = -30;
            refund.HeaderRow.EndEdit();
            Assert.Equal("", refund.Update());

            using (UI.Account.GatheringRechargeReturnBillGridForm dialog = Forms.Open(new UI.Account.GatheringRechargeReturnBillGridForm(
                refund.HeaderRow.SalesPackageBillID, BillTypeCode.SalesPackageBill, refund.HeaderRow.SalesPackageBillNumber)))
            {
                // OK with no amount entered is refused. The cash button then fills in the refund
                // amount, so the second OK settles the refund.
                Assert.Equal(new[] { "验证不通过：请输入退款金额" }, Forms.Answer(() => Forms.Call(dialog, "OK")));
                Forms.Call(dialog, "_AddBtn_Cash_Click", null, null);
                Assert.Equal(new[] { "结算成功！" }, Forms.Answer(() => Forms.Call(dialog, "OK")));
            }

            // Only the refunded recharge is taken off the card: 120 - 30 = 90.
            Assert.Equal(90m, TestData.Balance(card));
        }

        [Fact]
        public void SettlingByCard_LowersTheBalance_AndNoMoreThanTheBalanceIsTaken()
        {
            int card = TestData.NewCard(1);
            TestData.TopUp(card, 100, 20);
            SalesBillMode bill = NewBill(card, TestData.NewService(100), TestData.NewProduct(30));
            bill.Update();

            // The balance is 120, so a card payment of 130 is refused and nothing is taken.
            Assert.NotEqual("", TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "会员卡", 130, card));
            Assert.Equal("", TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "会员卡", 60, card));

            // A payment of 60 from the card leaves 120 - 60 = 60 on the card and 160 - 60 = 100
            // unpaid on the bill.
            Assert.Equal(60m, TestData.Balance(card));
            // The bill is reloaded so the test sees the UnPaidAmount written on the server, not
            // the in-memory value.
            bill.GetDataBySalesBillID(bill.HeaderRow.SalesBillID);
            Assert.Equal(100m, bill.HeaderRow.UnPaidAmount);
            // A bill with a settlement recorded against it can no longer be deleted.
            Assert.NotEqual("", SalesBillMode.Delete(bill.HeaderRow.SalesBillID));
        }

        [Fact]
        public void RefundOfAConsumptionBill_SettledToTheCard_RaisesTheBalance()
        {
            int card = TestData.NewCard(1);
            SalesBillMode bill = NewBill(card, TestData.NewService(100), TestData.NewProduct(30));
            bill.Update();
            TestData.Settle(bill.HeaderRow.SalesBillID, BillTypeCode.SalesBill, 1, "现金", 160, -1);
            SalesReturnBillMode refund = new SalesReturnBillMode();
            refund.NewSalesReturnBillRow();
            refund.ImportSalesBill(bill.HeaderRow.SalesBillID);
            // Lowering the returned product quantity from 2 to 1 refunds 100 + 30 = 130, not the
            // full 160.
            refund.SalesReturnBillDS.SalesReturnProductItem[0].Qty = 1;
            refund.SalesReturnBillDS.SalesReturnProductItem[0].EndEdit();
            Assert.Equal(130m, refund.HeaderRow.Amount);
            Assert.Equal("", refund.Update());

            // Direction -1 pays the refund out onto the card, which started with nothing, so its
            // balance becomes 130.
            Assert.Equal("", TestData.Settle(refund.HeaderRow.SalesReturnBillID, BillTypeCode.SalesReturnBill, -1, "会员卡", 130, card));

            Assert.Equal(130m, TestData.Balance(card));
        }

        [Fact]
        public void PackageRefund_SettledWithPrintTicked_PrintsTheReceiptOnTheTicketSetting()
        {
            SalesPackageBillMode sale = SellPackage(TestData.NewCard(1), TestData.NewService(100), 1);
            SalesReturnBillMode refund = new SalesReturnBillMode();
            refund.NewSalesReturnBillRow();
            refund.ImportSalesPackageBill(sale.HeaderRow.SalesPackageBillID);
            Assert.Equal("", refund.Update());
            // A unique printer name keeps this run's output folder under the temp path apart from
            // any other run.
            string printer = "TestPrinter_" + Guid.NewGuid().ToString("N");
            string folder = Path.Combine(Path.GetTempPath(), printer);
            Context.BillPrinter = printer;
            // With the ticket print type selected, the test expects the receipt report, and not
            // the full return bill report, to be printed.
            Context.UsedPrintType = PrintType.Ticket;
            try
            {
                using (SalesReturnPackageBillDocForm form = Forms.Open(new SalesReturnPackageBillDocForm(refund.HeaderRow.SalesReturnBillID, UI.Main.DocEditMode.Edit)))
                using (Timer timer = new Timer { Interval = 50 })
                {
                    // Pay shows the settlement dialog modally and blocks this thread, so a timer
                    // on the UI message loop polls every 50 ms until the dialog is open and then
                    // drives it.
                    timer.Tick += (s, e) =>
                    {
                        UI.Account.GatheringReurnBillGridForm dialog = Application.OpenForms.OfType<UI.Account.GatheringReurnBillGridForm>().FirstOrDefault();
                        if (dialog == null)
                            return;
                        // The timer is stopped first so the dialog is driven only once, even if
                        // another tick arrives while it is closing.
                        timer.Stop();
                        ((DevExpress.XtraEditors.CheckEdit)Forms.Field(dialog, "_PrintCheckEdit")).Checked = true;
                        Forms.Call(dialog, "_AddBtn_Cash_Click", null, null);
                        Forms.Answer(() => Forms.Call(dialog, "OK"));
                    };
                    timer.Start();
                    Forms.Call(form, "Pay");
                }
                // Printing to the test printer writes text files into the folder, so exactly one
                // receipt file and no bill file are expected.
                Assert.Single(Directory.GetFiles(folder, "SalesReturnBillRecipetReport_*.txt"));
                Assert.Empty(Directory.GetFiles(folder, "SalesReturnBillReport_*.txt"));
            }
            finally
            {
                // The static printer setting is cleared and the folder deleted even when an
                // assertion fails, so later tests do not print into it.
                Context.BillPrinter = null;
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }
    }
}

/*
 * Exercises mode classes and services against the server. The tests cover changing a user's
 * password, taking the next member card number, and moving batch stock between branches with a
 * transfer bill, then undoing that by deleting the bill. Stock is read back through the purchase
 * service's per-batch summary, summed over all batches of the product in one branch.
 */
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Customers;
using Welnelio.Beauty.UI.Info;
using Welnelio.Beauty.UI.Stocks;
using Xunit;

namespace Welnelio.Beauty.Tests.Modes
{
    [Collection("Server")]
    public class InfoAndStockTests
    {
        [Fact]
        public void PasswordChange_LetsTheNewPasswordLogIn()
        {
            UserMode mode = new UserMode();
            mode.NewUserRow();
            mode.HeaderRow.UserNumber = TestData.Unique("u");
            mode.HeaderRow.UserName = "前台";
            mode.HeaderRow.BranchID = 1;
            mode.HeaderRow.EndEdit();
            Assert.Equal("", mode.Update());
            string userNumber = mode.HeaderRow.UserNumber;

            // From here on only the new password logs in. The user number, tried as a password, is
            // refused.
            UserMode.UpdatePassword(mode.HeaderRow.UserID, "新密码");

            Assert.True(UserMode.CheckPassword(userNumber, "新密码"));
            Assert.False(UserMode.CheckPassword(userNumber, userNumber));
        }

        [Fact]
        public void IssuingACard_TakesTheNextCardNumber()
        {
            // The number is read before the card exists. The card made next must take exactly this
            // number, and afterwards the next number moves on.
            string number = CustomerCardMode.GetNextCustomerCardNumber();
            Assert.False(CustomerCardMode.ExistCustomerCardNumber(number));

            int card = TestData.NewCard(1);

            Assert.Equal(number, CustomerCardMode.GetCardByCustomerCardID(card)[0].CustomerCardNumber);
            Assert.True(CustomerCardMode.ExistCustomerCardNumber(number));
            Assert.NotEqual(number, CustomerCardMode.GetNextCustomerCardNumber());
        }

        [Fact]
        public void Transfer_MovesBatchStockToTheOtherBranch()
        {
            BranchDataSet.BranchDataTable branches = new BranchDataSet.BranchDataTable();
            branches.AddBranchRow(branches.NewBranchRow());
            branches[0].BranchNumber = TestData.Unique("B");
            branches[0].BranchName = "分店";
            string err;
            using (UI.Info.BranchWS.BranchServiceClient client = new UI.Info.BranchWS.BranchServiceClient())
            {
                branches = client.Update(out err, branches);
            }
            // Other branches with this name may already exist, so the last row of the returned
            // table is taken as the new one.
            int toBranchID = branches.Select("BranchName = '分店'").Last().Field<int>("BranchID");
            int product = TestData.NewProduct(30);
            // Buys 10 of batch P001 into branch 1, the stock the transfer draws from.
            TestData.Purchase(1, product, "P001", 10);
            TransferBillMode mode = new TransferBillMode();
            mode.NewTransferBillRow();
            mode.HeaderRow.ToBranchID = toBranchID;
            TransferBillDataSet.TransferItemRow item = mode.TransferBillDS.TransferItem.NewTransferItemRow();
            item.TransferBillRow = mode.HeaderRow;
            item.ProductID = product;
            item.Qty = 3;
            mode.TransferBillDS.TransferItem.AddTransferItemRow(item);

            mode.NewBatchQtyRow(item.TransferItemID, "P001", null, null, 10);
            Assert.Equal("", mode.Update());

            // Moving 3 out of branch 1's 10 leaves 7 there and puts 3 in the new branch.
            Assert.Equal(7m, Stock(1, product));
            Assert.Equal(3m, Stock(toBranchID, product));

            // The transfer list reads PaidAmount of the found row before it deletes an unsettled transfer.
            DataRow found = TransferBillMode.Search(new object[][] { new object[] { "TransferBillNumber", mode.HeaderRow.TransferBillNumber } }).Rows[0];
            Assert.Equal(0m, (decimal)found["PaidAmount"]);
            Assert.Equal("", TransferBillMode.Delete((int)found["TransferBillID"]));
            // Deleting the transfer takes back both movements, giving 10 and 0 again.
            Assert.Equal(10m, Stock(1, product));
            Assert.Equal(0m, Stock(toBranchID, product));
        }

        private static decimal Stock(int branchID, int productID)
        {
            using (UI.Purchases.PurchaseBillWS.PurchaseBillServiceClient client = new UI.Purchases.PurchaseBillWS.PurchaseBillServiceClient())
            {
                // A null batch number asks for every batch. Sum of an empty selection is 0, so a
                // branch with no stock rows reads as 0.
                return client.SearchProductBatchSummary(branchID, productID, null).Select().Sum(r => (decimal)r["StockQty"]);
            }
        }
    }
}

/*
 * Creates customers, cards, services, products, stock and money through the same generated service
 * clients and mode classes the program uses, so each returned ID is the one the server assigned.
 * Each record gets unique number and name strings from Unique, since every test in the collection
 * writes into one shared data file. NewCard calls NewCustomer, TopUp ends in Settle, and Balance
 * lets a test read a card's result afterwards.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Account;
using Welnelio.Beauty.UI.Customers;
using Welnelio.Beauty.UI.Sales;

namespace Welnelio.Beauty.Tests.Modes
{
    /// <summary>
    /// Master data and money the tests need, stored through the server the way the program stores them.
    /// </summary>
    public static class TestData
    {
        /// <summary>
        /// Shared by every Unique call for the whole test run, so two calls in the same tick get
        /// different serials.
        /// </summary>
        private static int _Serial;

        public static string Unique(string prefix)
        {
            // Prefix, then the serial, then the tick count mod 100000 without padding: serial 3 at
            // a tick ending in 00042 gives "D342", and at one ending in 12345 gives "D312345".
            return prefix + (++_Serial) + System.DateTime.Now.Ticks % 100000;
        }

        public static int NewCustomer()
        {
            CustomerDataSet ds = new CustomerDataSet();
            ds.Customer.AddCustomerRow(NewRow(ds.Customer.NewCustomerRow(), "CustomerNumber", "CustomerName", "Mobile"));
            using (UI.Customers.CustomerWS.CustomerServiceClient client = new UI.Customers.CustomerWS.CustomerServiceClient())
            {
                string err;
                // Update sends the new row and answers with the stored data set, whose first
                // customer row carries the server's CustomerID.
                return client.Update(out err, ds).Customer[0].CustomerID;
            }
        }

        /// <summary>
        /// Issues a card to a new member, as the card issuing form does; a level gives its discounts.
        /// </summary>
        public static int NewCard(decimal serviceDiscount)
        {
            CustomerCardLevelDataSet.CustomerCardLevelDataTable levels = new CustomerCardLevelDataSet.CustomerCardLevelDataTable();
            CustomerCardLevelDataSet.CustomerCardLevelRow level = levels.NewCustomerCardLevelRow();
            level.CustomerCardLevelName = Unique("级别");
            level.ServiceDiscount = serviceDiscount;
            // Each level gets product discount 1, so only the service discount differs between
            // cards.
            level.ProductDiscount = 1;
            levels.AddCustomerCardLevelRow(level);
            string err;
            levels = UI.Info.BaseMode.UpdateCustomerCardLevel(levels, out err);
            CustomerCardMode mode = new CustomerCardMode();
            mode.NewCustomerCardRow();
            mode.HeaderRow.CustomerCardNumber = CustomerCardMode.GetNextCustomerCardNumber();
            mode.HeaderRow.CustomerID = NewCustomer();
            // The level name is unique, so after the update the stored level is found again by
            // name to read its ID.
            mode.HeaderRow.CustomerCardLevelID = levels.Select("CustomerCardLevelName = '" + level.CustomerCardLevelName + "'")[0].Field<int>("CustomerCardLevelID");
            mode.HeaderRow.EndEdit();
            mode.Update();
            return mode.HeaderRow.CustomerCardID;
        }

        public static int NewService(decimal price)
        {
            BeautyServiceDataSet ds = new BeautyServiceDataSet();
            BeautyServiceDataSet.BeautyServiceRow row = NewRow(ds.BeautyService.NewBeautyServiceRow(), "ServiceItemNumber", "ServiceItemName");
            row.SalesPrice = price;
            row.AllowDiscount = true;
            row.AllowPoint = false;
            row.IsStop = false;
            ds.BeautyService.AddBeautyServiceRow(row);
            using (UI.Info.BeautyServiceWS.BeautyServiceServiceClient client = new UI.Info.BeautyServiceWS.BeautyServiceServiceClient())
            {
                string err;
                return client.Update(out err, ds).BeautyService[0].ServiceID;
            }
        }

        public static int NewProduct(decimal price)
        {
            ProductDataSet.ProductDataTable table = new ProductDataSet.ProductDataTable();
            ProductDataSet.ProductRow row = NewRow(table.NewProductRow(), "ProductNumber", "ProductName");
            row.SalesPrice = price;
            row.AllowDicount = false;
            row.AllowPoint = false;
            row.IsStop = false;
            table.AddProductRow(row);
            using (UI.Info.ProductWS.ProductServiceClient client = new UI.Info.ProductWS.ProductServiceClient())
            {
                string err;
                table = client.Update(out err, table);
            }
            // Update returns the stored table; the product's ID is read back by its unique number
            // rather than by position.
            return table.Select("ProductNumber = '" + row.ProductNumber + "'")[0].Field<int>("ProductID");
        }

        /// <summary>
        /// Puts a batch of a product into a branch's stock with a purchase bill.
        /// </summary>
        public static void Purchase(int branchID, int productID, string batchNumber, decimal qty)
        {
            PurchaseBillDataSet ds = new PurchaseBillDataSet();
            PurchaseBillDataSet.PurchaseBillRow bill = ds.PurchaseBill.NewPurchaseBillRow();
            bill.PurchaseBillNumber = Unique("CG");
            bill.BranchID = branchID;
            bill.BillDate = System.DateTime.Now;
            ds.PurchaseBill.AddPurchaseBillRow(bill);
            PurchaseBillDataSet.PurchaseItemRow item = ds.PurchaseItem.NewPurchaseItemRow();
            // Linking through the parent-row properties ties the item to the bill and the batch to
            // the item inside the data set before any of them has a stored ID.
            item.PurchaseBillRow = bill;
            item.ProductID = productID;
            item.LocalQty = qty;
            ds.PurchaseItem.AddPurchaseItemRow(item);
            PurchaseBillDataSet.PurchaseBatchQtyRow batch = ds.PurchaseBatchQty.NewPurchaseBatchQtyRow();
            batch.PurchaseItemRow = item;
            batch.ProductID = productID;
            batch.BatchNumber = batchNumber;
            // The batch carries the whole item quantity, so all of the purchased stock is in this
            // one batch.
            batch.BatchQty = qty;
            ds.PurchaseBatchQty.AddPurchaseBatchQtyRow(batch);
            using (UI.Purchases.PurchaseBillWS.PurchaseBillServiceClient client = new UI.Purchases.PurchaseBillWS.PurchaseBillServiceClient())
            {
                string err;
                client.Update(out err, ds);
            }
        }

        /// <summary>
        /// Tops up a card as the top-up form does and settles the top-up in cash.
        /// </summary>
        public static void TopUp(int customerCardID, decimal rechargeAmount, decimal bonus)
        {
            SalesPackageBillMode mode = new SalesPackageBillMode();
            mode.NewSalesPackageBillRow(true);
            mode.HeaderRow.CustomerCardID = customerCardID;
            mode.HeaderRow.RechargeAmount = rechargeAmount;
            mode.HeaderRow.Bonus = bonus;
            mode.HeaderRow.EndEdit();
            mode.Update();
            // Only the recharge amount is settled in cash with sign 1; the bonus is not paid, so
            // TopUp(card, 1000, 200) settles 1000.
            Settle(mode.HeaderRow.SalesPackageBillID, BillTypeCode.SalesPackageBill, 1, "现金", rechargeAmount, -1);
        }

        /// <summary>
        /// Settles a bill with one tender, as the settlement dialogs do; returns the server's answer.
        /// </summary>
        public static string Settle(int billID, BillTypeCode billType, int sign, string payType, decimal amount, int cardID)
        {
            GatheringBillMode mode = new GatheringBillMode();
            mode.NewGatheringBillRow(billID, billType, sign);
            GatheringDataSet.GatheringRow row = mode.GatheringDT.NewGatheringRow();
            row.PayType = payType;
            row.Amount = amount;
            row.CardID = cardID;
            mode.GatheringDT.AddGatheringRow(row);
            // Only this exact pay type string puts the amount and card onto the header as card
            // money; any other string is booked as cash, e.g. Settle(id, type, 1, "现金", 268, -1)
            // sets CashAmount to 268.
            if (payType == "会员卡")
            {
                mode.HeaderRow.CustomerCardAmount = amount;
                mode.HeaderRow.CustomerCardID = cardID;
            }
            else
            {
                mode.HeaderRow.CashAmount = amount;
            }
            mode.HeaderRow.EndEdit();
            // The string from Update is returned as is, so a test can assert on the server's
            // answer.
            return mode.Update(0);
        }

        public static decimal Balance(int customerCardID)
        {
            // Reads the first card row the lookup returns.
            return CustomerCardMode.GetCardByCustomerCardID(customerCardID)[0].Balance;
        }

        private static T NewRow<T>(T row, string numberColumn, string nameColumn, params string[] others) where T : System.Data.DataRow
        {
            row[numberColumn] = Unique("N");
            row[nameColumn] = Unique("名称");
            // Other columns get digit-only values from the prefix "1": serial 7 at a tick ending
            // in 04321 gives "174321", e.g. for a mobile number.
            foreach (string column in others)
                row[column] = Unique("1");
            // The row is returned without being added, so callers set more fields and add it to
            // their own table.
            return row;
        }
    }
}

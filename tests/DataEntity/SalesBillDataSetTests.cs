/*
 * Sends a sales bill with one product line and one batch row through DataContractSerializer, as
 * WCF does. The copy must keep its values, its parent-child relations and its pending changes.
 */
using System.IO;
using System.Runtime.Serialization;
using Welnelio.Beauty.DataEntity;
using Xunit;

namespace Welnelio.Beauty.Tests.DataEntity
{
    public class SalesBillDataSetTests
    {
        [Fact]
        public void BillWithLinesAndChildRows_SurvivesTheWireWithItsRelations()
        {
            SalesBillDataSet ds = new SalesBillDataSet();
            SalesBillDataSet.SalesBillRow bill = ds.SalesBill.NewSalesBillRow();
            bill.SalesBillNumber = "XF0001";
            bill.Amount = 150m;
            ds.SalesBill.AddSalesBillRow(bill);
            SalesBillDataSet.SalesProductItemRow item = ds.SalesProductItem.NewSalesProductItemRow();
            // Assigning the parent row sets the line's foreign key through the typed relation, so
            // GetSalesProductItemRows on the copy can find it.
            item.SalesBillRow = bill;
            item.ProductID = 7;
            item.Qty = 2m;
            ds.SalesProductItem.AddSalesProductItemRow(item);
            SalesBillDataSet.SalesBatchQtyRow batch = ds.SalesBatchQty.NewSalesBatchQtyRow();
            batch.SalesProductItemRow = item;
            batch.BatchNumber = "B1";
            batch.BatchQty = 2m;
            ds.SalesBatchQty.AddSalesBatchQtyRow(batch);

            DataContractSerializer serializer = new DataContractSerializer(typeof(SalesBillDataSet));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, ds);
            // The stream must be rewound, as ReadObject reads from the current position.
            stream.Position = 0;
            SalesBillDataSet copy = (SalesBillDataSet)serializer.ReadObject(stream);

            SalesBillDataSet.SalesBillRow copyBill = copy.SalesBill[0];
            Assert.Equal("XF0001", copyBill.SalesBillNumber);
            // The row was never saved, so its key is the one given in memory, and the copy must
            // carry that same value.
            Assert.Equal(bill.SalesBillID, copyBill.SalesBillID);
            SalesBillDataSet.SalesProductItemRow copyItem = Assert.Single(copyBill.GetSalesProductItemRows());
            Assert.Equal(7, copyItem.ProductID);
            Assert.Equal("B1", Assert.Single(copyItem.GetSalesBatchQtyRows()).BatchNumber);
            // The rows still count as changed after the trip, so a receiving side would still see
            // them as pending.
            Assert.True(copy.HasChanges());
        }
    }
}

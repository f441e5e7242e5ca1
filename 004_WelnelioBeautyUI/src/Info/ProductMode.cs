/*
 * Client-side model for product data. A single ProductDataSet holds the product being edited,
 * created blank by NewProductRow or fetched by GetDataByProductID. Update sends it to the product
 * service and replaces it with the server's copy on success. The static members each open a
 * short-lived service client per call.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.ProductWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 产品Mode层
    /// </summary>
    public class ProductMode
    {
        #region 单个产品编辑
        private ProductDataSet _ProductDS = new ProductDataSet();

        /// <summary>
        /// 产品数据集
        /// </summary>
        public ProductDataSet ProductDS
        {
            get { return _ProductDS; }
        }

        /// <summary>
        /// 正在编辑的产品
        /// </summary>
        public ProductDataSet.ProductRow HeaderRow
        {
            // The first row of Product; throws if neither NewProductRow nor a load has put a row
            // there.
            get { return _ProductDS.Product[0]; }
        }

        /// <summary>
        /// 新建产品，默认允许打折、积分、零售
        /// </summary>
        public void NewProductRow()
        {
            // Clearing first keeps HeaderRow pointing at the new row.
            _ProductDS.Clear();
            ProductDataSet.ProductRow row = _ProductDS.Product.NewProductRow();
            row.AllowDicount = true;
            row.AllowPoint = true;
            row.AllowRetail = true;
            row.IsStop = false;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            _ProductDS.Product.AddProductRow(row);
        }

        /// <summary>
        /// 加载产品
        /// </summary>
        public void GetDataByProductID(int ProductID)
        {
            using (ProductServiceClient client = new ProductServiceClient())
            {
                Load(client.GetDataByProductID(ProductID));
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            // The modifier fields are stamped on every save, and EndEdit then commits them before
            // the table is sent.
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.ModifiedUserName = Context.UserName;
            HeaderRow.EndEdit();
            ProductDataSet.ProductDataTable newDT;
            using (ProductServiceClient client = new ProductServiceClient())
            {
                newDT = client.Update(out errMessage, _ProductDS.Product);
            }
            // On failure the local rows keep their pending changes, so the user can correct them
            // and save again.
            if (errMessage == "")
            {
                Load(newDT);
            }
            return errMessage;
        }

        private void Load(ProductDataSet.ProductDataTable DT)
        {
            // Replaces the contents rather than adding to them. AcceptChanges marks the merged
            // rows Unchanged, so a later IsDataChanged check sees nothing pending and ValidateData
            // treats the saved number as the original.
            _ProductDS.Clear();
            _ProductDS.Product.Merge(DT);
            _ProductDS.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// 产品编号是否已经存在
        /// </summary>
        public static bool ExistProductNumber(string ProductNumber)
        {
            // Opens and disposes a client for this one query.
            using (ProductServiceClient client = new ProductServiceClient())
            {
                return client.ExistProductNumber(ProductNumber);
            }
        }

        /// <summary>
        /// 搜索产品
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (ProductServiceClient client = new ProductServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除产品
        /// </summary>
        public static string Delete(int ProductID)
        {
            using (ProductServiceClient client = new ProductServiceClient())
            {
                return client.Delete(ProductID);
            }
        }
    }
}

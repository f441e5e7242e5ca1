/*
 * Holds a one-table data set for the service item being edited and passes its reads, saves,
 * searches and deletes to the remote service client. Before HeaderRow or Update can be used, a row
 * must be put in place by either NewBeautyServiceRow or GetDataByServiceID. Every server round
 * trip opens a new client and disposes of it. Loaded or saved data goes through Load, which
 * replaces the local contents and marks them unchanged.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.BeautyServiceWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 服务项目Mode层
    /// </summary>
    public class BeautyServiceMode
    {
        #region 单个服务项目编辑
        private BeautyServiceDataSet _BeautyServiceDS = new BeautyServiceDataSet();

        /// <summary>
        /// 服务项目数据集
        /// </summary>
        public BeautyServiceDataSet BeautyServiceDS
        {
            get { return _BeautyServiceDS; }
        }

        /// <summary>
        /// 正在编辑的服务项目
        /// </summary>
        public BeautyServiceDataSet.BeautyServiceRow HeaderRow
        {
            // Assumes the table holds exactly one row; on an empty table the indexer throws.
            get { return _BeautyServiceDS.BeautyService[0]; }
        }

        /// <summary>
        /// 新建服务项目，默认允许打折、允许积分
        /// </summary>
        public void NewBeautyServiceRow()
        {
            // Clearing first keeps the new row at index 0, where HeaderRow looks for it.
            _BeautyServiceDS.Clear();
            BeautyServiceDataSet.BeautyServiceRow row = _BeautyServiceDS.BeautyService.NewBeautyServiceRow();
            row.AllowDiscount = true;
            row.AllowPoint = true;
            row.IsStop = false;
            row.CreatedUserID = Context.UserID;
            row.CreatedUserName = Context.UserName;
            // Once added, the row has state Added, and that state triggers the duplicate-number
            // check during validation.
            _BeautyServiceDS.BeautyService.AddBeautyServiceRow(row);
        }

        /// <summary>
        /// 加载服务项目
        /// </summary>
        public void GetDataByServiceID(int ServiceID)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                Load(client.GetDataByServiceID(ServiceID));
            }
        }

        /// <summary>
        /// 保存，成功返回空字符串
        /// </summary>
        public string Update()
        {
            string errMessage = "";
            HeaderRow.ModifiedUserID = Context.UserID;
            HeaderRow.ModifiedUserName = Context.UserName;
            // Commits any open edit on the row, so the stamped user fields and bound values are
            // sent.
            HeaderRow.EndEdit();
            BeautyServiceDataSet newDS;
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                newDS = client.Update(out errMessage, _BeautyServiceDS);
            }
            if (errMessage == "")
            {
                // On failure the local rows keep their pending changes, so the user can correct
                // them and save again.
                Load(newDS);
            }
            return errMessage;
        }

        private void Load(BeautyServiceDataSet DS)
        {
            _BeautyServiceDS.Clear();
            _BeautyServiceDS.Merge(DS);
            // Marks the server's rows Unchanged, so that the original version holds the saved
            // values and change detection starts from zero.
            _BeautyServiceDS.AcceptChanges();
        }
        #endregion

        /// <summary>
        /// 服务编号是否已经存在
        /// </summary>
        public static bool ExistServiceNumber(string ServiceItemNumber)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                return client.ExistServiceNumber(ServiceItemNumber);
            }
        }

        /// <summary>
        /// 搜索服务项目
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                return client.Search(criterion);
            }
        }

        /// <summary>
        /// 删除服务项目
        /// </summary>
        public static string Delete(int ServiceID)
        {
            using (BeautyServiceServiceClient client = new BeautyServiceServiceClient())
            {
                return client.Delete(ServiceID);
            }
        }
    }
}

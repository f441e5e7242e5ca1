/*
 * Builds point records as typed one-row tables and sends them to, or queries them from, a point
 * web service. NewPointRow keeps its new table in an instance field that HeaderRow and PointDT
 * then expose. InsertPointRow builds the same kind of row in a local table and passes it straight
 * to the service's Update call. Search and SearchPointSummary forward their criteria to the
 * service and return its table, and each static method opens and disposes its own client.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Account
{
    /// <summary>
    /// 积分Mode层
    /// </summary>
    public class PointMode
    {
        #region 属性
        /// <summary>
        /// Starts null and is only set by NewPointRow.
        /// </summary>
        private Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable _PointDT = null;
        /// <summary>
        /// 业务对象表头
        /// </summary>
        public Welnelio.Beauty.DataEntity.PointDataSet.PointRow HeaderRow
        {
            get
            {
                // NewPointRow must run first, since until then the field is null and there is no
                // first row to read.
                return _PointDT[0];
            }
        }

        public Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable PointDT
        {
            get
            {
                return this._PointDT;
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 创建积分行
        /// </summary>
        public void NewPointRow(int BillID, BillTypeCode billTyeCode, bool IsValids, decimal PointValue)
        {
            // Each call replaces the earlier table, so a second call drops the previous row
            // instead of adding a second one.
            this._PointDT = new Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable();
            Welnelio.Beauty.DataEntity.PointDataSet.PointRow newPointRow = _PointDT.NewPointRow();

            newPointRow.BillID = BillID;
            // Stores the enum member's name as text, not its numeric value.
            newPointRow.BillTypeCode = billTyeCode.ToString();
            newPointRow.IsValid = IsValids;
            newPointRow.PointValue = PointValue;
            newPointRow.EndEdit();
            this._PointDT.AddPointRow(newPointRow);
        }
        /// <summary>
        /// 直接插入积分记录。
        /// </summary>
        public static string InsertPointRow(int BillID, BillTypeCode billTyeCode, bool IsValid, decimal PointValue)
        {
            // This is the value returned unless the service's Update call writes a message through
            // the out parameter.
            string str = "";
            Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable dt = new Welnelio.Beauty.DataEntity.PointDataSet.PointDataTable();
            Welnelio.Beauty.DataEntity.PointDataSet.PointRow newPointRow = dt.NewPointRow();
            newPointRow.BillID = BillID;
            newPointRow.BillTypeCode = billTyeCode.ToString();
            newPointRow.IsValid = IsValid;
            newPointRow.PointValue = PointValue;
            newPointRow.EndEdit();
            dt.AddPointRow(newPointRow);
            using (PointWS.PointServiceClient client = new PointWS.PointServiceClient())
            {
                client.Update(out str, dt);
            }
            return str;
        }
        /// <summary>
        /// 搜索积分记录
        /// </summary>
        public static DataTable Search(object[][] criterion)
        {
            using (PointWS.PointServiceClient client = new Welnelio.Beauty.UI.Account.PointWS.PointServiceClient())
            {
                // Returning from inside the using block still disposes the client after the call
                // completes.
                return client.Search(criterion);
            }
        }
        /// <summary>
        /// 统计积分
        /// </summary>
        public static DataTable SearchPointSummary(object[][] criterion)
        {
            using (PointWS.PointServiceClient client = new Welnelio.Beauty.UI.Account.PointWS.PointServiceClient())
            {
                return client.SearchPointSummary(criterion);
            }
        }
        #endregion
    }
}

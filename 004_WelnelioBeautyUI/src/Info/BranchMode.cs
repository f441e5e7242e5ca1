/*
 * Static wrappers that fetch branch rows from the remote branch service, with a new client opened
 * and disposed for each call. GetBranchNumber builds on GetDataByBranchID to read a single
 * branch's number.
 */
using System.Data;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.BranchWS;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 门店Mode层
    /// </summary>
    public class BranchMode
    {
        /// <summary>
        /// 获得所有门店
        /// </summary>
        public static BranchDataSet.BranchDataTable GetData()
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                return client.GetData();
            }
        }

        /// <summary>
        /// 获得门店
        /// </summary>
        public static BranchDataSet.BranchDataTable GetDataByBranchID(int BranchID)
        {
            using (BranchServiceClient client = new BranchServiceClient())
            {
                return client.GetDataByBranchID(BranchID);
            }
        }

        /// <summary>
        /// 门店编号，单据编号以它开头
        /// </summary>
        public static string GetBranchNumber(int BranchID)
        {
            BranchDataSet.BranchDataTable dt = GetDataByBranchID(BranchID);
            // Returns "" when no branch matches the ID or when its number is null; otherwise it
            // returns the first row's number.
            return dt.Rows.Count > 0 && !dt[0].IsBranchNumberNull() ? dt[0].BranchNumber : "";
        }
    }
}

/*
 * Narrow receipt layout that prints member card recharge bills from SalesPackageBill rows.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 会员充值小票报表
    /// </summary>
    public partial class RechargeRecipetReport : DevExpress.XtraReports.UI.XtraReport
    {
        public RechargeRecipetReport()
        {
            InitializeComponent();
        }
    }
}

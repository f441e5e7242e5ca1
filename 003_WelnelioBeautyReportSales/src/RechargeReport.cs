/*
 * Wide layout that prints member card recharge bills from SalesPackageBill rows.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 会员充值报表
    /// </summary>
    public partial class RechargeReport : DevExpress.XtraReports.UI.XtraReport
    {
        public RechargeReport()
        {
            InitializeComponent();
        }
    }
}

/*
 * Builds the package sales report by calling InitializeComponent, which binds bands to
 * SalesPackageBill and its item lists.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 会员套餐销售报表
    /// </summary>
    public partial class SalesPackageBillReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesPackageBillReport()
        {
            InitializeComponent();
        }
    }
}

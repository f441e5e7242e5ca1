/*
 * DevExpress report class for the package sales receipt; its constructor only calls
 * InitializeComponent.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 会员套餐销售小票报表
    /// </summary>
    public partial class SalesPackageBillRecipetReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesPackageBillRecipetReport()
        {
            InitializeComponent();
        }
    }
}

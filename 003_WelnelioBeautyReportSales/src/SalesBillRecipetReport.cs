/*
 * Narrow receipt layout that prints a sales bill with its service and product lines.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 消费小票报表
    /// </summary>
    public partial class SalesBillRecipetReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesBillRecipetReport()
        {
            InitializeComponent();
        }
    }
}

/*
 * Builds the full-width return report by calling InitializeComponent, which binds bands to
 * SalesReturnBill and its item lists.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 销售退货报表
    /// </summary>
    public partial class SalesReturnBillReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesReturnBillReport()
        {
            InitializeComponent();
        }
    }
}

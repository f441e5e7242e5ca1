/*
 * Builds the return receipt by calling InitializeComponent, which sets a narrow 300-wide page and
 * stacks the return fields.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 销售退货小票报表
    /// </summary>
    public partial class SalesReturnBillRecipetReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesReturnBillRecipetReport()
        {
            InitializeComponent();
        }
    }
}

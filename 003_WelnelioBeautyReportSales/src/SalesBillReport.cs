/*
 * Wide sales bill layout that also lists the member's remaining package services.
 */
namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 消费单报表
    /// </summary>
    public partial class SalesBillReport : DevExpress.XtraReports.UI.XtraReport
    {
        public SalesBillReport()
        {
            InitializeComponent();
        }
    }
}

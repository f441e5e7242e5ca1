using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Welnelio.Beauty.Report.Sales
{
    partial class SalesPackageBillReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this._titleXrLabel = new XRLabel { Size = new Size(754, 28), Font = new Font("宋体", 14F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.BranchName", "{0} 套餐销售单") } };
            this._addressXrLabel = new XRLabel { Location = new Point(0, 30), Size = new Size(754, 23), Name = "_addressXrLabel", Text = "地址：" };
            this.xrLabel3 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.SalesPackageBillNumber", "单号：{0}") } };
            this.xrLabel4 = new XRLabel { Location = new Point(380, 0), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.BillDate", "日期：{0:yyyy-MM-dd HH:mm}") } };
            this.xrLabel5 = new XRLabel { Location = new Point(0, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.CustomerName", "会员：{0}") } };
            this.xrLabel6 = new XRLabel { Location = new Point(380, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.CustomerCardNumber", "卡号：{0}") } };
            this.xrLabel7 = new XRLabel { Location = new Point(0, 50), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.PackageName", "套餐：{0}") } };
            this.xrLabel8 = new XRLabel { Location = new Point(380, 50), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.ExpirationDate", "有效期至：{0:yyyy-MM-dd}") } };
            this.xrLabel9 = new XRLabel { Location = new Point(0, 80), Size = new Size(370, 23), Text = "项目" };
            this.xrLabel10 = new XRLabel { Location = new Point(380, 80), Size = new Size(110, 23), Text = "数量" };
            this.xrLabel11 = new XRLabel { Location = new Point(500, 80), Size = new Size(120, 23), Text = "单价" };
            this.xrLabel12 = new XRLabel { Location = new Point(630, 80), Size = new Size(124, 23), Text = "金额" };
            this.xrLabel13 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageServiceItem.ServiceItemName") } };
            this.xrLabel14 = new XRLabel { Location = new Point(380, 0), Size = new Size(110, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageServiceItem.Qty", "{0:0.##}") } };
            this.xrLabel15 = new XRLabel { Location = new Point(500, 0), Size = new Size(120, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageServiceItem.Price", "{0:N2}") } };
            this.xrLabel16 = new XRLabel { Location = new Point(630, 0), Size = new Size(124, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageServiceItem.Amount", "{0:N2}") } };
            this.xrLabel17 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageProductItem.ProductName") } };
            this.xrLabel18 = new XRLabel { Location = new Point(380, 0), Size = new Size(110, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageProductItem.Qty", "{0:0.##}") } };
            this.xrLabel19 = new XRLabel { Location = new Point(500, 0), Size = new Size(120, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageProductItem.Price", "{0:N2}") } };
            this.xrLabel20 = new XRLabel { Location = new Point(630, 0), Size = new Size(124, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.FK_SalesPackageBill_SalesPackageProductItem.Amount", "{0:N2}") } };
            this.xrLabel21 = new XRLabel { Location = new Point(0, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.Amount", "合计：{0:N2}") } };
            this.xrLabel22 = new XRLabel { Location = new Point(250, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.PaidAmount", "实收：{0:N2}") } };
            this.xrLabel23 = new XRLabel { Location = new Point(500, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.UnPaidAmount", "欠款：{0:N2}") } };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // ReportHeader
            this.ReportHeader = new ReportHeaderBand { Height = 60 };
            this.ReportHeader.Controls.AddRange(new XRControl[] { this._titleXrLabel, this._addressXrLabel });
            // Detail
            this.Detail = new DetailBand { Height = 110 };
            this.Detail.Controls.AddRange(new XRControl[] { this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9, this.xrLabel10, this.xrLabel11, this.xrLabel12 });
            // Detail1
            this.Detail1 = new DetailBand { Height = 25 };
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrLabel13, this.xrLabel14, this.xrLabel15, this.xrLabel16 });
            // Detail2
            this.Detail2 = new DetailBand { Height = 25 };
            this.Detail2.Controls.AddRange(new XRControl[] { this.xrLabel17, this.xrLabel18, this.xrLabel19, this.xrLabel20 });
            // DetailReport
            this.DetailReport = new DetailReportBand();
            this.DetailReport.Bands.AddRange(new Band[] { this.Detail1 });
            this.DetailReport.DataMember = "SalesPackageBill.FK_SalesPackageBill_SalesPackageServiceItem";
            this.DetailReport.Level = 0;
            // DetailReport1
            this.DetailReport1 = new DetailReportBand();
            this.DetailReport1.Bands.AddRange(new Band[] { this.Detail2 });
            this.DetailReport1.DataMember = "SalesPackageBill.FK_SalesPackageBill_SalesPackageProductItem";
            this.DetailReport1.Level = 1;
            // ReportFooter
            this.ReportFooter = new ReportFooterBand { Height = 40 };
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel21, this.xrLabel22, this.xrLabel23 });
            // SalesPackageBillReport
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DetailReport, this.DetailReport1, this.ReportFooter });
            this.DataMember = "SalesPackageBill";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private ReportHeaderBand ReportHeader;
        private DetailBand Detail, Detail1, Detail2;
        private DetailReportBand DetailReport, DetailReport1;
        private ReportFooterBand ReportFooter;
        public XRLabel _addressXrLabel;
        private XRLabel _titleXrLabel, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel20, xrLabel21, xrLabel22, xrLabel23;
    }
}

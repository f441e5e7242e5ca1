using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Welnelio.Beauty.Report.Sales
{
    partial class SalesBillRecipetReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this._titleXrLabel = new XRLabel { Size = new Size(260, 28), Font = new Font("宋体", 12F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "SalesBill.BranchName", "{0} 消费单") } };
            this._addressXrLabel = new XRLabel { Location = new Point(0, 30), Size = new Size(260, 46), Name = "_addressXrLabel", Text = "地址：" };
            this.xrLabel3 = new XRLabel { Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.SalesBillNumber", "单号：{0}") } };
            this.xrLabel4 = new XRLabel { Location = new Point(0, 25), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.BillDate", "日期：{0:yyyy-MM-dd HH:mm}") } };
            this.xrLabel5 = new XRLabel { Location = new Point(0, 50), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.CustomerName", "会员：{0}") } };
            this.xrLabel6 = new XRLabel { Location = new Point(0, 75), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.CustomerCardNumber", "卡号：{0}") } };
            this.xrLabel7 = new XRLabel { Location = new Point(0, 105), Size = new Size(260, 23), Text = "项目" };
            this.xrLabel8 = new XRLabel { Location = new Point(0, 128), Size = new Size(80, 23), Text = "数量" };
            this.xrLabel9 = new XRLabel { Location = new Point(90, 128), Size = new Size(80, 23), Text = "单价" };
            this.xrLabel10 = new XRLabel { Location = new Point(180, 128), Size = new Size(80, 23), Text = "金额" };
            this.xrLabel11 = new XRLabel { Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesServiceItem.ServiceItemName") } };
            this.xrLabel12 = new XRLabel { Location = new Point(0, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesServiceItem.Qty", "{0:0.##}") } };
            this.xrLabel13 = new XRLabel { Location = new Point(90, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesServiceItem.Price", "{0:N2}") } };
            this.xrLabel14 = new XRLabel { Location = new Point(180, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesServiceItem.Amount", "{0:N2}") } };
            this.xrLabel15 = new XRLabel { Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesProductItem.ProductName") } };
            this.xrLabel16 = new XRLabel { Location = new Point(0, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesProductItem.Qty", "{0:0.##}") } };
            this.xrLabel17 = new XRLabel { Location = new Point(90, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesProductItem.Price", "{0:N2}") } };
            this.xrLabel18 = new XRLabel { Location = new Point(180, 23), Size = new Size(80, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.FK_SalesBill_SalesProductItem.Amount", "{0:N2}") } };
            this.xrLabel19 = new XRLabel { Location = new Point(0, 10), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.Amount", "合计：{0:N2}") } };
            this.xrLabel20 = new XRLabel { Location = new Point(0, 35), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.PaidAmount", "实收：{0:N2}") } };
            this.xrLabel21 = new XRLabel { Location = new Point(0, 60), Size = new Size(260, 23), DataBindings = { new XRBinding("Text", null, "SalesBill.UnPaidAmount", "欠款：{0:N2}") } };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // ReportHeader
            this.ReportHeader = new ReportHeaderBand { Height = 80 };
            this.ReportHeader.Controls.AddRange(new XRControl[] { this._titleXrLabel, this._addressXrLabel });
            // Detail
            this.Detail = new DetailBand { Height = 158 };
            this.Detail.Controls.AddRange(new XRControl[] { this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9, this.xrLabel10 });
            // Detail1
            this.Detail1 = new DetailBand { Height = 50 };
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrLabel11, this.xrLabel12, this.xrLabel13, this.xrLabel14 });
            // Detail2
            this.Detail2 = new DetailBand { Height = 50 };
            this.Detail2.Controls.AddRange(new XRControl[] { this.xrLabel15, this.xrLabel16, this.xrLabel17, this.xrLabel18 });
            // DetailReport
            this.DetailReport = new DetailReportBand();
            this.DetailReport.Bands.AddRange(new Band[] { this.Detail1 });
            this.DetailReport.DataMember = "SalesBill.FK_SalesBill_SalesServiceItem";
            this.DetailReport.Level = 0;
            // DetailReport1
            this.DetailReport1 = new DetailReportBand();
            this.DetailReport1.Bands.AddRange(new Band[] { this.Detail2 });
            this.DetailReport1.DataMember = "SalesBill.FK_SalesBill_SalesProductItem";
            this.DetailReport1.Level = 1;
            // ReportFooter
            this.ReportFooter = new ReportFooterBand { Height = 90 };
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel19, this.xrLabel20, this.xrLabel21 });
            // SalesBillRecipetReport
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DetailReport, this.DetailReport1, this.ReportFooter });
            this.DataMember = "SalesBill";
            this.PageHeight = 800;
            this.PageWidth = 300;
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private ReportHeaderBand ReportHeader;
        private DetailBand Detail, Detail1, Detail2;
        private DetailReportBand DetailReport, DetailReport1;
        private ReportFooterBand ReportFooter;
        public XRLabel _addressXrLabel;
        private XRLabel _titleXrLabel, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel20, xrLabel21;
    }
}

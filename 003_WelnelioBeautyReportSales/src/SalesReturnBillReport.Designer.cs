using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Welnelio.Beauty.Report.Sales
{
    partial class SalesReturnBillReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this._titleXrLabel = new XRLabel { Size = new Size(754, 28), Font = new Font("宋体", 14F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.BranchName", "{0} 退货单") } };
            this._addressXrLabel = new XRLabel { Location = new Point(0, 30), Size = new Size(754, 23), Name = "_addressXrLabel", Text = "地址：" };
            this.xrLabel3 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.SalesReturnBillNumber", "单号：{0}") } };
            this.xrLabel4 = new XRLabel { Location = new Point(380, 0), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.BillDate", "日期：{0:yyyy-MM-dd HH:mm}") } };
            this.xrLabel5 = new XRLabel { Location = new Point(0, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.CustomerName", "会员：{0}") } };
            this.xrLabel6 = new XRLabel { Location = new Point(380, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.CustomerCardNumber", "卡号：{0}") } };
            this.xrLabel7 = new XRLabel { Location = new Point(0, 50), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.BillNumber", "原单号：{0}") } };
            this.xrLabel8 = new XRLabel { Location = new Point(0, 80), Size = new Size(370, 23), Text = "项目" };
            this.xrLabel9 = new XRLabel { Location = new Point(380, 80), Size = new Size(110, 23), Text = "数量" };
            this.xrLabel10 = new XRLabel { Location = new Point(500, 80), Size = new Size(120, 23), Text = "单价" };
            this.xrLabel11 = new XRLabel { Location = new Point(630, 80), Size = new Size(124, 23), Text = "金额" };
            this.xrLabel12 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnServiceItem.ServiceItemName") } };
            this.xrLabel13 = new XRLabel { Location = new Point(380, 0), Size = new Size(110, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnServiceItem.Qty", "{0:0.##}") } };
            this.xrLabel14 = new XRLabel { Location = new Point(500, 0), Size = new Size(120, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnServiceItem.Price", "{0:N2}") } };
            this.xrLabel15 = new XRLabel { Location = new Point(630, 0), Size = new Size(124, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnServiceItem.Amount", "{0:N2}") } };
            this.xrLabel16 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnProductItem.ProductName") } };
            this.xrLabel17 = new XRLabel { Location = new Point(380, 0), Size = new Size(110, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnProductItem.Qty", "{0:0.##}") } };
            this.xrLabel18 = new XRLabel { Location = new Point(500, 0), Size = new Size(120, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnProductItem.Price", "{0:N2}") } };
            this.xrLabel19 = new XRLabel { Location = new Point(630, 0), Size = new Size(124, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.FK_SalesReturnBill_SalesReturnProductItem.Amount", "{0:N2}") } };
            this.xrLabel20 = new XRLabel { Location = new Point(0, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.Amount", "退款合计：{0:N2}") } };
            this.xrLabel21 = new XRLabel { Location = new Point(250, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.PaidAmount", "已退：{0:N2}") } };
            this.xrLabel22 = new XRLabel { Location = new Point(500, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesReturnBill.UnPaidAmount", "未退：{0:N2}") } };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // ReportHeader
            this.ReportHeader = new ReportHeaderBand { Height = 60 };
            this.ReportHeader.Controls.AddRange(new XRControl[] { this._titleXrLabel, this._addressXrLabel });
            // Detail
            this.Detail = new DetailBand { Height = 110 };
            this.Detail.Controls.AddRange(new XRControl[] { this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9, this.xrLabel10, this.xrLabel11 });
            // Detail1
            this.Detail1 = new DetailBand { Height = 25 };
            this.Detail1.Controls.AddRange(new XRControl[] { this.xrLabel12, this.xrLabel13, this.xrLabel14, this.xrLabel15 });
            // Detail2
            this.Detail2 = new DetailBand { Height = 25 };
            this.Detail2.Controls.AddRange(new XRControl[] { this.xrLabel16, this.xrLabel17, this.xrLabel18, this.xrLabel19 });
            // DetailReport
            this.DetailReport = new DetailReportBand();
            this.DetailReport.Bands.AddRange(new Band[] { this.Detail1 });
            this.DetailReport.DataMember = "SalesReturnBill.FK_SalesReturnBill_SalesReturnServiceItem";
            this.DetailReport.Level = 0;
            // DetailReport1
            this.DetailReport1 = new DetailReportBand();
            this.DetailReport1.Bands.AddRange(new Band[] { this.Detail2 });
            this.DetailReport1.DataMember = "SalesReturnBill.FK_SalesReturnBill_SalesReturnProductItem";
            this.DetailReport1.Level = 1;
            // ReportFooter
            this.ReportFooter = new ReportFooterBand { Height = 40 };
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel20, this.xrLabel21, this.xrLabel22 });
            // SalesReturnBillReport
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.DetailReport, this.DetailReport1, this.ReportFooter });
            this.DataMember = "SalesReturnBill";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private ReportHeaderBand ReportHeader;
        private DetailBand Detail, Detail1, Detail2;
        private DetailReportBand DetailReport, DetailReport1;
        private ReportFooterBand ReportFooter;
        public XRLabel _addressXrLabel;
        private XRLabel _titleXrLabel, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12, xrLabel13, xrLabel14, xrLabel15, xrLabel16, xrLabel17, xrLabel18, xrLabel19, xrLabel20, xrLabel21, xrLabel22;
    }
}

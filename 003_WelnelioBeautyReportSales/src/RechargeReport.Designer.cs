using System.Drawing;
using DevExpress.XtraReports.UI;

namespace Welnelio.Beauty.Report.Sales
{
    partial class RechargeReport
    {
        #region Designer generated code

        private void InitializeComponent()
        {
            this._titleXrLabel = new XRLabel { Size = new Size(754, 28), Font = new Font("宋体", 14F, FontStyle.Bold), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.BranchName", "{0} 会员卡充值单") } };
            this._addressXrLabel = new XRLabel { Location = new Point(0, 30), Size = new Size(754, 23), Name = "_addressXrLabel", Text = "地址：" };
            this.xrLabel3 = new XRLabel { Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.SalesPackageBillNumber", "单号：{0}") } };
            this.xrLabel4 = new XRLabel { Location = new Point(380, 0), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.BillDate", "日期：{0:yyyy-MM-dd HH:mm}") } };
            this.xrLabel5 = new XRLabel { Location = new Point(0, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.CustomerName", "会员：{0}") } };
            this.xrLabel6 = new XRLabel { Location = new Point(380, 25), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.CustomerCardNumber", "卡号：{0}") } };
            this.xrLabel7 = new XRLabel { Location = new Point(0, 50), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.CustomerCardLevelName", "卡级别：{0}") } };
            this.xrLabel8 = new XRLabel { Location = new Point(380, 50), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.RechargeAmount", "充值金额：{0:N2}") } };
            this.xrLabel9 = new XRLabel { Location = new Point(0, 75), Size = new Size(370, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.Bonus", "赠送金额：{0:N2}") } };
            this.xrLabel10 = new XRLabel { Location = new Point(0, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.Amount", "应收：{0:N2}") } };
            this.xrLabel11 = new XRLabel { Location = new Point(250, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.PaidAmount", "实收：{0:N2}") } };
            this.xrLabel12 = new XRLabel { Location = new Point(500, 10), Size = new Size(240, 23), DataBindings = { new XRBinding("Text", null, "SalesPackageBill.UnPaidAmount", "欠款：{0:N2}") } };
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // ReportHeader
            this.ReportHeader = new ReportHeaderBand { Height = 60 };
            this.ReportHeader.Controls.AddRange(new XRControl[] { this._titleXrLabel, this._addressXrLabel });
            // Detail
            this.Detail = new DetailBand { Height = 105 };
            this.Detail.Controls.AddRange(new XRControl[] { this.xrLabel3, this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel9 });
            // ReportFooter
            this.ReportFooter = new ReportFooterBand { Height = 40 };
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel10, this.xrLabel11, this.xrLabel12 });
            // RechargeReport
            this.Bands.AddRange(new Band[] { this.ReportHeader, this.Detail, this.ReportFooter });
            this.DataMember = "SalesPackageBill";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private ReportHeaderBand ReportHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        public XRLabel _addressXrLabel;
        private XRLabel _titleXrLabel, xrLabel3, xrLabel4, xrLabel5, xrLabel6, xrLabel7, xrLabel8, xrLabel9, xrLabel10, xrLabel11, xrLabel12;
    }
}

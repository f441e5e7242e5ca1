/*
 * Static helpers that print or preview eight bill and receipt reports (sales, member recharge,
 * member package sales and sales returns, each in a full and a receipt form), or open the designer
 * for the same eight. Each print method follows the same path. It installs MyLocalizer, creates
 * the report, loads a stored .repx layout from the Report folder under the application base
 * directory if one exists, and appends the branch address to the address label. It then binds the
 * dataset and either previews or prints. The design methods use the same layout path but open the
 * designer instead, so a layout kept at that path is used by both. The shared state is the
 * process-wide PreviewLocalizer.Active and the Context values BranchAddress and BillPrinter.
 */
using DevExpress.XtraPrinting.Localization;
using Welnelio.Beauty.DataEntity;
using System;
using System.IO;

namespace Welnelio.Beauty.Report.Sales
{
    /// <summary>
    /// 打印销售报表
    /// </summary>
    public class SalesReportPrint
    {
        /// <summary>
        /// 打印销售票据报表
        /// </summary>
        public static void PrintSalesBillReport(SalesBillDataSet _SalesBillDS)
        {
            // PreviewLocalizer.Active is a static, process-wide setting, so assigning it here
            // affects this preview and any later preview window in the application. Each method
            // sets it again rather than relying on an earlier call.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesBillReport report = new SalesBillReport();
            // The path is built from the application's base directory, not the current working
            // directory, so it stays the same however the program was started. For example, a base
            // directory ending in "App\" yields "App\Report\SalesBillReport.repx".
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesBillReport.repx");
            // A missing file is not an error: the report keeps the layout built into
            // SalesBillReport. When the file exists, LoadLayout applies the stored layout over it.
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            // This runs after the optional layout load, so the address is appended to the label
            // text as it stands once a stored layout is in place. Because a new report is created
            // on every call, the address is added only once.
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            // The whole dataset is bound, and the report reads it when it is previewed or printed.
            // The caller must therefore fill it before calling.
            report.DataSource = _SalesBillDS;
            // A null or empty BillPrinter means no bill printer is configured, so the report opens
            // in a preview window where the user can print by hand. Any other value sends it
            // straight to that printer.
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                // PrinterName is set before Print so the output goes to the configured printer
                // rather than the system default.
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印销售小票报表
        /// </summary>
        public static void PrintSalesBillRecipetReport(SalesBillDataSet _SalesBillDS)
        {
            // Same sequence as PrintSalesBillReport, but with the receipt report and its own .repx
            // file name.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesBillRecipetReport report = new SalesBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesBillRecipetReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            // The receipt report exposes the same _addressXrLabel, so the address is appended in
            // the same way after the layout load.
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesBillDS;
            // The receipt shares the single BillPrinter setting with the full bill, so both go to
            // the same printer or both open in preview.
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印会员充值报表
        /// </summary>
        public static void PrintRechargeReport(SalesPackageBillDataSet _SalesPackageBillDS)
        {
            // Member recharge bill: same steps as the sales bill, but bound to a
            // SalesPackageBillDataSet.
            PreviewLocalizer.Active = new MyLocalizer();
            RechargeReport report = new RechargeReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\RechargeReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            // The recharge report is bound to the package dataset type, so callers pass package
            // bill data here, not sales bill data.
            report.DataSource = _SalesPackageBillDS;
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印会员充值小票报表
        /// </summary>
        public static void PrintRechargeRecipetReport(SalesPackageBillDataSet _SalesPackageBillDS)
        {
            // Receipt form of the recharge report. It uses the same dataset type and the same
            // preview-or-print choice.
            PreviewLocalizer.Active = new MyLocalizer();
            RechargeRecipetReport report = new RechargeRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\RechargeRecipetReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesPackageBillDS;
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印会员套餐销售报表
        /// </summary>
        public static void PrintSalesPackageBillReport(SalesPackageBillDataSet _SalesPackageBillDS)
        {
            // Member package sales bill. It takes the same SalesPackageBillDataSet type as the two
            // recharge reports above.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesPackageBillReport report = new SalesPackageBillReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesPackageBillReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesPackageBillDS;
            // With no printer configured the report is previewed; otherwise it is printed without
            // a dialog.
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印会员套餐销售小票报表
        /// </summary>
        public static void PrintSalesPackageBillRecipetReport(SalesPackageBillDataSet _SalesPackageBillDS)
        {
            // Receipt form of the package sales report, with its own layout file name.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesPackageBillRecipetReport report = new SalesPackageBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesPackageBillRecipetReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesPackageBillDS;
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印销售退货报表
        /// </summary>
        public static void PrintSalesReturnBillReport(SalesReturnBillDataSet _SalesReturnBillDS)
        {
            // Sales return bill, bound to a SalesReturnBillDataSet. The load, address, bind and
            // output steps are the same as above.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesReturnBillReport report = new SalesReturnBillReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesReturnBillReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesReturnBillDS;
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }

        /// <summary>
        /// 打印销售退货小票报表
        /// </summary>
        public static void PrintSalesReturnBillRecipetReport(SalesReturnBillDataSet _SalesReturnBillDS)
        {
            // Receipt form of the sales return report. It follows the same steps and uses the same
            // BillPrinter setting.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesReturnBillRecipetReport report = new SalesReturnBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesReturnBillRecipetReport.repx");
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report._addressXrLabel.Text += Welnelio.Beauty.DataEntity.Context.BranchAddress;
            report.DataSource = _SalesReturnBillDS;
            if (string.IsNullOrEmpty(Welnelio.Beauty.DataEntity.Context.BillPrinter))
            {
                report.ShowPreview();
            }
            else
            {
                report.PrinterName = Welnelio.Beauty.DataEntity.Context.BillPrinter;
                report.Print();
            }
        }
        /// <summary>
        /// 设计销售票据报表
        /// </summary>
        public static void DesignSalesBillReport()
        {
            // Opens the end-user designer for the sales bill. The localizer is set here too, since
            // the designer can open a preview.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesBillReport report = new SalesBillReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesBillReport.repx");

            // If a stored layout exists, the designer starts from it; otherwise it starts from the
            // layout built into the report class.
            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            // No dataset is bound and the branch address is not appended, so the designer shows
            // the label without the address and the report has no data.
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计销售小票报表
        /// </summary>
        public static void DesignSalesBillRecipetReport()
        {
            // Designer for the sales receipt. It loads from the same file that
            // PrintSalesBillRecipetReport reads.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesBillRecipetReport report = new SalesBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesBillRecipetReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计会员充值报表
        /// </summary>
        public static void DesignRechargeReport()
        {
            // Designer for the recharge report, tied to the RechargeReport.repx path used when
            // printing.
            PreviewLocalizer.Active = new MyLocalizer();
            RechargeReport report = new RechargeReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\RechargeReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计会员充值小票报表
        /// </summary>
        public static void DesignRechargeRecipetReport()
        {
            // Designer for the recharge receipt, tied to RechargeRecipetReport.repx.
            PreviewLocalizer.Active = new MyLocalizer();
            RechargeRecipetReport report = new RechargeRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\RechargeRecipetReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计会员套餐销售报表
        /// </summary>
        public static void DesignSalesPackageBillReport()
        {
            // Designer for the package sales report, tied to SalesPackageBillReport.repx.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesPackageBillReport report = new SalesPackageBillReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesPackageBillReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计会员套餐销售小票报表
        /// </summary>
        public static void DesignSalesPackageBillRecipetReport()
        {
            // Designer for the package sales receipt, tied to SalesPackageBillRecipetReport.repx.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesPackageBillRecipetReport report = new SalesPackageBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesPackageBillRecipetReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计销售退货报表
        /// </summary>
        public static void DesignSalesReturnBillReport()
        {
            // Designer for the sales return report, tied to SalesReturnBillReport.repx.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesReturnBillReport report = new SalesReturnBillReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesReturnBillReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 设计销售退货小票报表
        /// </summary>
        public static void DesignSalesReturnBillRecipetReport()
        {
            // Designer for the sales return receipt. Like the other design methods, it leaves the
            // report unbound.
            PreviewLocalizer.Active = new MyLocalizer();
            SalesReturnBillRecipetReport report = new SalesReturnBillRecipetReport();
            string reportPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Report\\SalesReturnBillRecipetReport.repx");

            if (System.IO.File.Exists(reportPath))
            {
                report.LoadLayout(reportPath);
            }
            report.ShowDesigner();
        }

        /// <summary>
        /// 本地化For toolStrip
        /// </summary>
        public class MyLocalizer : PreviewLocalizer
        {
            /// <summary>
            /// Only one preview string is changed: for PreviewStringId.MenuCaption_File it returns
            /// an empty string, so the File menu caption in the preview shows no text. Every other
            /// id falls through to the base localizer and keeps its default text.
            /// </summary>
            public override string GetLocalizedString(PreviewStringId id)
            {
                switch (id)
                {
                    case PreviewStringId.MenuCaption_File:
                        return string.Empty;
                }
                return base.GetLocalizedString(id);
            }
        }
    }
}

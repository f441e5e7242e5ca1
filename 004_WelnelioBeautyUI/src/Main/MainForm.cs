/*
 * Builds the main MDI window's ribbon: the constructor adds one button per feature through
 * AddButton, passing a delegate that creates the target form. The delegate runs only when the
 * button is clicked, so no child form is built at startup, and each click builds a fresh form
 * shown as an MDI child of this window. The title is built once from Context, so this form should
 * be created after login has filled it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;

namespace Welnelio.Beauty.UI.Main
{
    /// <summary>
    /// 主窗体：功能区的按钮打开各个列表、设置和报表窗体
    /// </summary>
    public partial class MainForm : RibbonForm
    {
        public MainForm()
        {
            InitializeComponent();
            this.Text = "美容院管理系统 - " + Context.BranchName + " - " + Context.UserName;
            AddButton(_SalesRibbonPageGroup, "消费单", delegate { return new Sales.SalesBillListForm(); });
            AddButton(_SalesRibbonPageGroup, "套餐销售", delegate { return new Sales.SalesPackageBillListForm(); });
            AddButton(_SalesRibbonPageGroup, "会员卡充值", delegate { return new Sales.CustomerRechargeListForm(); });
            AddButton(_SalesRibbonPageGroup, "退款", delegate { return new Sales.SalesReturnBillListForm(); });
            AddButton(_CustomerRibbonPageGroup, "预约", delegate { return new Customers.BookingListForm(); });
            AddButton(_CustomerRibbonPageGroup, "会员卡", delegate { return new Customers.CustomerCardListForm(); });
            AddButton(_InfoRibbonPageGroup, "服务项目", delegate { return new Info.BeautyServiceListForm(); });
            AddButton(_InfoRibbonPageGroup, "套餐", delegate { return new Info.PackageListForm(); });
            AddButton(_InfoRibbonPageGroup, "产品", delegate { return new Info.ProductListForm(); });
            AddButton(_InfoRibbonPageGroup, "用户", delegate { return new Info.UserListForm(); });
            AddButton(_CommissionRibbonPageGroup, "套餐提成", delegate { return new Info.PackageCommissionListForm(); });
            AddButton(_CommissionRibbonPageGroup, "产品提成", delegate { return new Info.ProductCommissionListForm(); });
            AddButton(_CommissionRibbonPageGroup, "服务提成", delegate { return new Info.ServiceCommissionListForm(); });
            AddButton(_CommissionRibbonPageGroup, "服务费", delegate { return new Info.ServiceChargeListForm(); });
            AddButton(_StockRibbonPageGroup, "调拨", delegate { return new Stocks.TransferBillListForm(); });
            AddButton(_StockRibbonPageGroup, "排班图表", delegate { return new Attendance.EmployeeClassNumber2ListForm(); });
            // Report forms take ListEditMode.Report, while the other list and setting forms use
            // their parameterless constructors.
            AddButton(_ReportRibbonPageGroup, "结算明细表", delegate { return new Account.GatheringBillReportForm(ListEditMode.Report); });
            AddButton(_ReportRibbonPageGroup, "结算汇总表", delegate { return new Account.GatheringBillSummaryReportForm(ListEditMode.Report); });
            AddButton(_ReportRibbonPageGroup, "员工提成明细表", delegate { return new Report.CommissionItemReportForm(ListEditMode.Report); });
            AddButton(_SystemInfoRibbonPageGroup, "单据类型", delegate { return new Info.BillTypeForm(); });
            AddButton(_SystemInfoRibbonPageGroup, "预约类型", delegate { return new Info.BookingTypeForm(); });
            AddButton(_SystemInfoRibbonPageGroup, "员工部门", delegate { return new Info.DepartmentForm(); });
            AddButton(_SystemInfoRibbonPageGroup, "销售类型", delegate { return new Info.SalesMethodForm(); });
        }

        /// <summary>
        /// 增加一个按钮，点击时以本窗体为MDI父窗体打开子窗体
        /// </summary>
        private void AddButton(RibbonPageGroup group, string caption, Func<Form> createForm)
        {
            BarButtonItem item = new BarButtonItem();
            item.Caption = caption;
            // The handler captures createForm, so every click creates a new instance; clicking the
            // same button twice opens two separate windows.
            item.ItemClick += delegate
            {
                try
                {
                    Form form = createForm();
                    // Setting MdiParent before Show places the child inside this container window,
                    // since IsMdiContainer is set in the designer.
                    form.MdiParent = this;
                    form.Show();
                }
                catch (Exception ex)
                {
                    // An exception from building or showing the form is reported in a warning box
                    // captioned with this window's title, rather than escaping the click handler.
                    XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            };
            // The item is added to the ribbon's own item collection and then linked into the
            // group; the group link is what makes the button appear there.
            _MainRibbonControl.Items.Add(item);
            group.ItemLinks.Add(item);
        }
    }
}

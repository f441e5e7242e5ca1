/*
 * Shows settlement bills in a grid, with one column per payment method and footer sums over the
 * visible rows, filtered by branch and a date range. The constructor accepts only Report mode,
 * demands the report permission, and hands the grid and binding source to the ListForm base. On
 * load, the form sets the default filters and attaches lookup editors for branch and bill type,
 * then runs Search. Search turns each filled-in filter into a name/value pair and replaces the
 * grid data with the result of GatheringBillMode.SearchSummary.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Permission;
using Welnelio.Beauty.UI.ControlEx;
//下面引用不自动添加
using DevExpress.XtraEditors.Repository;

namespace Welnelio.Beauty.UI.Account
{
    /// <summary>
    /// 结算单汇总表
    /// </summary>
    public class GatheringBillSummaryReportForm : ListForm
    {
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        /// <summary>
        /// Typed at design time to the GatheringBill table of GatheringBillDataSet so the grid
        /// columns bind by field name; Search swaps in real data at run time.
        /// </summary>
        private System.Windows.Forms.BindingSource _BindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colBillTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colReducedAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCashAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBankCardAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCouponAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colPointAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Branch filter; when empty, Search sends no BranchID condition.
        /// </summary>
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// End of the date range, entered as an inclusive day; Search widens it by one day.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the container-owned components, such as the binding source, only on
            // explicit disposal.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBillTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReducedAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCashAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCardAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankCardAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCouponAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPointAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesBillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomerCardNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBillNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ToDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._FromDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            //
            this._ListSplitContainer.Size = new System.Drawing.Size(977, 381);
            this._ListSplitContainer.SplitterDistance = 718;
            //
            // _MainPanel
            //
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(718, 381);
            //
            // _RightGroupPanel
            //
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(254, 381);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            //
            // _SearchSimpleButton
            //
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 136);
            //
            // _List_RibbonControl
            //
            this._List_RibbonControl.Size = new System.Drawing.Size(977, 119);
            //
            // gridControlEx1
            //
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(718, 381);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            //
            // _BindingSource
            //
            this._BindingSource.DataMember = "GatheringBill";
            this._BindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.GatheringBillDataSet);
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBillTypeCode,
            this.colBillDate,
            this.colReducedAmount,
            this.colCashAmount,
            this.colCustomerCardAmount,
            this.colBankCardAmount,
            this.colCouponAmount,
            this.colPointAmount,
            this.colBranchID,
            this.colSalesBillDate,
            this.colSalesBranchName,
            this.colCustomerName,
            this.colCustomerNumber,
            this.colAmount,
            this.colCustomerCardNumber,
            this.colBillNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            //
            // colBillTypeCode
            //
            this.colBillTypeCode.Caption = "单据类型";
            this.colBillTypeCode.FieldName = "BillTypeCode";
            this.colBillTypeCode.Name = "colBillTypeCode";
            this.colBillTypeCode.Visible = true;
            this.colBillTypeCode.VisibleIndex = 0;
            //
            // colBillDate
            //
            this.colBillDate.Caption = "结算时间";
            this.colBillDate.FieldName = "BillDate";
            this.colBillDate.Name = "colBillDate";
            //
            // colReducedAmount
            //
            this.colReducedAmount.Caption = "减免金额";
            this.colReducedAmount.DisplayFormat.FormatString = "C2";
            this.colReducedAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colReducedAmount.FieldName = "ReducedAmount";
            this.colReducedAmount.Name = "colReducedAmount";
            this.colReducedAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colReducedAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colReducedAmount.Visible = true;
            this.colReducedAmount.VisibleIndex = 5;
            //
            // colCashAmount
            //
            this.colCashAmount.Caption = "现金";
            this.colCashAmount.DisplayFormat.FormatString = "C2";
            this.colCashAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCashAmount.FieldName = "CashAmount";
            this.colCashAmount.Name = "colCashAmount";
            this.colCashAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colCashAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCashAmount.Visible = true;
            this.colCashAmount.VisibleIndex = 3;
            //
            // colCustomerCardAmount
            //
            this.colCustomerCardAmount.Caption = "会员卡";
            this.colCustomerCardAmount.DisplayFormat.FormatString = "C2";
            this.colCustomerCardAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCustomerCardAmount.FieldName = "CustomerCardAmount";
            this.colCustomerCardAmount.Name = "colCustomerCardAmount";
            this.colCustomerCardAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colCustomerCardAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCustomerCardAmount.Visible = true;
            this.colCustomerCardAmount.VisibleIndex = 2;
            //
            // colBankCardAmount
            //
            this.colBankCardAmount.Caption = "银行卡";
            this.colBankCardAmount.DisplayFormat.FormatString = "C2";
            this.colBankCardAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBankCardAmount.FieldName = "BankCardAmount";
            this.colBankCardAmount.Name = "colBankCardAmount";
            this.colBankCardAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colBankCardAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colBankCardAmount.Visible = true;
            this.colBankCardAmount.VisibleIndex = 4;
            //
            // colCouponAmount
            //
            this.colCouponAmount.Caption = "代金券";
            this.colCouponAmount.DisplayFormat.FormatString = "C2";
            this.colCouponAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCouponAmount.FieldName = "CouponAmount";
            this.colCouponAmount.Name = "colCouponAmount";
            this.colCouponAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colCouponAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colCouponAmount.Visible = true;
            this.colCouponAmount.VisibleIndex = 6;
            //
            // colPointAmount
            //
            this.colPointAmount.Caption = "积分";
            this.colPointAmount.DisplayFormat.FormatString = "C2";
            this.colPointAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPointAmount.FieldName = "PointAmount";
            this.colPointAmount.Name = "colPointAmount";
            this.colPointAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colPointAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colPointAmount.Visible = true;
            this.colPointAmount.VisibleIndex = 7;
            //
            // colBranchID
            //
            this.colBranchID.Caption = "结算门店";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            this.colBranchID.Visible = true;
            this.colBranchID.VisibleIndex = 1;
            //
            // colSalesBillDate
            //
            this.colSalesBillDate.Caption = "单据日期";
            this.colSalesBillDate.FieldName = "SalesBillDate";
            this.colSalesBillDate.Name = "colSalesBillDate";
            //
            // colSalesBranchName
            //
            this.colSalesBranchName.Caption = "单据门店";
            this.colSalesBranchName.FieldName = "SalesBranchName";
            this.colSalesBranchName.Name = "colSalesBranchName";
            //
            // colCustomerName
            //
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            //
            // colCustomerNumber
            //
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            //
            // colAmount
            //
            this.colAmount.Caption = "结算总额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.SummaryItem.DisplayFormat = "{0:C2}";
            this.colAmount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 8;
            //
            // colCustomerCardNumber
            //
            this.colCustomerCardNumber.Caption = "会员卡";
            this.colCustomerCardNumber.FieldName = "CustomerCardNumber";
            this.colCustomerCardNumber.Name = "colCustomerCardNumber";
            //
            // colBillNumber
            //
            this.colBillNumber.Caption = "单据编号";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            //
            // layoutControl1
            //
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(250, 107);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            //
            // _ToDateEdit
            //
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 62);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._ToDateEdit.Size = new System.Drawing.Size(162, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 11;
            //
            // _FromDateEdit
            //
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new System.Drawing.Point(76, 37);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this._FromDateEdit.Size = new System.Drawing.Size(162, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 10;
            //
            // _BranchGridLookUpEditEx
            //
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(162, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 4;
            //
            // branchGridLookUpEditEx1View
            //
            this.branchGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.branchGridLookUpEditEx1View.Name = "branchGridLookUpEditEx1View";
            this.branchGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.branchGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            //
            // layoutControlGroup1
            //
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(250, 107);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "结算门店：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem1.Text = "结算门店：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            //
            // layoutControlItem7
            //
            this.layoutControlItem7.Control = this._FromDateEdit;
            this.layoutControlItem7.CustomizationFormText = "结算时间：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem7.Text = "结算时间：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            //
            // layoutControlItem8
            //
            this.layoutControlItem8.Control = this._ToDateEdit;
            this.layoutControlItem8.CustomizationFormText = "  ";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(230, 37);
            this.layoutControlItem8.Text = "  ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            //
            // GatheringBillSummaryReportForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 500);
            this.Name = "GatheringBillSummaryReportForm";
            this.Text = "结算汇总表";
            this.Load += new System.EventHandler(this.GatheringBillSummaryReportForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;

        public GatheringBillSummaryReportForm()
        {
            InitializeComponent();               
        }

        public GatheringBillSummaryReportForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
            // The base ListForm works through these fields, so they must point at this form's own
            // grid and binding source.
            _ListGridControlEx = this.gridControlEx1;
            _ListBindingSource = this._BindingSource;
            // Any other mode throws, so this form can only be opened as a report.
            if (_ListEditMode == ListEditMode.Report)
            {
                PrincipalPermissionEx permission = new PrincipalPermissionEx("ReportCenter", "GatheringBillSummaryReport");
                permission.Demand();              
            }
            else
                throw new Exception("仅仅允许ListEditMode为Report。");            
        }


        private void GatheringBillSummaryReportForm_Load(object sender, EventArgs e)
        {
            _BranchGridLookUpEditEx.EditValue = Context.BranchID;
            // Users outside HQ are locked to their own branch; HQ users can change or clear it.
            if (!Context.IsHQ)
            {
                _BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            this._BranchGridLookUpEditEx.DataBind();

            // The cells then show branch and bill-type lookups instead of the raw stored ID and
            // code.
            RepositoryItemGridLookUpEdit repo = BranchGridLookUpEditEx.GetBranchRepository();
            colBranchID.ColumnEdit = repo;

            RepositoryItemGridLookUpEdit repo1 = BillTypeGridLookUpEditEx.GetBillTypeRepository();
            colBillTypeCode.ColumnEdit = repo1;

            // Defaults the start to the first day of the current month; the To edit stays empty,
            // so there is no upper bound until the user sets one.
            _FromDateEdit.EditValue = DateTime.Now.ToString("yyyy-MM-01");
            Search();
        }

        protected override void Search()
        {
            ArrayList al = new ArrayList();
            object[] condition = null;
           
            // Appending "" turns a null EditValue into "", so null and empty both mean that the
            // filter is unset.
            if (_BranchGridLookUpEditEx.EditValue + "" != "")
            {
                condition = new object[2];
                condition[0] = "BranchID";
                condition[1] = _BranchGridLookUpEditEx.EditValue;
                al.Add(condition);
            }
            if (_FromDateEdit.EditValue + "" != "")
            {
                condition = new object[2];
                condition[0] = "From";
                // Drops the time part so the range starts at midnight.
                condition[1] = _FromDateEdit.DateTime.Date;
                al.Add(condition);
            }
            if (_ToDateEdit.EditValue + "" != "")
            {
                condition = new object[2];
                condition[0] = "To";
                // Sends the start of the following day, so the whole To day falls inside the
                // range; for example, a To date of the 15th is sent as midnight on the 16th.
                condition[1] = _ToDateEdit.DateTime.Date.AddDays(1);
                al.Add(condition);
            }

            // With no filters set, this is a zero-length array rather than null.
            object[][] conditions = (object[][])al.ToArray(typeof(object[]));

            _BindingSource.DataSource = GatheringBillMode.SearchSummary(conditions);
            // Resizes the columns to fit the newly bound rows.
            this.gridView1.BestFitColumns();
        }


    }
}

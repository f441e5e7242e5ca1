/*
 * Shows settlement bills in a grid with currency totals in the footer, filtered from a side panel
 * by branch, bill number, customer number, name, card number, mobile and a date range. The
 * constructor hands the grid and binding source to the ListForm base fields and accepts only
 * Report mode. Load then sets the default filters and runs Search once. Search turns every
 * filled-in filter into a name/value pair and binds whatever GatheringBillMode.Search returns.
 * Delete asks GatheringBillMode.Delete to remove the focused bill and drops the local row only
 * when that call reports no error.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Permission;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors.Repository;
using System.Resources;
using DevExpress.XtraEditors.DXErrorProvider;
using System.ServiceModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Welnelio.Beauty.UI.Account {
    public class GatheringBillReportForm : Main.ListForm {

        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        /// <summary>
        /// At design time this points at the GatheringBill member of GatheringBillDataSet for the
        /// column layout. Search replaces its DataSource with the query result, and Delete reads
        /// its Current item as a DataRowView.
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
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesBillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomerCardNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBillNumber;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit _CardNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _BillNumberTextEdit;
        /// <summary>
        /// Upper end of the date filter. Search sends the day after the chosen date, not the date
        /// itself.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit _ToDateEdit;
        private DevExpress.XtraEditors.DateEdit _FromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        /// <summary>
        /// Branch filter. Load sets it to the context branch and makes it read-only for non-HQ
        /// users.
        /// </summary>
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this._MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CardNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BillNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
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
            this._SearchSimpleButton.Location = new System.Drawing.Point(73, 262);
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
            this.colBranchName,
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
            this.colBillDate.Visible = true;
            this.colBillDate.VisibleIndex = 8;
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
            this.colReducedAmount.VisibleIndex = 12;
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
            this.colCashAmount.VisibleIndex = 10;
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
            this.colCustomerCardAmount.VisibleIndex = 9;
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
            this.colBankCardAmount.VisibleIndex = 11;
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
            this.colCouponAmount.VisibleIndex = 13;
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
            this.colPointAmount.VisibleIndex = 14;
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "结算门店";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 4;
            // 
            // colSalesBillDate
            // 
            this.colSalesBillDate.Caption = "单据日期";
            this.colSalesBillDate.FieldName = "SalesBillDate";
            this.colSalesBillDate.Name = "colSalesBillDate";
            this.colSalesBillDate.Visible = true;
            this.colSalesBillDate.VisibleIndex = 3;
            // 
            // colSalesBranchName
            // 
            this.colSalesBranchName.Caption = "单据门店";
            this.colSalesBranchName.FieldName = "SalesBranchName";
            this.colSalesBranchName.Name = "colSalesBranchName";
            this.colSalesBranchName.Visible = true;
            this.colSalesBranchName.VisibleIndex = 2;
            // 
            // colCustomerName
            // 
            this.colCustomerName.Caption = "会员名称";
            this.colCustomerName.FieldName = "CustomerName";
            this.colCustomerName.Name = "colCustomerName";
            this.colCustomerName.Visible = true;
            this.colCustomerName.VisibleIndex = 6;
            // 
            // colCustomerNumber
            // 
            this.colCustomerNumber.Caption = "会员编号";
            this.colCustomerNumber.FieldName = "CustomerNumber";
            this.colCustomerNumber.Name = "colCustomerNumber";
            this.colCustomerNumber.Visible = true;
            this.colCustomerNumber.VisibleIndex = 5;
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
            this.colAmount.VisibleIndex = 15;
            // 
            // colCustomerCardNumber
            // 
            this.colCustomerCardNumber.Caption = "会员卡";
            this.colCustomerCardNumber.FieldName = "CustomerCardNumber";
            this.colCustomerCardNumber.Name = "colCustomerCardNumber";
            this.colCustomerCardNumber.Visible = true;
            this.colCustomerCardNumber.VisibleIndex = 7;
            // 
            // colBillNumber
            // 
            this.colBillNumber.Caption = "单据编号";
            this.colBillNumber.FieldName = "BillNumber";
            this.colBillNumber.Name = "colBillNumber";
            this.colBillNumber.Visible = true;
            this.colBillNumber.VisibleIndex = 1;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._MobileTextEdit);
            this.layoutControl1.Controls.Add(this._CardNumberTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNameTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNumberTextEdit);
            this.layoutControl1.Controls.Add(this._BillNumberTextEdit);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(250, 224);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new System.Drawing.Point(76, 187);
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
            this._FromDateEdit.Location = new System.Drawing.Point(76, 162);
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
            // _MobileTextEdit
            // 
            this._MobileTextEdit.Location = new System.Drawing.Point(76, 137);
            this._MobileTextEdit.MenuManager = this._List_RibbonControl;
            this._MobileTextEdit.Name = "_MobileTextEdit";
            this._MobileTextEdit.Size = new System.Drawing.Size(162, 21);
            this._MobileTextEdit.StyleController = this.layoutControl1;
            this._MobileTextEdit.TabIndex = 9;
            // 
            // _CardNumberTextEdit
            // 
            this._CardNumberTextEdit.Location = new System.Drawing.Point(76, 112);
            this._CardNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._CardNumberTextEdit.Name = "_CardNumberTextEdit";
            this._CardNumberTextEdit.Size = new System.Drawing.Size(162, 21);
            this._CardNumberTextEdit.StyleController = this.layoutControl1;
            this._CardNumberTextEdit.TabIndex = 8;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(76, 87);
            this._CustomerNameTextEdit.MenuManager = this._List_RibbonControl;
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(162, 21);
            this._CustomerNameTextEdit.StyleController = this.layoutControl1;
            this._CustomerNameTextEdit.TabIndex = 7;
            // 
            // _CustomerNumberTextEdit
            // 
            this._CustomerNumberTextEdit.Location = new System.Drawing.Point(76, 62);
            this._CustomerNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._CustomerNumberTextEdit.Name = "_CustomerNumberTextEdit";
            this._CustomerNumberTextEdit.Size = new System.Drawing.Size(162, 21);
            this._CustomerNumberTextEdit.StyleController = this.layoutControl1;
            this._CustomerNumberTextEdit.TabIndex = 6;
            // 
            // _BillNumberTextEdit
            // 
            this._BillNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._BillNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._BillNumberTextEdit.Name = "_BillNumberTextEdit";
            this._BillNumberTextEdit.Size = new System.Drawing.Size(162, 21);
            this._BillNumberTextEdit.StyleController = this.layoutControl1;
            this._BillNumberTextEdit.TabIndex = 5;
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
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(250, 224);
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
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BillNumberTextEdit;
            this.layoutControlItem2.CustomizationFormText = "单据编号：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem2.Text = "单据编号：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CustomerNumberTextEdit;
            this.layoutControlItem3.CustomizationFormText = "会员编号：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem3.Text = "会员编号：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CustomerNameTextEdit;
            this.layoutControlItem4.CustomizationFormText = "会员名称：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem4.Text = "会员名称：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._CardNumberTextEdit;
            this.layoutControlItem5.CustomizationFormText = "会员卡号：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem5.Text = "会员卡号：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._MobileTextEdit;
            this.layoutControlItem6.CustomizationFormText = "手机号码：";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem6.Text = "手机号码：";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._FromDateEdit;
            this.layoutControlItem7.CustomizationFormText = "结算时间：";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem7.Text = "结算时间：";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._ToDateEdit;
            this.layoutControlItem8.CustomizationFormText = "  ";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 175);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(230, 29);
            this.layoutControlItem8.Text = "  ";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 14);
            // 
            // GatheringBillReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 500);
            this.Name = "GatheringBillReportForm";
            this.Text = "结算明细表";
            this.Load += new System.EventHandler(this.GatheringBillReportForm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CardNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BillNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Filled in InitializeComponent, where the binding source is created inside it, and
        /// disposed by Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GatheringBillReportForm() {
            InitializeComponent();
        }

        /// <summary>
        /// Fields are assigned before the mode check, so they are already set even when the
        /// constructor throws for a mode other than Report.
        /// </summary>
        public GatheringBillReportForm(Main.ListEditMode listEditMode)
            : this() {
            _ListEditMode = listEditMode;
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _BindingSource;

            // Report mode calls Demand on the ReportCenter/GatheringBillReport permission. Any
            // other mode throws, so this form cannot be opened for editing.
            if (_ListEditMode == Main.ListEditMode.Report) {
                PrincipalPermissionEx m = new PrincipalPermissionEx("ReportCenter", "GatheringBillReport");
                m.Demand();
            } else {
                throw new Exception("仅仅允许ListEditMode为Report。");
            }
        }

        private void GatheringBillReportForm_Load(object sender, EventArgs e) {
            // The Delete button is made visible only when this check returns true; otherwise it
            // keeps whatever visibility the base form gave it.
            bool d = new PrincipalPermissionEx("GatheringBillReport", "Delete").Authentication();
            if (d) {
                _Delete_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            // EditValue is set before DataBind. For a non-HQ user the read-only editor keeps the
            // context branch, so each Search sends BranchID whenever that value is not empty.
            this._BranchGridLookUpEditEx.EditValue = Welnelio.Beauty.DataEntity.Context.BranchID;
            if (!Welnelio.Beauty.DataEntity.Context.IsHQ) {
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            _BranchGridLookUpEditEx.DataBind();

            // Gives the bill-type column a lookup editor from the shared repository, so stored
            // codes are shown through that lookup rather than as raw values.
            RepositoryItemGridLookUpEdit rig = ControlEx.BillTypeGridLookUpEditEx.GetBillTypeRepository();
            colBillTypeCode.ColumnEdit = rig;

            // 默认查询条件
            this._FromDateEdit.DateTime = DateTime.Now.Date.AddDays(-10);

            // With the defaults, From is ten days before today at midnight and To is empty, so the
            // first query has no upper date bound.
            this.Search();
        }

        protected override void Search() {
            System.Collections.ArrayList parameterPairs = new System.Collections.ArrayList();
            object[] parameterPair = null;
            // Appending "" turns a null EditValue into "", so both null and blank inputs leave the
            // filter out. The same test is used for every filter below.
            if (_BranchGridLookUpEditEx.EditValue + "" != "") {
                parameterPair = new object[] { "BranchID", this._BranchGridLookUpEditEx.EditValue };
                parameterPairs.Add(parameterPair);
            }
            if (_CustomerNameTextEdit.EditValue + "" != "") {
                parameterPair = new object[] { "CustomerName", this._CustomerNameTextEdit.EditValue };
                parameterPairs.Add(parameterPair);
            }
            if (_CustomerNumberTextEdit.EditValue + "" != "") {
                parameterPair = new object[] { "CustomerNumber", this._CustomerNumberTextEdit.EditValue };
                parameterPairs.Add(parameterPair);
            }
            if (_CardNumberTextEdit.EditValue + "" != "") {
                parameterPair = new object[] { "CustomerCardNumber", this._CardNumberTextEdit.EditValue };
                parameterPairs.Add(parameterPair);
            }
            if (_MobileTextEdit.EditValue + "" != "") {
                parameterPair = new object[] { "Mobile", this._MobileTextEdit.EditValue };
                parameterPairs.Add(parameterPair);
            }
            if (_BillNumberTextEdit.EditValue + "" != "") {
                parameterPair = new object[] { "BillNumber", this._BillNumberTextEdit.EditValue };
                parameterPairs.Add(parameterPair);
            }
            // Date part only: a From of day 5 at 14:30 is sent as day 5 at 00:00.
            if (_FromDateEdit.EditValue + "" != "") {
                parameterPair = new object[] { "From", this._FromDateEdit.DateTime.Date };
                parameterPairs.Add(parameterPair);
            }
            if (_ToDateEdit.EditValue + "" != "") {
               // Picking day 15 sends day 16 at 00:00. As an upper bound, that covers bills timed
               // anywhere during day 15.
               parameterPair = new object[] { "To", this._ToDateEdit.DateTime.Date.AddDays(1) }; parameterPairs.Add(parameterPair);
            }

            // Each element is a two-item {name, value} array. If no filter is filled in, an empty
            // array is passed.
            object[][] parameterPairsList = (object[][])parameterPairs.ToArray(typeof(object[]));
            _BindingSource.DataSource = GatheringBillMode.Search(parameterPairsList);
            // ColumnAutoWidth is off, so columns are fitted to the new data after each search.
            gridView1.BestFitColumns();

        }

        protected override void Delete() {
            // The focused row is cast to DataRowView, and its GatheringBillID column is read as an
            // int.
            DataRowView drv = (DataRowView)this._BindingSource.Current;
            int GatheringBillID = (int)drv["GatheringBillID"];

            string err = GatheringBillMode.Delete(GatheringBillID);
            // An empty error string means success. Only then is the row deleted from the bound
            // view; on failure the row stays and the returned message is shown.
            if (err == "") {
                ShowInfo("删除成功！");
                drv.Delete();
            } else {
                ShowInfo("删除失败！错误：" + err);
            }
        }

    }
}

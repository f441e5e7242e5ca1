/*
 * Lists stock transfer bills in a grid bound to the TransferBill table of a TransferBillDataSet,
 * beside a filter panel with source and target branch lookups, bill number, employee name and a
 * date range. On load the source branch defaults to the current context branch, the range covers
 * the last 30 days, and Search runs once. Search turns each non-empty filter into a name/value
 * pair, passes them to TransferBillMode.Search and rebinds the grid to the result. New and Edit
 * open TransferBillDocForm under the same MDI parent, while Delete refuses bills with a nonzero
 * paid amount.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;
using Welnelio.Beauty.DataEntity;


namespace Welnelio.Beauty.UI.Stocks
{
    /// <summary>
    /// 调拨列表
    /// </summary>
    public class TransferBillListForm : ListForm
    {
        private GridControlEx gridControlEx1;
        private GridView gridView1;
        private System.Windows.Forms.BindingSource _BindingSource;
        private GridColumn colTransferBillNumber;
        private GridColumn colCreatedDate;
        private GridColumn colModifiedDate;
        private GridColumn colRemark;
        private GridColumn colBillDate;
        private GridColumn colFromBranchName;
        private GridColumn colToBranchName;
        private GridColumn colEmployeeName;
        private GridColumn colCreatedUserName;
        private GridColumn colModifiedUserName;
        private LayoutControl layoutControl1;
        private BranchGridLookUpEditEx _FromBranchGridLookUpEditEx;
        private GridView branchGridLookUpEditEx1View;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem1;
        private BranchGridLookUpEditEx _ToBranchGridLookUpEditEx;
        private GridView branchGridLookUpEditEx2View;
        private LayoutControlItem layoutControlItem2;
        private TextEdit _EmployeeNameTextEdit;
        private LayoutControlItem layoutControlItem3;
        private TextEdit _BillNumberTextEdit;
        private LayoutControlItem layoutControlItem4;
        private DateEdit _ToDateEdit;
        private DateEdit _FromDateEdit;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Holds designer-created components such as the binding source, so Dispose can release
        /// them together.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new GridControlEx();
            this._BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new GridView();
            this.colCreatedDate = new GridColumn();
            this.colModifiedDate = new GridColumn();
            this.colRemark = new GridColumn();
            this.colBillDate = new GridColumn();
            this.colFromBranchName = new GridColumn();
            this.colToBranchName = new GridColumn();
            this.colEmployeeName = new GridColumn();
            this.colCreatedUserName = new GridColumn();
            this.colModifiedUserName = new GridColumn();
            this.colTransferBillNumber = new GridColumn();
            this.layoutControl1 = new LayoutControl();
            this._ToDateEdit = new DateEdit();
            this._FromDateEdit = new DateEdit();
            this._BillNumberTextEdit = new TextEdit();
            this._EmployeeNameTextEdit = new TextEdit();
            this._ToBranchGridLookUpEditEx = new BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx2View = new GridView();
            this._FromBranchGridLookUpEditEx = new BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new GridView();
            this.layoutControlGroup1 = new LayoutControlGroup();
            this.layoutControlItem1 = new LayoutControlItem();
            this.layoutControlItem2 = new LayoutControlItem();
            this.layoutControlItem3 = new LayoutControlItem();
            this.layoutControlItem4 = new LayoutControlItem();
            this.layoutControlItem5 = new LayoutControlItem();
            this.layoutControlItem6 = new LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((ISupportInitialize)(this._BindingSource)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this._ToDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this._FromDateEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this._BillNumberTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this._EmployeeNameTextEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this._ToBranchGridLookUpEditEx.Properties)).BeginInit();
            ((ISupportInitialize)(this.branchGridLookUpEditEx2View)).BeginInit();
            ((ISupportInitialize)(this._FromBranchGridLookUpEditEx.Properties)).BeginInit();
            ((ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new Size(928, 397);
            this._ListSplitContainer.SplitterDistance = 666;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new Size(666, 397);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new Size(257, 397);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new Point(85, 218);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new Size(928, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BindingSource;
            this.gridControlEx1.Dock = DockStyle.Fill;
            this.gridControlEx1.Location = new Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new Size(666, 397);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _BindingSource
            // 
            this._BindingSource.DataMember = "TransferBill";
            this._BindingSource.DataSource = typeof(TransferBillDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new GridColumn[] {
            this.colCreatedDate,
            this.colModifiedDate,
            this.colRemark,
            this.colBillDate,
            this.colFromBranchName,
            this.colToBranchName,
            this.colEmployeeName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colTransferBillNumber});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.Visible = true;
            this.colCreatedDate.VisibleIndex = 7;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 6;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            this.colRemark.Visible = true;
            this.colRemark.VisibleIndex = 5;
            // 
            // colBillDate
            // 
            this.colBillDate.Caption = "调拨日期";
            this.colBillDate.FieldName = "BillDate";
            this.colBillDate.Name = "colBillDate";
            this.colBillDate.Visible = true;
            this.colBillDate.VisibleIndex = 1;
            // 
            // colFromBranchName
            // 
            this.colFromBranchName.Caption = "调出门店";
            this.colFromBranchName.FieldName = "FromBranchName";
            this.colFromBranchName.Name = "colFromBranchName";
            this.colFromBranchName.Visible = true;
            this.colFromBranchName.VisibleIndex = 3;
            // 
            // colToBranchName
            // 
            this.colToBranchName.Caption = "调入门店";
            this.colToBranchName.FieldName = "ToBranchName";
            this.colToBranchName.Name = "colToBranchName";
            this.colToBranchName.Visible = true;
            this.colToBranchName.VisibleIndex = 2;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "经办人";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 4;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.Visible = true;
            this.colCreatedUserName.VisibleIndex = 8;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 9;
            // 
            // colTransferBillNumber
            // 
            this.colTransferBillNumber.Caption = "调拨编号";
            this.colTransferBillNumber.FieldName = "TransferBillNumber";
            this.colTransferBillNumber.Name = "colTransferBillNumber";
            this.colTransferBillNumber.Visible = true;
            this.colTransferBillNumber.VisibleIndex = 0;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ToDateEdit);
            this.layoutControl1.Controls.Add(this._FromDateEdit);
            this.layoutControl1.Controls.Add(this._BillNumberTextEdit);
            this.layoutControl1.Controls.Add(this._EmployeeNameTextEdit);
            this.layoutControl1.Controls.Add(this._ToBranchGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._FromBranchGridLookUpEditEx);
            this.layoutControl1.Dock = DockStyle.Top;
            this.layoutControl1.Location = new Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new Size(253, 189);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ToDateEdit
            // 
            this._ToDateEdit.EditValue = null;
            this._ToDateEdit.Location = new Point(76, 137);
            this._ToDateEdit.MenuManager = this._List_RibbonControl;
            this._ToDateEdit.Name = "_ToDateEdit";
            this._ToDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this._ToDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this._ToDateEdit.Size = new Size(165, 21);
            this._ToDateEdit.StyleController = this.layoutControl1;
            this._ToDateEdit.TabIndex = 9;
            // 
            // _FromDateEdit
            // 
            this._FromDateEdit.EditValue = null;
            this._FromDateEdit.Location = new Point(76, 112);
            this._FromDateEdit.MenuManager = this._List_RibbonControl;
            this._FromDateEdit.Name = "_FromDateEdit";
            this._FromDateEdit.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this._FromDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this._FromDateEdit.Size = new Size(165, 21);
            this._FromDateEdit.StyleController = this.layoutControl1;
            this._FromDateEdit.TabIndex = 8;
            // 
            // _BillNumberTextEdit
            // 
            this._BillNumberTextEdit.Location = new Point(76, 62);
            this._BillNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._BillNumberTextEdit.Name = "_BillNumberTextEdit";
            this._BillNumberTextEdit.Size = new Size(165, 21);
            this._BillNumberTextEdit.StyleController = this.layoutControl1;
            this._BillNumberTextEdit.TabIndex = 7;
            // 
            // _EmployeeNameTextEdit
            // 
            this._EmployeeNameTextEdit.Location = new Point(76, 87);
            this._EmployeeNameTextEdit.MenuManager = this._List_RibbonControl;
            this._EmployeeNameTextEdit.Name = "_EmployeeNameTextEdit";
            this._EmployeeNameTextEdit.Size = new Size(165, 21);
            this._EmployeeNameTextEdit.StyleController = this.layoutControl1;
            this._EmployeeNameTextEdit.TabIndex = 6;
            // 
            // _ToBranchGridLookUpEditEx
            // 
            this._ToBranchGridLookUpEditEx.Location = new Point(76, 37);
            this._ToBranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._ToBranchGridLookUpEditEx.Name = "_ToBranchGridLookUpEditEx";
            this._ToBranchGridLookUpEditEx.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this._ToBranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx2View;
            this._ToBranchGridLookUpEditEx.Size = new Size(165, 21);
            this._ToBranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._ToBranchGridLookUpEditEx.TabIndex = 5;
            // 
            // branchGridLookUpEditEx2View
            // 
            this.branchGridLookUpEditEx2View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.branchGridLookUpEditEx2View.Name = "branchGridLookUpEditEx2View";
            this.branchGridLookUpEditEx2View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.branchGridLookUpEditEx2View.OptionsView.ShowGroupPanel = false;
            // 
            // _FromBranchGridLookUpEditEx
            // 
            this._FromBranchGridLookUpEditEx.Location = new Point(76, 12);
            this._FromBranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._FromBranchGridLookUpEditEx.Name = "_FromBranchGridLookUpEditEx";
            this._FromBranchGridLookUpEditEx.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this._FromBranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._FromBranchGridLookUpEditEx.Size = new Size(165, 21);
            this._FromBranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._FromBranchGridLookUpEditEx.TabIndex = 4;
            // 
            // branchGridLookUpEditEx1View
            // 
            this.branchGridLookUpEditEx1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            this.branchGridLookUpEditEx1View.Name = "branchGridLookUpEditEx1View";
            this.branchGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.branchGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new Size(253, 189);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._FromBranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "调出门店：";
            this.layoutControlItem1.Location = new Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new Size(233, 25);
            this.layoutControlItem1.Text = "调出门店：";
            this.layoutControlItem1.TextSize = new Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ToBranchGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "调入门店：";
            this.layoutControlItem2.Location = new Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new Size(233, 25);
            this.layoutControlItem2.Text = "调入门店：";
            this.layoutControlItem2.TextSize = new Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._EmployeeNameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "经办人：";
            this.layoutControlItem3.Location = new Point(0, 75);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new Size(233, 25);
            this.layoutControlItem3.Text = "经办人：";
            this.layoutControlItem3.TextSize = new Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._BillNumberTextEdit;
            this.layoutControlItem4.CustomizationFormText = "调拨编号：";
            this.layoutControlItem4.Location = new Point(0, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new Size(233, 25);
            this.layoutControlItem4.Text = "调拨编号：";
            this.layoutControlItem4.TextSize = new Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._FromDateEdit;
            this.layoutControlItem5.CustomizationFormText = "调拨日期：";
            this.layoutControlItem5.Location = new Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new Size(233, 25);
            this.layoutControlItem5.Text = "调拨日期：";
            this.layoutControlItem5.TextSize = new Size(60, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._ToDateEdit;
            this.layoutControlItem6.CustomizationFormText = " ";
            this.layoutControlItem6.Location = new Point(0, 125);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new Size(233, 44);
            this.layoutControlItem6.Text = " ";
            this.layoutControlItem6.TextSize = new Size(60, 14);
            // 
            // TransferBillListForm
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(928, 516);
            this.Name = "TransferBillListForm";
            this.Text = "调拨列表";
            this.Load += new EventHandler(this.TransferBillListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((ISupportInitialize)(this._BindingSource)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)(this._ToDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this._ToDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this._FromDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this._FromDateEdit.Properties)).EndInit();
            ((ISupportInitialize)(this._BillNumberTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this._EmployeeNameTextEdit.Properties)).EndInit();
            ((ISupportInitialize)(this._ToBranchGridLookUpEditEx.Properties)).EndInit();
            ((ISupportInitialize)(this.branchGridLookUpEditEx2View)).EndInit();
            ((ISupportInitialize)(this._FromBranchGridLookUpEditEx.Properties)).EndInit();
            ((ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The base form is given the "TransferBill" key, and its shared grid and binding-source
        /// fields are set only after InitializeComponent, because those controls do not exist
        /// before it runs.
        /// </summary>
        public TransferBillListForm()
            : base("TransferBill")
        {
            this.InitializeComponent();
            this._ListGridControlEx = this.gridControlEx1;
            this._ListBindingSource = this._BindingSource;
        }

        private void TransferBillListForm_Load(object sender, EventArgs e)
        {
            // The source branch filter starts at the user's own branch, so the first search shows
            // only transfers out of it.
            _FromBranchGridLookUpEditEx.EditValue = Context.BranchID;

            // Users outside HQ cannot change the source branch, which keeps their listing limited
            // to their own branch's outgoing transfers.
            if (!Context.IsHQ)
            {
                this._FromBranchGridLookUpEditEx.Properties.ReadOnly = true;
            }

            this._FromBranchGridLookUpEditEx.DataBind();
            this._ToBranchGridLookUpEditEx.DataBind();

            // Both bounds are truncated to midnight. For example, run at 15:00 on the 31st, the
            // range is the 1st 00:00 to the 31st 00:00.
            this._FromDateEdit.DateTime = DateTime.Now.AddDays(-30).Date;
            this._ToDateEdit.DateTime = DateTime.Now.Date;
            this.Search();
        }

        /// <summary>
        /// 查找
        /// </summary>
        protected override void Search()
        {
            ArrayList arrys = new ArrayList();
            object[] arry = null;
            // Appending "" turns a null EditValue into an empty string, so null and blank editors
            // both skip their filter.
            if (this._FromBranchGridLookUpEditEx.EditValue + "" != "")
            {
                arry = new object[] { "FromBranchID", this._FromBranchGridLookUpEditEx.EditValue };
                arrys.Add(arry);
            }

            if (this._ToBranchGridLookUpEditEx.EditValue + "" != "")
            {
                arry = new object[] { "ToBranchID", this._ToBranchGridLookUpEditEx.EditValue };
                arrys.Add(arry);
            }

            if (this._BillNumberTextEdit.EditValue + "" != "")
            {
                arry = new object[] { "TransferBillNumber", this._BillNumberTextEdit.EditValue };
                arrys.Add(arry);
            }

            if (this._EmployeeNameTextEdit.EditValue + "" != "")
            {
                arry = new object[] { "EmployeeName", this._EmployeeNameTextEdit.EditValue };
                arrys.Add(arry);
            }

            if (this._FromDateEdit.EditValue + "" != "")
            {
                // Only the date part is sent, so any time of day the picker holds does not narrow
                // the start bound.
                arry = new object[] { "FromDate", this._FromDateEdit.DateTime.Date };
                arrys.Add(arry);
            }

            if (this._ToDateEdit.EditValue + "" != "")
            {
                // Midnight of the following day is sent. Picking the 31st gives the 1st of the
                // next month at 00:00, so bills timed any point on the 31st still fall before the
                // bound.
                arry = new object[] { "ToDate", this._ToDateEdit.DateTime.Date.AddDays(1) };
                arrys.Add(arry);
            }

            // The collected pairs become a jagged array of [name, value] items. It is empty when
            // no editor has a value.
            object[][] arrs = (object[][])arrys.ToArray(typeof(object[]));
            this._BindingSource.DataSource = TransferBillMode.Search(arrs);
            // Column widths are refitted after every rebind so they match the newly loaded rows.
            this.gridView1.BestFitColumns();
        }

        /// <summary>
        /// 新单
        /// </summary>
        protected override void New()
        {
            // ID 0 with New mode asks the document form for a blank bill rather than loading one.
            new TransferBillDocForm(0, DocEditMode.New) { MdiParent = this.MdiParent }.Show();
        }

        /// <summary>
        /// 编辑单据
        /// </summary>
        protected override void Edit()
        {
            // Edit assumes a row is current. The cast and the int read of TransferBillID depend on
            // that.
            DataRowView rv = (DataRowView)this._BindingSource.Current;
            int _TransferBillID = (int)rv["TransferBillID"];
            new TransferBillDocForm(_TransferBillID, DocEditMode.Edit) { MdiParent = this.MdiParent }.Show();
        }

        /// <summary>
        /// 删除
        /// </summary>
        protected override void Delete()
        {
            DataRowView rv = (DataRowView)this._BindingSource.Current;
            int _TransferBillID = (int)rv["TransferBillID"];
            decimal paidAmount = (decimal)rv["PaidAmount"];

            // A nonzero PaidAmount marks the bill as settled, so deletion stops here before
            // TransferBillMode is called.
            if (paidAmount != 0)
            {
                ShowInfo("该单已经结算不能删除！");
                return;
            }

            string str = TransferBillMode.Delete(_TransferBillID);

            // An empty return string means success. Only then is the row removed locally, so the
            // grid keeps failed rows visible.
            if (str == "")
            {
                rv.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                ShowInfo("删除失败！错误：" + str);
            }
        }

    }
}

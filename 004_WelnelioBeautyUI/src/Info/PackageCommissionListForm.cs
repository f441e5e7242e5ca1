/*
 * A list window for package commission records. A filter panel with two text boxes and three
 * lookup dropdowns feeds Search, which turns the non-empty filters into field/value pairs, passes
 * them to PackageCommissionMode.Search and binds the returned table to the grid. On load, users
 * who are not at HQ have the branch filter locked to their own branch, then the lookups are filled
 * and a first search runs. Edit copies the selected grid rows into a new table and opens
 * PackageCommissionDocForm in edit mode, and New opens the same form empty. Delete removes the
 * current record through PackageCommissionMode and then drops it from the bound table.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐提成列表
    /// </summary>
    public class PackageCommissionListForm : ListForm
    {
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        /// <summary>
        /// Main grid view with multi-select on, so Edit can gather several rows at once.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView _CommissionGV;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Search replaces its DataSource with each result table, and Delete reads its Current row.
        /// </summary>
        private BindingSource _PackageCommissionBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx _SalesMethodGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView salesMethodGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx _CommissionTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView commissionTypeGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit _PackageNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _PackageNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchName;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageName;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserID;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageCommissionID;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageID;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;

        public PackageCommissionListForm()
            : base("PackageCommission")
        {
            InitializeComponent();
            // Hands this form's grid and binding source to the fields inherited from ListForm.
            this._ListGridControlEx = this.gridControlEx1;
            this._ListBindingSource = this._PackageCommissionBindingSource;
        }

        private void PackageCommissionListForm_Load(object sender, EventArgs e)
        {
            // Users who are not at HQ get their own branch as the filter value, and the editor is
            // made read-only, so every Search they run includes that BranchID.
            if (!Context.IsHQ)
            {
                this._BranchGridLookUpEditEx.EditValue = Context.BranchID;
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }
            // Fills the three lookup lists, then runs the first search using the filters set so
            // far (only the branch, for users not at HQ).
            this._BranchGridLookUpEditEx.DataBind();
            this._CommissionTypeGridLookUpEditEx.DataBind();
            this._SalesMethodGridLookUpEditEx.DataBind();
            this.Search();
        }

        /// <summary>
        /// 修改
        /// </summary>
        protected override void Edit()
        {
            // Only handles of zero or more are kept, so negative row handles are never passed to
            // GetRow.
            int[] selectedRowHandles = this._CommissionGV.GetSelectedRows().Where(h => h >= 0).Select(h => h).ToArray();
            int rowCount = selectedRowHandles.Count();
            PackageCommissionDataSet.PackageCommissionDataTable packageCommissionDataTable = new PackageCommissionDataSet.PackageCommissionDataTable();
            for (int index = 0; index < rowCount; index++)
            {
                DataRowView drv = (DataRowView)this._CommissionGV.GetRow(selectedRowHandles[index]);
                // Copies each selected grid row into the fresh table, so the document form works
                // on copies rather than on the list's bound rows.
                PackageCommissionMode.NewPackageCommissionRow(packageCommissionDataTable, drv.Row);
            }
            // Marks the copied rows as Unchanged, so the document form opens with no pending
            // changes.
            packageCommissionDataTable.AcceptChanges();
            PackageCommissionDocForm frm = new PackageCommissionDocForm(0, DocEditMode.Edit, packageCommissionDataTable)
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        /// <summary>
        /// 新建
        /// </summary>
        protected override void New()
        {
            // New mode gets no table, unlike Edit, which passes the copied rows.
            PackageCommissionDocForm frm = new PackageCommissionDocForm(0, DocEditMode.New, null)
            {
                MdiParent = this.MdiParent
            };
            frm.Show();
        }

        /// <summary>
        /// 搜索
        /// </summary>
        protected override void Search()
        {
            // Collects {field name, value} pairs, one for each filter that has a value.
            ArrayList data = new ArrayList();
            // Appending "" turns a null EditValue into "", so both null and empty skip the filter.
            // For example, with only branch 3 selected, args becomes [["BranchID", 3]].
            if (this._PackageNameTextEdit.EditValue + "" != "")
                data.Add(new object[] { "PackageName", this._PackageNameTextEdit.EditValue });
            if (this._PackageNumberTextEdit.EditValue + "" != "")
                data.Add(new object[] { "PackageNumber", this._PackageNumberTextEdit.EditValue });
            if (this._BranchGridLookUpEditEx.EditValue + "" != "")
                data.Add(new object[] { "BranchID", this._BranchGridLookUpEditEx.EditValue });
            if (this._CommissionTypeGridLookUpEditEx.EditValue + "" != "")
                data.Add(new object[] { "CommissionTypeCode", this._CommissionTypeGridLookUpEditEx.EditValue });
            if (this._SalesMethodGridLookUpEditEx.EditValue + "" != "")
                data.Add(new object[] { "SalesMethodCode", this._SalesMethodGridLookUpEditEx.EditValue });
            // Converts the list to a jagged array. With no filters set, this is an empty array.
            object[][] args = (object[][])data.ToArray(typeof(object[]));
            DataTable dt = PackageCommissionMode.Search(args);
            this._PackageCommissionBindingSource.DataSource = dt;
            // Columns are sized to their content here because ColumnAutoWidth is off.
            this._CommissionGV.BestFitColumns();
        }

        protected override void Delete()
        {
            // Deletes only the current row, not the whole multi-selection that Edit uses.
            DataRowView drv = (DataRowView)this._PackageCommissionBindingSource.Current;
            int PackageCommissionID = (int)drv["PackageCommissionID"];

            // An empty string means success. Any other text is the error message, and it is shown
            // to the user.
            string Error = PackageCommissionMode.Delete(PackageCommissionID);
            if (Error == "")
            {
                this.ShowInfo("删除成功！");
                // Removes the row from the bound table, so the grid updates without another
                // search.
                drv.Delete();
            }
            else
            {
                this.ShowInfo(Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container before the base form releases its own
            // resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._PackageCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._CommissionGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageCommissionID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PackageNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PackageNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CommissionTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx();
            this.commissionTypeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._SalesMethodGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx();
            this.salesMethodGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageCommissionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commissionTypeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(872, 347);
            this._ListSplitContainer.SplitterDistance = 610;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(610, 347);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 347);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.MaxItemId = 8;
            this._List_RibbonControl.Size = new System.Drawing.Size(872, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PackageCommissionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this._CommissionGV;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(610, 347);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this._CommissionGV});
            // 
            // _PackageCommissionBindingSource
            // 
            this._PackageCommissionBindingSource.DataMember = "PackageCommission";
            this._PackageCommissionBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.PackageCommissionDataSet);
            // 
            // _CommissionGV
            // 
            this._CommissionGV.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPercent,
            this.colAmount,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colBranchNumber,
            this.colBranchName,
            this.colPackageName,
            this.colPackageNumber,
            this.colCommissionTypeName,
            this.colSalesMethodName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colBranchID,
            this.colCommissionTypeCode,
            this.colCreatedUserID,
            this.colModifiedUserID,
            this.colPackageCommissionID,
            this.colPackageID,
            this.colSalesMethodCode});
            this._CommissionGV.GridControl = this.gridControlEx1;
            this._CommissionGV.Name = "_CommissionGV";
            this._CommissionGV.OptionsSelection.MultiSelect = true;
            this._CommissionGV.OptionsView.ColumnAutoWidth = false;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "销售提成比例";
            this.colPercent.DisplayFormat.FormatString = "p0";
            this.colPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 5;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "提成固定金额";
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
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
            this.colModifiedDate.VisibleIndex = 8;
            // 
            // colBranchNumber
            // 
            this.colBranchNumber.Caption = "门店编号";
            this.colBranchNumber.FieldName = "BranchNumber";
            this.colBranchNumber.Name = "colBranchNumber";
            // 
            // colBranchName
            // 
            this.colBranchName.Caption = "门店名称";
            this.colBranchName.FieldName = "BranchName";
            this.colBranchName.Name = "colBranchName";
            this.colBranchName.Visible = true;
            this.colBranchName.VisibleIndex = 0;
            // 
            // colPackageName
            // 
            this.colPackageName.Caption = "套餐名称";
            this.colPackageName.FieldName = "PackageName";
            this.colPackageName.Name = "colPackageName";
            this.colPackageName.Visible = true;
            this.colPackageName.VisibleIndex = 2;
            // 
            // colPackageNumber
            // 
            this.colPackageNumber.Caption = "套餐编号";
            this.colPackageNumber.FieldName = "PackageNumber";
            this.colPackageNumber.Name = "colPackageNumber";
            this.colPackageNumber.Visible = true;
            this.colPackageNumber.VisibleIndex = 1;
            // 
            // colCommissionTypeName
            // 
            this.colCommissionTypeName.Caption = "提成方式";
            this.colCommissionTypeName.FieldName = "CommissionTypeName";
            this.colCommissionTypeName.Name = "colCommissionTypeName";
            this.colCommissionTypeName.Visible = true;
            this.colCommissionTypeName.VisibleIndex = 3;
            // 
            // colSalesMethodName
            // 
            this.colSalesMethodName.Caption = "销售方式";
            this.colSalesMethodName.FieldName = "SalesMethodName";
            this.colSalesMethodName.Name = "colSalesMethodName";
            this.colSalesMethodName.Visible = true;
            this.colSalesMethodName.VisibleIndex = 4;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.Visible = true;
            this.colCreatedUserName.VisibleIndex = 9;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 10;
            // 
            // colBranchID
            // 
            this.colBranchID.Caption = "门店ID";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            // 
            // colCommissionTypeCode
            // 
            this.colCommissionTypeCode.Caption = "提成方式";
            this.colCommissionTypeCode.FieldName = "CommissionTypeCode";
            this.colCommissionTypeCode.Name = "colCommissionTypeCode";
            // 
            // colCreatedUserID
            // 
            this.colCreatedUserID.Caption = "创建人ID";
            this.colCreatedUserID.FieldName = "CreatedUserID";
            this.colCreatedUserID.Name = "colCreatedUserID";
            // 
            // colModifiedUserID
            // 
            this.colModifiedUserID.Caption = "修改人ID";
            this.colModifiedUserID.FieldName = "ModifiedUserID";
            this.colModifiedUserID.Name = "colModifiedUserID";
            // 
            // colPackageCommissionID
            // 
            this.colPackageCommissionID.Caption = "提成ID ";
            this.colPackageCommissionID.FieldName = "PackageCommissionID";
            this.colPackageCommissionID.Name = "colPackageCommissionID";
            // 
            // colPackageID
            // 
            this.colPackageID.Caption = "套餐ID";
            this.colPackageID.FieldName = "PackageID";
            this.colPackageID.Name = "colPackageID";
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售方式";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PackageNameTextEdit);
            this.layoutControl1.Controls.Add(this._PackageNumberTextEdit);
            this.layoutControl1.Controls.Add(this._CommissionTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesMethodGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 165);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PackageNameTextEdit
            // 
            this._PackageNameTextEdit.Location = new System.Drawing.Point(76, 112);
            this._PackageNameTextEdit.MenuManager = this._List_RibbonControl;
            this._PackageNameTextEdit.Name = "_PackageNameTextEdit";
            this._PackageNameTextEdit.Size = new System.Drawing.Size(165, 21);
            this._PackageNameTextEdit.StyleController = this.layoutControl1;
            this._PackageNameTextEdit.TabIndex = 8;
            // 
            // _PackageNumberTextEdit
            // 
            this._PackageNumberTextEdit.Location = new System.Drawing.Point(76, 87);
            this._PackageNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._PackageNumberTextEdit.Name = "_PackageNumberTextEdit";
            this._PackageNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._PackageNumberTextEdit.StyleController = this.layoutControl1;
            this._PackageNumberTextEdit.TabIndex = 7;
            // 
            // _CommissionTypeGridLookUpEditEx
            // 
            this._CommissionTypeGridLookUpEditEx.Location = new System.Drawing.Point(76, 62);
            this._CommissionTypeGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._CommissionTypeGridLookUpEditEx.Name = "_CommissionTypeGridLookUpEditEx";
            this._CommissionTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CommissionTypeGridLookUpEditEx.Properties.View = this.commissionTypeGridLookUpEditEx1View;
            this._CommissionTypeGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._CommissionTypeGridLookUpEditEx.StyleController = this.layoutControl1;
            this._CommissionTypeGridLookUpEditEx.TabIndex = 6;
            // 
            // commissionTypeGridLookUpEditEx1View
            // 
            this.commissionTypeGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.commissionTypeGridLookUpEditEx1View.Name = "commissionTypeGridLookUpEditEx1View";
            this.commissionTypeGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.commissionTypeGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _SalesMethodGridLookUpEditEx
            // 
            this._SalesMethodGridLookUpEditEx.Location = new System.Drawing.Point(76, 37);
            this._SalesMethodGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._SalesMethodGridLookUpEditEx.Name = "_SalesMethodGridLookUpEditEx";
            this._SalesMethodGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SalesMethodGridLookUpEditEx.Properties.View = this.salesMethodGridLookUpEditEx1View;
            this._SalesMethodGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._SalesMethodGridLookUpEditEx.StyleController = this.layoutControl1;
            this._SalesMethodGridLookUpEditEx.TabIndex = 5;
            // 
            // salesMethodGridLookUpEditEx1View
            // 
            this.salesMethodGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.salesMethodGridLookUpEditEx1View.Name = "salesMethodGridLookUpEditEx1View";
            this.salesMethodGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.salesMethodGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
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
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 165);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "门店名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "门店名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SalesMethodGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "销售方式：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem2.Text = "销售方式：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CommissionTypeGridLookUpEditEx;
            this.layoutControlItem3.CustomizationFormText = "提成方式：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem3.Text = "提成方式：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._PackageNumberTextEdit;
            this.layoutControlItem4.CustomizationFormText = "套餐编号：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem4.Text = "套餐编号：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._PackageNameTextEdit;
            this.layoutControlItem5.CustomizationFormText = "套餐名称：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(233, 45);
            this.layoutControlItem5.Text = "套餐名称：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // PackageCommissionListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 466);
            this.Name = "PackageCommissionListForm";
            this.Text = "套餐提成列表";
            this.Load += new System.EventHandler(this.PackageCommissionListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageCommissionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PackageNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commissionTypeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

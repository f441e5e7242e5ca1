/*
 * Edits a batch of package commission rows. Header editors for commission type, branch, sales
 * method, percent and fixed amount feed their values into a PackageCommissionMode, which owns the
 * data table that the grid shows. Packages are added through a multi-select package list dialog,
 * which opens from the ribbon button and also straight away when the form is built in New mode.
 * Each picked package becomes a row that carries the current header values. Any later change to a
 * header editor calls SetPackageCommission again, which passes the header values to the Mode's
 * SetPackageCommissionData for the rows already held. ValidateData checks each live row's required
 * field and that package numbers are unique before Save asks the Mode to update.
 */
#region

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;
using DataRow=System.Data.DataRow;
using DataRowView=System.Data.DataRowView;
using DataRowState=System.Data.DataRowState;

#endregion

namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// 套餐提成单据界面
    /// </summary>
    public class PackageCommissionDocForm : DocForm
    {

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private CommissionTypeGridLookUpEditEx _CommissionTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView commissionTypeGridLookUpEditEx1View;
        private SalesMethodGridLookUpEditEx _SalesMethodGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView salesMethodGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Owns the PackageCommission data table and performs the package import, the header
        /// updates and the save. It is created with the form, so it exists before LoadData runs.
        /// </summary>
        private PackageCommissionMode _PackageCommissionMode = new PackageCommissionMode();
        /// <summary>
        /// The designer gives it a DataMember and only the dataset type; LoadData and ImportPackage
        /// replace DataSource with the Mode's table. The grid and dxErrorProvider1 both read from
        /// it, so column errors set in ValidateData appear in the grid.
        /// </summary>
        private BindingSource _PackageCommissionBindingSource;
        /// <summary>
        /// Fixed-amount editor with a C2 currency mask. It starts read-only and opens only when the
        /// commission type is BySalesAmount. Its changes flow through SetPackageCommission.
        /// </summary>
        private TextEdit _AmountTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Every grid column is configured with AllowEdit false, so rows change only through the
        /// header editors or a package import. Percent and Amount use repository editors with the
        /// same p0 and C2 masks as the header editors.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPercent;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colBranchID;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageName;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colCommissionTypeCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesMethodCode;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        /// <summary>
        /// Ribbon button that reopens the package picker through ImportPackage and adds more rows
        /// to the same table.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem _PackageBarButtonItem;
        /// <summary>
        /// Percent editor with a p0 mask. It starts read-only and opens only when the commission
        /// type is BySalesPercent.
        /// </summary>
        private TextEdit _PercentTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _PercentItemTextEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit _AmountItemTextEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        /// <summary>
        /// Shares the grid's binding source, so the column errors that ValidateData sets with
        /// SetColumnError are shown by this provider.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region init

        /// <summary>
        /// Passes the key "PackageCommission" to the base form. InitializeComponent wires every
        /// EditValueChanged handler, so from here on any header edit reaches SetPackageCommission.
        /// </summary>
        public PackageCommissionDocForm()
            : base("PackageCommission")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="PackageCommissionID"></param>
        /// <param name="_DocEditMode"></param>
        /// <param name="DT"></param>
        public PackageCommissionDocForm(int PackageCommissionID, DocEditMode _DocEditMode, PackageCommissionDataSet.PackageCommissionDataTable DT)
            : this()
        {
            // Assigned before LoadData because LoadData branches on the edit mode. In New mode DT
            // is not read and may be null, as New() passes it.
            this._DocEditMode = _DocEditMode;
            LoadData(PackageCommissionID, DT);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source and the error provider created in
            // InitializeComponent, so disposing it releases both.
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
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PercentTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._AmountTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CommissionTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.CommissionTypeGridLookUpEditEx();
            this.commissionTypeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._SalesMethodGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.SalesMethodGridLookUpEditEx();
            this.salesMethodGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this._PackageCommissionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PercentItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this._AmountItemTextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranchID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommissionTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesMethodCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._PackageBarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this._DetailXtraTabControl.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PercentTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commissionTypeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageCommissionBindingSource)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PercentItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 119);
            this._DetailXtraTabControl.SelectedTabPage = this.xtraTabPage1;
            this._DetailXtraTabControl.Size = new System.Drawing.Size(755, 382);
            this._DetailXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this._MainPanel.Location = new System.Drawing.Point(0, 501);
            this._MainPanel.Size = new System.Drawing.Size(755, 71);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.ItemLinks.Add(this._PackageBarButtonItem);
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._PackageBarButtonItem});
            this._Doc_RibbonControl.MaxItemId = 5;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PercentTextEdit);
            this.layoutControl1.Controls.Add(this._AmountTextEdit);
            this.layoutControl1.Controls.Add(this._CommissionTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._SalesMethodGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(755, 71);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PercentTextEdit
            // 
            this._PercentTextEdit.Location = new System.Drawing.Point(76, 37);
            this._PercentTextEdit.MenuManager = this._Doc_RibbonControl;
            this._PercentTextEdit.Name = "_PercentTextEdit";
            this._PercentTextEdit.Properties.DisplayFormat.FormatString = "p0";
            this._PercentTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentTextEdit.Properties.EditFormat.FormatString = "p0";
            this._PercentTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentTextEdit.Properties.Mask.EditMask = "p0";
            this._PercentTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PercentTextEdit.Properties.ReadOnly = true;
            this._PercentTextEdit.Size = new System.Drawing.Size(115, 21);
            this._PercentTextEdit.StyleController = this.layoutControl1;
            this._PercentTextEdit.TabIndex = 9;
            this._PercentTextEdit.EditValueChanged += new System.EventHandler(this._PercentTextEdit_EditValueChanged);
            // 
            // _AmountTextEdit
            // 
            this._AmountTextEdit.EditValue = "";
            this._AmountTextEdit.Location = new System.Drawing.Point(259, 37);
            this._AmountTextEdit.MenuManager = this._Doc_RibbonControl;
            this._AmountTextEdit.Name = "_AmountTextEdit";
            this._AmountTextEdit.Properties.DisplayFormat.FormatString = "C2";
            this._AmountTextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTextEdit.Properties.EditFormat.FormatString = "C2";
            this._AmountTextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountTextEdit.Properties.Mask.EditMask = "C2";
            this._AmountTextEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountTextEdit.Properties.ReadOnly = true;
            this._AmountTextEdit.Size = new System.Drawing.Size(116, 21);
            this._AmountTextEdit.StyleController = this.layoutControl1;
            this._AmountTextEdit.TabIndex = 8;
            this._AmountTextEdit.EditValueChanged += new System.EventHandler(this._AmountTextEdit_EditValueChanged);
            // 
            // _CommissionTypeGridLookUpEditEx
            // 
            this._CommissionTypeGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._CommissionTypeGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._CommissionTypeGridLookUpEditEx.Name = "_CommissionTypeGridLookUpEditEx";
            this._CommissionTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._CommissionTypeGridLookUpEditEx.Properties.View = this.commissionTypeGridLookUpEditEx1View;
            this._CommissionTypeGridLookUpEditEx.Size = new System.Drawing.Size(115, 21);
            this._CommissionTypeGridLookUpEditEx.StyleController = this.layoutControl1;
            this._CommissionTypeGridLookUpEditEx.TabIndex = 6;
            this._CommissionTypeGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._CommissionTypeGridLookUpEditEx_EditValueChanged);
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
            this._SalesMethodGridLookUpEditEx.Location = new System.Drawing.Point(443, 12);
            this._SalesMethodGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._SalesMethodGridLookUpEditEx.Name = "_SalesMethodGridLookUpEditEx";
            this._SalesMethodGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._SalesMethodGridLookUpEditEx.Properties.View = this.salesMethodGridLookUpEditEx1View;
            this._SalesMethodGridLookUpEditEx.Size = new System.Drawing.Size(117, 21);
            this._SalesMethodGridLookUpEditEx.StyleController = this.layoutControl1;
            this._SalesMethodGridLookUpEditEx.TabIndex = 5;
            this._SalesMethodGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._SalesMethodGridLookUpEditEx_EditValueChanged);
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
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(259, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._Doc_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(116, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 4;
            this._BranchGridLookUpEditEx.EditValueChanged += new System.EventHandler(this._BranchGridLookUpEditEx_EditValueChanged);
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
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.emptySpaceItem2,
            this.layoutControlItem5});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(755, 71);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._CommissionTypeGridLookUpEditEx;
            this.layoutControlItem3.CustomizationFormText = "提成方式：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(183, 25);
            this.layoutControlItem3.Text = "提成方式：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(552, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(183, 25);
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "门店名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(183, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(184, 25);
            this.layoutControlItem1.Text = "门店名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._SalesMethodGridLookUpEditEx;
            this.layoutControlItem2.CustomizationFormText = "销售方式：";
            this.layoutControlItem2.Location = new System.Drawing.Point(367, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(185, 25);
            this.layoutControlItem2.Text = "销售方式：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._PercentTextEdit;
            this.layoutControlItem4.CustomizationFormText = "提成比例：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(183, 26);
            this.layoutControlItem4.Text = "提成比例：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(367, 25);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(368, 26);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._AmountTextEdit;
            this.layoutControlItem5.CustomizationFormText = "固定金额：";
            this.layoutControlItem5.Location = new System.Drawing.Point(183, 25);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(184, 26);
            this.layoutControlItem5.Text = "固定金额：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _PackageCommissionBindingSource
            // 
            this._PackageCommissionBindingSource.DataMember = "PackageCommission";
            this._PackageCommissionBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.PackageCommissionDataSet);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gridControlEx1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(748, 352);
            this.xtraTabPage1.Text = "已选套餐";
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PackageCommissionBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.gridControlEx1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._Doc_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this._PercentItemTextEdit,
            this._AmountItemTextEdit});
            this.gridControlEx1.Size = new System.Drawing.Size(748, 352);
            this.gridControlEx1.TabIndex = 1;
            this.gridControlEx1.UseEmbeddedNavigator = true;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPercent,
            this.colAmount,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colBranchID,
            this.colPackageName,
            this.colPackageNumber,
            this.colCommissionTypeCode,
            this.colSalesMethodCode,
            this.colCreatedUserName,
            this.colModifiedUserName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            // 
            // colPercent
            // 
            this.colPercent.Caption = "销售提成比例";
            this.colPercent.ColumnEdit = this._PercentItemTextEdit;
            this.colPercent.DisplayFormat.FormatString = "p0";
            this.colPercent.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.OptionsColumn.AllowEdit = false;
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 5;
            this.colPercent.Width = 94;
            // 
            // _PercentItemTextEdit
            // 
            this._PercentItemTextEdit.AutoHeight = false;
            this._PercentItemTextEdit.DisplayFormat.FormatString = "p0";
            this._PercentItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentItemTextEdit.EditFormat.FormatString = "p0";
            this._PercentItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._PercentItemTextEdit.Mask.EditMask = "p0";
            this._PercentItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._PercentItemTextEdit.Name = "_PercentItemTextEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "提成固定金额";
            this.colAmount.ColumnEdit = this._AmountItemTextEdit;
            this.colAmount.DisplayFormat.FormatString = "C2";
            this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 6;
            this.colAmount.Width = 113;
            // 
            // _AmountItemTextEdit
            // 
            this._AmountItemTextEdit.AutoHeight = false;
            this._AmountItemTextEdit.DisplayFormat.FormatString = "C2";
            this._AmountItemTextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.EditFormat.FormatString = "C2";
            this._AmountItemTextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this._AmountItemTextEdit.Mask.EditMask = "C2";
            this._AmountItemTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this._AmountItemTextEdit.Name = "_AmountItemTextEdit";
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            this.colCreatedDate.OptionsColumn.AllowEdit = false;
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.OptionsColumn.AllowEdit = false;
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 7;
            // 
            // colBranchID
            // 
            this.colBranchID.Caption = "门店名称";
            this.colBranchID.FieldName = "BranchID";
            this.colBranchID.Name = "colBranchID";
            this.colBranchID.OptionsColumn.AllowEdit = false;
            this.colBranchID.Visible = true;
            this.colBranchID.VisibleIndex = 0;
            // 
            // colPackageName
            // 
            this.colPackageName.Caption = "套餐名称";
            this.colPackageName.FieldName = "PackageName";
            this.colPackageName.Name = "colPackageName";
            this.colPackageName.OptionsColumn.AllowEdit = false;
            this.colPackageName.Visible = true;
            this.colPackageName.VisibleIndex = 2;
            // 
            // colPackageNumber
            // 
            this.colPackageNumber.Caption = "套餐编号";
            this.colPackageNumber.FieldName = "PackageNumber";
            this.colPackageNumber.Name = "colPackageNumber";
            this.colPackageNumber.OptionsColumn.AllowEdit = false;
            this.colPackageNumber.Visible = true;
            this.colPackageNumber.VisibleIndex = 1;
            // 
            // colCommissionTypeCode
            // 
            this.colCommissionTypeCode.Caption = "提成方式";
            this.colCommissionTypeCode.FieldName = "CommissionTypeCode";
            this.colCommissionTypeCode.Name = "colCommissionTypeCode";
            this.colCommissionTypeCode.OptionsColumn.AllowEdit = false;
            this.colCommissionTypeCode.Visible = true;
            this.colCommissionTypeCode.VisibleIndex = 3;
            // 
            // colSalesMethodCode
            // 
            this.colSalesMethodCode.Caption = "销售方式";
            this.colSalesMethodCode.FieldName = "SalesMethodCode";
            this.colSalesMethodCode.Name = "colSalesMethodCode";
            this.colSalesMethodCode.OptionsColumn.AllowEdit = false;
            this.colSalesMethodCode.Visible = true;
            this.colSalesMethodCode.VisibleIndex = 4;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            this.colCreatedUserName.OptionsColumn.AllowEdit = false;
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.OptionsColumn.AllowEdit = false;
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 8;
            // 
            // _PackageBarButtonItem
            // 
            this._PackageBarButtonItem.Caption = "选择套餐";
            this._PackageBarButtonItem.Id = 4;
            this._PackageBarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._PackageBarButtonItem.Name = "_PackageBarButtonItem";
            this._PackageBarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._PackageBarButtonItem_ItemClick);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._PackageCommissionBindingSource;
            // 
            // PackageCommissionDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(755, 572);
            this.Name = "PackageCommissionDocForm";
            this.Text = "套餐提成";
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this._DetailXtraTabControl.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PercentTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CommissionTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commissionTypeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._SalesMethodGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesMethodGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageCommissionBindingSource)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PercentItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._AmountItemTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion


        /// <summary>
        /// Each branch sets both read-only flags, so exactly one editor is open for BySalesAmount, the
        /// other for BySalesPercent, and neither for any other code or an empty selection.
        /// </summary>
        private void _CommissionTypeGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing both values first means a type switch never carries an old percent or
            // amount into the rows. Each assignment can raise that editor's EditValueChanged,
            // which calls SetPackageCommission on its own.
            _PercentTextEdit.EditValue = null;
            _AmountTextEdit.EditValue = null;

            // EditValue + "" turns null into an empty string, so null and empty both count as no
            // selection; the same pattern is used throughout the form.
            if (_CommissionTypeGridLookUpEditEx.EditValue + "" != "")
            {
                String CommissionType = _CommissionTypeGridLookUpEditEx.EditValue + "";
                if (CommissionType == CommissionTypeCode.BySalesAmount.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = false; 
                    _PercentTextEdit.Properties.ReadOnly = true;
                   
                }
                else if (CommissionType == CommissionTypeCode.BySalesPercent.ToString())
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = false;
                    
                }
                else 
                {
                    _AmountTextEdit.Properties.ReadOnly = true;
                    _PercentTextEdit.Properties.ReadOnly = true;
                   
                }

            }
            else
            {
                _AmountTextEdit.Properties.ReadOnly = true;
                _PercentTextEdit.Properties.ReadOnly = true;
            }

            // Runs after the read-only flags are settled, so the new type and the cleared values
            // are pushed to the existing rows.
            SetPackageCommission();
        }

       
        /// <summary>
        /// 读取数据
        /// </summary>
        /// <param name="PackageCommissionID"></param>
        /// <param name="DT"></param>
        private void LoadData(int PackageCommissionID, PackageCommissionDataSet.PackageCommissionDataTable DT)
        {
            if (_DocEditMode == DocEditMode.New)
            {
                // This runs before the header lookups are bound and while the header editors are
                // empty. The first imported rows therefore get BranchID null, both codes None, and
                // Percent and Amount 0.
                ImportPackage();
            }

            // Edit and Browse show the table passed in by the caller and do not open the picker.
            if (_DocEditMode == DocEditMode.Edit | _DocEditMode == DocEditMode.Browse)
            {
                _PackageCommissionMode.PackageCommissionDT = DT;
                _PackageCommissionBindingSource.DataSource = _PackageCommissionMode.PackageCommissionDT;
                gridView1.BestFitColumns();
            }

            //初始参照的控件
            _BranchGridLookUpEditEx.DataBind();
            // Each code column in the grid gets a lookup repository item. BranchID,
            // CommissionTypeCode and SalesMethodCode values are then displayed through lookups
            // rather than as raw values.
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _BranchRepository =
                BranchGridLookUpEditEx.GetBranchRepository();
            colBranchID.ColumnEdit = _BranchRepository;

            _CommissionTypeGridLookUpEditEx.DataBind();
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _CommissionTypeRepository =
                CommissionTypeGridLookUpEditEx.GetCommissionTypeRepository();
            colCommissionTypeCode.ColumnEdit = _CommissionTypeRepository;

            _SalesMethodGridLookUpEditEx.DataBind();
            DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit _SalesMethodRepository =
               SalesMethodGridLookUpEditEx.GetSalesMethodRepository();
            colSalesMethodCode.ColumnEdit = _SalesMethodRepository;
        }

        private void _PackageBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ImportPackage();
        }

       /// <summary>
        /// 导入套餐
       /// </summary>
        private void ImportPackage()
        {
            //打开套餐窗体
            PackageListForm _PackageListForm = new PackageListForm(ListEditMode.MultiSelect);

            //如果为OK则获取值
            if (_PackageListForm.ShowDialog() == DialogResult.OK)
            {
                // Each selected row must have PackageID, PackageName and PackageNumber columns.
                // Picker IDs above 0 take the import branch of SetPackageCommission; an ID of 0 or
                // less would take the update branch.
                foreach (DataRow DR in _PackageListForm.SelectedMultiRows)
                {
                    Int32 PackageID = Convert.ToInt32(DR["PackageID"]);
                    string PackageName = DR["PackageName"] + "";
                    string PackageNumber = DR["PackageNumber"] + "";
                    SetPackageCommission(PackageID, PackageName, PackageNumber);
                }

                // Rebinding after the loop makes the grid show the Mode's table. In New mode this
                // is the first time that table is bound. A cancelled dialog skips this step and
                // adds nothing.
                _PackageCommissionBindingSource.DataSource = _PackageCommissionMode.PackageCommissionDT;
                gridView1.BestFitColumns();
            }
        }

        /// <summary>
        /// 设置套餐提成行数据
        /// </summary>
        /// <param name="PackageID"></param>
        /// <param name="PackageName"></param>
        /// <param name="PackageNumber"></param>
        private void SetPackageCommission(Int32 PackageID, string PackageName, string PackageNumber)
        {
            // Collects the current values of the header editors. Empty editors leave BranchID
            // null, both codes None, and Percent and Amount at 0.
            string CommissionTypeEditValue = _CommissionTypeGridLookUpEditEx.EditValue + "";
            Int32? BranchID = null;
            CommissionTypeCode _CommissionTypeCode = CommissionTypeCode.None;
            // With no sales method chosen, rows default to None, which the Mode stores as an empty code.
            SalesMethodCode _SalesMethodCode = SalesMethodCode.None;
            String SalesMethodEditValue = _SalesMethodGridLookUpEditEx.EditValue + "";


            decimal Percent = 0;
            decimal Amount = 0;
         
            if (_BranchGridLookUpEditEx.EditValue + "" != "")
            {
                BranchID = Convert.ToInt32(_BranchGridLookUpEditEx.EditValue);
            }

            if (CommissionTypeEditValue != "")
            {
                // Enum.Parse throws if the lookup value is not a member name of
                // CommissionTypeCode. The lookup must supply enum names such as "BySalesAmount", not
                // display text.
                _CommissionTypeCode = (CommissionTypeCode)Enum.Parse(typeof(CommissionTypeCode), CommissionTypeEditValue);
            }

            if (SalesMethodEditValue != "")
            {
                _SalesMethodCode = (SalesMethodCode)Enum.Parse(typeof(SalesMethodCode), SalesMethodEditValue);
            }

            // Empty editors keep the default of 0, so a row's Percent or Amount is 0 rather than
            // null when its editor is blank.
            if (_PercentTextEdit.EditValue + "" != "")
            {
                Percent = Convert.ToDecimal(_PercentTextEdit.EditValue);
            }

            if (_AmountTextEdit.EditValue + "" != "")
            {
                Amount = Convert.ToDecimal(_AmountTextEdit.EditValue);
            }

            // A PackageID above 0 imports one package row with the header values. The -1 passed by
            // the parameterless overload instead sends the header values to
            // SetPackageCommissionData for the rows already held.
            if (PackageID > 0)
            {
                _PackageCommissionMode.ImportPackage(BranchID, _CommissionTypeCode,_SalesMethodCode, Percent, Amount, PackageID, PackageName, PackageNumber);
            }
            else
            {
                _PackageCommissionMode.SetPackageCommissionData(BranchID, _CommissionTypeCode, _SalesMethodCode, Percent, Amount);
            }

            gridView1.BestFitColumns();
            
        }


        /// <summary>
        /// 验证数据
        /// </summary>
        /// <returns></returns>
        protected override bool ValidateData()
        {
            // Error stays empty until a check fails, and every failure returns at once. Each
            // SetColumnError(..., Error) before a check therefore clears that column's earlier
            // error.
            string Error = "";

            // Commits any grid edit still in progress so the loop sees it.
            _PackageCommissionBindingSource.EndEdit();

            PackageCommissionDataSet.PackageCommissionDataTable PackageCommissionDT = _PackageCommissionMode.PackageCommissionDT;

            foreach (PackageCommissionDataSet.PackageCommissionRow DR in PackageCommissionDT)
            {
                // Fields of a deleted DataRow cannot be read, so deleted rows are skipped.
                if (DR.RowState == DataRowState.Deleted)
                    continue; 
                
                DR.SetColumnError(PackageCommissionDT.CommissionTypeCodeColumn, Error);
                // Validation stops at the first failing row, so later rows keep whatever column
                // errors they had before.
                if (DR.IsCommissionTypeCodeNull())
	            {
                    Error = "验证不通过：【提成方式】不能空！";
                    DR.SetColumnError(PackageCommissionDT.CommissionTypeCodeColumn, Error);
                    XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
	            }

                // Only the field for the row's own type is required. For example, a BySalesAmount row with
                // a null Percent still passes.
                if (DR.CommissionTypeCode == CommissionTypeCode.BySalesAmount.ToString())
                {
                    DR.SetColumnError(PackageCommissionDT.AmountColumn, Error);
                    if (DR.IsAmountNull())
                    {
                        Error = "验证不通过：【提成固定金额】不能为空！";
                        DR.SetColumnError(PackageCommissionDT.AmountColumn, Error);
                        XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }

                if (DR.CommissionTypeCode == CommissionTypeCode.BySalesPercent.ToString())
                {
                    DR.SetColumnError(PackageCommissionDT.PercentColumn, Error);
                    if (DR.IsPercentNull())
                    {
                        Error = "验证不通过：【销售提成比例】不能为空！";
                        DR.SetColumnError(PackageCommissionDT.PercentColumn, Error);
                        XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }

            // Runs only after every row has passed its own checks. Package numbers across the
            // whole table go to Common.IsUnique, so a package picked twice fails here.
            if (!Common.IsUnique(PackageCommissionDT, "PackageNumber"))
            {
                Error = "验证不通过：【套餐编号】不能重复，一次只能添加编辑不同套餐！";                
                XtraMessageBox.Show(Error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        protected override bool Save()
        {
            // Update returns an empty string on success and error text otherwise. That result only
            // decides which message is shown; the method returns true in both cases.
            string Error =  _PackageCommissionMode.Update();

            if (Error == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Error);
            }
            return true;
        }

        /// <summary>
        /// 增加
        /// </summary>
        protected override void New()
        {
            // Opens a separate form in New mode with no table, under the same MDI parent. Its
            // LoadData opens the package picker straight away.
            new PackageCommissionDocForm(0, DocEditMode.New, null) { MdiParent = this.MdiParent }.Show();
        }

       
        /// <summary>
        /// 数据更改判断
        /// </summary>
        /// <returns></returns>
        protected override bool IsDataChanged()
        {
            // Ends any pending edit first so a cell still being edited counts as a change.
            _PackageCommissionBindingSource.EndEdit();
            return DataEntity.Common.HasChangesReally(_PackageCommissionMode.PackageCommissionDT);
        }

        /// <summary>
        /// 更新套餐提成值
        /// </summary>
        private void SetPackageCommission()
        {
            // -1 is below any valid package ID, so the call takes the update branch, and the empty
            // name and number are not used.
            SetPackageCommission(-1, "", "");
        }

        /// <summary>
        /// Each header handler reapplies all the header values, not only the one that changed.
        /// </summary>
        private void _BranchGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetPackageCommission();
        }

        private void _SalesMethodGridLookUpEditEx_EditValueChanged(object sender, EventArgs e)
        {
            SetPackageCommission();
        }

        private void _PercentTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetPackageCommission();
        }

        private void _AmountTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetPackageCommission();
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Current is taken to be the row that changed. Each case reads that row's
            // CommissionTypeCode, with null turned into an empty string.
            DataRowView Current = _PackageCommissionBindingSource.Current as DataRowView;
            string CommissionTypeCode;
            switch (e.Column.Name)
            {
                // A Percent typed into a row whose type is not BySalesPercent is cleared again. This
                // keeps the row to a single kind of value.
                case "colPercent":
                    if (Current != null)
                    {
                        CommissionTypeCode = Current["CommissionTypeCode"] + "";
                        if (DataEntity.CommissionTypeCode.BySalesPercent.ToString() != CommissionTypeCode)
                        {
                            Current["Percent"] = DBNull.Value;
                            Current.EndEdit();
                        }
                    }
                    break;
                // Mirror of the Percent case: an Amount in a row whose type is not BySalesAmount
                // is cleared.
                case "colAmount":
                    if (Current != null)
                    {
                        CommissionTypeCode = Current["CommissionTypeCode"] + "";
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                        {
                            Current["Amount"] = DBNull.Value;
                            Current.EndEdit();
                        }
                    }
                    break;
                // Changing to BySalesAmount clears Percent. Any other type clears only Amount and
                // leaves Percent as it was; for example, a switch to None keeps an existing
                // Percent.
                case "colCommissionTypeCode":
                    if (Current != null)
                    {
                        CommissionTypeCode = Current["CommissionTypeCode"] + "";
                        if (CommissionTypeCode != DataEntity.CommissionTypeCode.BySalesAmount.ToString())
                        {
                            Current["Amount"] = DBNull.Value;
                            Current.EndEdit();
                        }
                        else
                        {
                            // Inside this else branch the code is BySalesAmount, so this test always holds
                            // and Percent is always cleared.
                            if (DataEntity.CommissionTypeCode.BySalesPercent.ToString() != CommissionTypeCode)
                            {
                                Current["Percent"] = DBNull.Value;
                                Current.EndEdit();
                            }
                        }
                    }
                    break;
            }
        }


    }
}

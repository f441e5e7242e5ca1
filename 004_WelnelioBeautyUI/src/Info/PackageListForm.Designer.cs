namespace Welnelio.Beauty.UI.Info
{
    partial class PackageListForm
    {

        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _PackageBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStop;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colRechargeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colBonus;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPackageTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colOriginalAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.Beauty.UI.ControlEx.PackageTypeGridLookUpEditEx _PackageTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView packageTypeGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _PackageNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _PackageNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;


        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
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
            this._PackageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPackageNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRechargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBonus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackageTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOriginalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._PackageNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PackageNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PackageTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.PackageTypeGridLookUpEditEx();
            this.packageTypeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(847, 386);
            this._ListSplitContainer.SplitterDistance = 585;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(585, 386);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 386);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 145);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(847, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._PackageBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(585, 386);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _PackageBindingSource
            // 
            this._PackageBindingSource.DataMember = "Package";
            this._PackageBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.PackageDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPackageNumber,
            this.colPackageName,
            this.colIsStop,
            this.colAllowPoint,
            this.colAllowDiscount,
            this.colRechargeAmount,
            this.colBonus,
            this.colSalesPrice,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colPackageTypeName,
            this.colCreatedUserName,
            this.colModifiedUserName,
            this.colProductAmount,
            this.colOriginalAmount,
            this.colServiceAmount,
            this.colCostPrice});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            // 
            // colPackageNumber
            // 
            this.colPackageNumber.Caption = "套餐编号";
            this.colPackageNumber.FieldName = "PackageNumber";
            this.colPackageNumber.Name = "colPackageNumber";
            this.colPackageNumber.Visible = true;
            this.colPackageNumber.VisibleIndex = 0;
            // 
            // colPackageName
            // 
            this.colPackageName.Caption = "套餐名称";
            this.colPackageName.FieldName = "PackageName";
            this.colPackageName.Name = "colPackageName";
            this.colPackageName.Visible = true;
            this.colPackageName.VisibleIndex = 1;
            // 
            // colIsStop
            // 
            this.colIsStop.Caption = "停用";
            this.colIsStop.FieldName = "IsStop";
            this.colIsStop.Name = "colIsStop";
            this.colIsStop.Visible = true;
            this.colIsStop.VisibleIndex = 10;
            // 
            // colAllowPoint
            // 
            this.colAllowPoint.Caption = "允许积分";
            this.colAllowPoint.FieldName = "AllowPoint";
            this.colAllowPoint.Name = "colAllowPoint";
            this.colAllowPoint.Visible = true;
            this.colAllowPoint.VisibleIndex = 11;
            // 
            // colAllowDiscount
            // 
            this.colAllowDiscount.Caption = "允许打折";
            this.colAllowDiscount.FieldName = "AllowDiscount";
            this.colAllowDiscount.Name = "colAllowDiscount";
            this.colAllowDiscount.Visible = true;
            this.colAllowDiscount.VisibleIndex = 12;
            // 
            // colRechargeAmount
            // 
            this.colRechargeAmount.Caption = "充值金额";
            this.colRechargeAmount.DisplayFormat.FormatString = "C2";
            this.colRechargeAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colRechargeAmount.FieldName = "RechargeAmount";
            this.colRechargeAmount.Name = "colRechargeAmount";
            this.colRechargeAmount.Visible = true;
            this.colRechargeAmount.VisibleIndex = 3;
            // 
            // colBonus
            // 
            this.colBonus.Caption = "赠送金额";
            this.colBonus.DisplayFormat.FormatString = "C2";
            this.colBonus.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBonus.FieldName = "Bonus";
            this.colBonus.Name = "colBonus";
            this.colBonus.Visible = true;
            this.colBonus.VisibleIndex = 4;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.Caption = "销售价格";
            this.colSalesPrice.DisplayFormat.FormatString = "C2";
            this.colSalesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.VisibleIndex = 9;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建日期";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改日期";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 13;
            // 
            // colPackageTypeName
            // 
            this.colPackageTypeName.Caption = "套餐类型";
            this.colPackageTypeName.FieldName = "PackageTypeName";
            this.colPackageTypeName.Name = "colPackageTypeName";
            this.colPackageTypeName.Visible = true;
            this.colPackageTypeName.VisibleIndex = 2;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 14;
            // 
            // colProductAmount
            // 
            this.colProductAmount.Caption = "产品金额";
            this.colProductAmount.DisplayFormat.FormatString = "C2";
            this.colProductAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProductAmount.FieldName = "ProductAmount";
            this.colProductAmount.Name = "colProductAmount";
            this.colProductAmount.Visible = true;
            this.colProductAmount.VisibleIndex = 5;
            // 
            // colOriginalAmount
            // 
            this.colOriginalAmount.Caption = "套餐原价";
            this.colOriginalAmount.DisplayFormat.FormatString = "C2";
            this.colOriginalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOriginalAmount.FieldName = "OriginalAmount";
            this.colOriginalAmount.Name = "colOriginalAmount";
            this.colOriginalAmount.Visible = true;
            this.colOriginalAmount.VisibleIndex = 7;
            // 
            // colServiceAmount
            // 
            this.colServiceAmount.Caption = "服务金额";
            this.colServiceAmount.DisplayFormat.FormatString = "C2";
            this.colServiceAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceAmount.FieldName = "ServiceAmount";
            this.colServiceAmount.Name = "colServiceAmount";
            this.colServiceAmount.Visible = true;
            this.colServiceAmount.VisibleIndex = 6;
            // 
            // colCostPrice
            // 
            this.colCostPrice.Caption = "成本";
            this.colCostPrice.DisplayFormat.FormatString = "C2";
            this.colCostPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            this.colCostPrice.Visible = true;
            this.colCostPrice.VisibleIndex = 8;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._PackageNameTextEdit);
            this.layoutControl1.Controls.Add(this._PackageNumberTextEdit);
            this.layoutControl1.Controls.Add(this._PackageTypeGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 116);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _PackageNameTextEdit
            // 
            this._PackageNameTextEdit.Location = new System.Drawing.Point(76, 62);
            this._PackageNameTextEdit.MenuManager = this._List_RibbonControl;
            this._PackageNameTextEdit.Name = "_PackageNameTextEdit";
            this._PackageNameTextEdit.Size = new System.Drawing.Size(165, 21);
            this._PackageNameTextEdit.StyleController = this.layoutControl1;
            this._PackageNameTextEdit.TabIndex = 6;
            // 
            // _PackageNumberTextEdit
            // 
            this._PackageNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._PackageNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._PackageNumberTextEdit.Name = "_PackageNumberTextEdit";
            this._PackageNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._PackageNumberTextEdit.StyleController = this.layoutControl1;
            this._PackageNumberTextEdit.TabIndex = 5;
            // 
            // _PackageTypeGridLookUpEditEx
            // 
            this._PackageTypeGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._PackageTypeGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._PackageTypeGridLookUpEditEx.Name = "_PackageTypeGridLookUpEditEx";
            this._PackageTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._PackageTypeGridLookUpEditEx.Properties.View = this.packageTypeGridLookUpEditEx1View;
            this._PackageTypeGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._PackageTypeGridLookUpEditEx.StyleController = this.layoutControl1;
            this._PackageTypeGridLookUpEditEx.TabIndex = 4;
            // 
            // packageTypeGridLookUpEditEx1View
            // 
            this.packageTypeGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.packageTypeGridLookUpEditEx1View.Name = "packageTypeGridLookUpEditEx1View";
            this.packageTypeGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.packageTypeGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 116);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._PackageTypeGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "套餐类型：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "套餐类型：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._PackageNumberTextEdit;
            this.layoutControlItem2.CustomizationFormText = "套餐编号：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem2.Text = "套餐编号：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._PackageNameTextEdit;
            this.layoutControlItem3.CustomizationFormText = "套餐名称：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 46);
            this.layoutControlItem3.Text = "套餐名称：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // PackageListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(847, 505);
            this.Name = "PackageListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "套餐列表";
            this.Load += new System.EventHandler(this.PackageListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._PackageNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PackageTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packageTypeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

namespace Welnelio.Beauty.UI.Info
{
    partial class UserListForm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserListForm));
            this._UserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._UserGridControlEx = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colUserNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colShopName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.branchGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._UserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ChangePassword_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._IssueCard_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.colEmployeeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridControlEx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(873, 385);
            this._ListSplitContainer.SplitterDistance = 654;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._UserGridControlEx);
            this._MainPanel.Size = new System.Drawing.Size(654, 385);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(214, 385);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 141);
            this._SearchSimpleButton.Size = new System.Drawing.Size(78, 39);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._ChangePassword_BarButtonItem,
            this._IssueCard_BarButtonItem});
            this._List_RibbonControl.MaxItemId = 8;
            this._List_RibbonControl.Size = new System.Drawing.Size(873, 119);
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.ItemLinks.Add(this._IssueCard_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._ChangePassword_BarButtonItem);
            // 
            // _UserBindingSource
            // 
            this._UserBindingSource.DataMember = "User";
            this._UserBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.UserDataSet);
            // 
            // _UserGridControlEx
            // 
            this._UserGridControlEx.AllowDelete = false;
            this._UserGridControlEx.DataSource = this._UserBindingSource;
            this._UserGridControlEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this._UserGridControlEx.Location = new System.Drawing.Point(0, 0);
            this._UserGridControlEx.MainView = this.gridView1;
            this._UserGridControlEx.Name = "_UserGridControlEx";
            this._UserGridControlEx.Size = new System.Drawing.Size(654, 385);
            this._UserGridControlEx.TabIndex = 0;
            this._UserGridControlEx.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colUserNumber,
            this.colUserName,
            this.colIsActive,
            this.colShopName,
            this.colEmployeeName});
            this.gridView1.GridControl = this._UserGridControlEx;
            this.gridView1.Name = "gridView1";
            // 
            // colUserNumber
            // 
            this.colUserNumber.Caption = "用户帐号";
            this.colUserNumber.FieldName = "UserNumber";
            this.colUserNumber.Name = "colUserNumber";
            this.colUserNumber.Visible = true;
            this.colUserNumber.VisibleIndex = 0;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "用户姓名";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            // 
            // colIsActive
            // 
            this.colIsActive.Caption = "停用";
            this.colIsActive.FieldName = "IsStop";
            this.colIsActive.Name = "colIsActive";
            this.colIsActive.Visible = true;
            this.colIsActive.VisibleIndex = 2;
            // 
            // colShopName
            // 
            this.colShopName.Caption = "所属门店";
            this.colShopName.FieldName = "BranchName";
            this.colShopName.Name = "colShopName";
            this.colShopName.Visible = true;
            this.colShopName.VisibleIndex = 3;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._UserNameTextEdit);
            this.layoutControl1.Controls.Add(this._UserNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(210, 112);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Properties.View = this.branchGridLookUpEditEx1View;
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(122, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 6;
            // 
            // branchGridLookUpEditEx1View
            // 
            this.branchGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.branchGridLookUpEditEx1View.Name = "branchGridLookUpEditEx1View";
            this.branchGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.branchGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _UserNameTextEdit
            // 
            this._UserNameTextEdit.Location = new System.Drawing.Point(76, 62);
            this._UserNameTextEdit.Name = "_UserNameTextEdit";
            this._UserNameTextEdit.Size = new System.Drawing.Size(122, 21);
            this._UserNameTextEdit.StyleController = this.layoutControl1;
            this._UserNameTextEdit.TabIndex = 5;
            // 
            // _UserNumberTextEdit
            // 
            this._UserNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Size = new System.Drawing.Size(122, 21);
            this._UserNumberTextEdit.StyleController = this.layoutControl1;
            this._UserNumberTextEdit.TabIndex = 4;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(210, 112);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._UserNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "帐号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(190, 25);
            this.layoutControlItem1.Text = "用户帐号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._UserNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "姓名：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(190, 42);
            this.layoutControlItem2.Text = "用户姓名：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem3.CustomizationFormText = "门店：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(190, 25);
            this.layoutControlItem3.Text = "门店名称：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // _ChangePassword_BarButtonItem
            // 
            this._ChangePassword_BarButtonItem.Caption = "更改密码";
            this._ChangePassword_BarButtonItem.Id = 6;
            this._ChangePassword_BarButtonItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("_ChangePassword_BarButtonItem.LargeGlyph")));
            this._ChangePassword_BarButtonItem.Name = "_ChangePassword_BarButtonItem";
            this._ChangePassword_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this._ChangePassword_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._ChangePassword_BarButtonItem_ItemClick);
            // 
            // _IssueCard_BarButtonItem
            // 
            this._IssueCard_BarButtonItem.Caption = "发放员工卡";
            this._IssueCard_BarButtonItem.Id = 7;
            this._IssueCard_BarButtonItem.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("_IssueCard_BarButtonItem.LargeGlyph")));
            this._IssueCard_BarButtonItem.Name = "_IssueCard_BarButtonItem";
            this._IssueCard_BarButtonItem.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.Caption = "关联员工";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.VisibleIndex = 4;
            // 
            // UserListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 504);
            this.Name = "UserListForm";
            this.Text = "用户列表";
            this.Load += new System.EventHandler(this.UserListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserGridControlEx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._UserNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource _UserBindingSource;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx _UserGridControlEx;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colUserNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsActive;
        private DevExpress.XtraGrid.Columns.GridColumn colShopName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _UserNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.BarButtonItem _ChangePassword_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _IssueCard_BarButtonItem;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView branchGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colEmployeeName;
    }
}

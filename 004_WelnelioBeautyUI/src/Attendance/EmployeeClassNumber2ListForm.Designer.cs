namespace Welnelio.Beauty.UI.Attendance
{
    partial class EmployeeClassNumber2ListForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._YearTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._MonthcomboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this._EmployeeNametextEdit = new DevExpress.XtraEditors.TextEdit();
            this._ClassNumberNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._YearTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MonthcomboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeNametextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ClassNumberNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(952, 343);
            this._ListSplitContainer.SplitterDistance = 693;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(693, 343);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(254, 343);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 193);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.MaxItemId = 7;
            this._List_RibbonControl.Size = new System.Drawing.Size(952, 119);
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._YearTextEdit);
            this.layoutControl1.Controls.Add(this._MonthcomboBoxEdit);
            this.layoutControl1.Controls.Add(this._EmployeeNametextEdit);
            this.layoutControl1.Controls.Add(this._ClassNumberNameTextEdit);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(250, 155);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _YearTextEdit
            // 
            this._YearTextEdit.Location = new System.Drawing.Point(76, 87);
            this._YearTextEdit.MenuManager = this._List_RibbonControl;
            this._YearTextEdit.Name = "_YearTextEdit";
            this._YearTextEdit.Size = new System.Drawing.Size(162, 21);
            this._YearTextEdit.StyleController = this.layoutControl1;
            this._YearTextEdit.TabIndex = 9;
            // 
            // _MonthcomboBoxEdit
            // 
            this._MonthcomboBoxEdit.Location = new System.Drawing.Point(76, 112);
            this._MonthcomboBoxEdit.MenuManager = this._List_RibbonControl;
            this._MonthcomboBoxEdit.Name = "_MonthcomboBoxEdit";
            this._MonthcomboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._MonthcomboBoxEdit.Properties.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12"});
            this._MonthcomboBoxEdit.Size = new System.Drawing.Size(162, 21);
            this._MonthcomboBoxEdit.StyleController = this.layoutControl1;
            this._MonthcomboBoxEdit.TabIndex = 8;
            // 
            // _EmployeeNametextEdit
            // 
            this._EmployeeNametextEdit.Location = new System.Drawing.Point(76, 62);
            this._EmployeeNametextEdit.MenuManager = this._List_RibbonControl;
            this._EmployeeNametextEdit.Name = "_EmployeeNametextEdit";
            this._EmployeeNametextEdit.Size = new System.Drawing.Size(162, 21);
            this._EmployeeNametextEdit.StyleController = this.layoutControl1;
            this._EmployeeNametextEdit.TabIndex = 6;
            // 
            // _ClassNumberNameTextEdit
            // 
            this._ClassNumberNameTextEdit.Location = new System.Drawing.Point(76, 37);
            this._ClassNumberNameTextEdit.MenuManager = this._List_RibbonControl;
            this._ClassNumberNameTextEdit.Name = "_ClassNumberNameTextEdit";
            this._ClassNumberNameTextEdit.Size = new System.Drawing.Size(162, 21);
            this._ClassNumberNameTextEdit.StyleController = this.layoutControl1;
            this._ClassNumberNameTextEdit.TabIndex = 5;
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._BranchGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(162, 21);
            this._BranchGridLookUpEditEx.StyleController = this.layoutControl1;
            this._BranchGridLookUpEditEx.TabIndex = 4;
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
            this.layoutControlItem5,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(250, 155);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem1.CustomizationFormText = "分店名称：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem1.Text = "分店名称：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._ClassNumberNameTextEdit;
            this.layoutControlItem2.CustomizationFormText = "班次名称";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem2.Text = "班次名称";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._EmployeeNametextEdit;
            this.layoutControlItem3.CustomizationFormText = "员工名称：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem3.Text = "员工名称：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._MonthcomboBoxEdit;
            this.layoutControlItem5.CustomizationFormText = "月份：";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(230, 35);
            this.layoutControlItem5.Text = "月份：";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._YearTextEdit;
            this.layoutControlItem4.CustomizationFormText = "年份：";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(230, 25);
            this.layoutControlItem4.Text = "年份：";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 14);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(693, 343);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            // 
            // EmployeeClassNumber2ListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(952, 462);
            this.Name = "EmployeeClassNumber2ListForm";
            this.Text = "排班图表";
            this.Load += new System.EventHandler(this.EmployeeClassNumber2ListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._YearTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MonthcomboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeNametextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ClassNumberNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _EmployeeNametextEdit;
        private DevExpress.XtraEditors.TextEdit _ClassNumberNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit _MonthcomboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.TextEdit _YearTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
    }
}

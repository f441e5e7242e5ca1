namespace Welnelio.Beauty.UI.Info
{
    partial class UserDocForm
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this._UserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this._UserNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this._UserNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this._BranchGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._EmployeeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this._IsStopCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(640, 111);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Visible = false;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._UserNumberTextEdit);
            this.layoutControl1.Controls.Add(this._UserNameTextEdit);
            this.layoutControl1.Controls.Add(this._BranchGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._EmployeeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._IsStopCheckEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.TabIndex = 1;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // _UserNumberTextEdit
            // 
            this._UserNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "UserNumber", true));
            this._UserNumberTextEdit.Location = new System.Drawing.Point(90, 12);
            this._UserNumberTextEdit.Name = "_UserNumberTextEdit";
            this._UserNumberTextEdit.Size = new System.Drawing.Size(120, 21);
            this._UserNumberTextEdit.TabIndex = 2;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._UserNumberTextEdit;
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Text = "用户账号：";
            // 
            // _UserNameTextEdit
            // 
            this._UserNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "UserName", true));
            this._UserNameTextEdit.Location = new System.Drawing.Point(300, 12);
            this._UserNameTextEdit.Name = "_UserNameTextEdit";
            this._UserNameTextEdit.Size = new System.Drawing.Size(120, 21);
            this._UserNameTextEdit.TabIndex = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._UserNameTextEdit;
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Text = "用户名称：";
            // 
            // _BranchGridLookUpEditEx
            // 
            this._BranchGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "BranchID", true));
            this._BranchGridLookUpEditEx.Location = new System.Drawing.Point(90, 38);
            this._BranchGridLookUpEditEx.Name = "_BranchGridLookUpEditEx";
            this._BranchGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._BranchGridLookUpEditEx.TabIndex = 4;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._BranchGridLookUpEditEx;
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Text = "所属门店：";
            // 
            // _EmployeeGridLookUpEditEx
            // 
            this._EmployeeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "EmployeeID", true));
            this._EmployeeGridLookUpEditEx.Location = new System.Drawing.Point(300, 38);
            this._EmployeeGridLookUpEditEx.Name = "_EmployeeGridLookUpEditEx";
            this._EmployeeGridLookUpEditEx.Size = new System.Drawing.Size(120, 21);
            this._EmployeeGridLookUpEditEx.TabIndex = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._EmployeeGridLookUpEditEx;
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Text = "对应员工：";
            // 
            // _IsStopCheckEdit
            // 
            this._IsStopCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._UserBindingSource, "IsStop", true));
            this._IsStopCheckEdit.Location = new System.Drawing.Point(20, 64);
            this._IsStopCheckEdit.Name = "_IsStopCheckEdit";
            this._IsStopCheckEdit.Properties.Caption = "停用";
            this._IsStopCheckEdit.Size = new System.Drawing.Size(90, 21);
            this._IsStopCheckEdit.TabIndex = 6;
            // 
            // _UserBindingSource
            // 
            this._UserBindingSource.DataMember = "User";
            this._UserBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.UserDataSet);
            // 
            // UserDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 230);
            this.Name = "UserDocForm";
            this.Text = "用户";
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._UserBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private System.Windows.Forms.BindingSource _UserBindingSource;
        private DevExpress.XtraEditors.TextEdit _UserNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit _UserNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.BranchGridLookUpEditEx _BranchGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx _EmployeeGridLookUpEditEx;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.CheckEdit _IsStopCheckEdit;
    }
}

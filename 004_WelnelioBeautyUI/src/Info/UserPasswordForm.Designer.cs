namespace Welnelio.Beauty.UI.Info
{
    partial class UserPasswordForm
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this._PasswordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._Password2TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(65, 82);
            this._OKSimpleButton.Size = new System.Drawing.Size(84, 32);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(200, 82);
            this._CancelSimpleButton.Size = new System.Drawing.Size(84, 32);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "新密码：";
            // 
            // _PasswordTextEdit
            // 
            this._PasswordTextEdit.Location = new System.Drawing.Point(96, 12);
            this._PasswordTextEdit.Name = "_PasswordTextEdit";
            this._PasswordTextEdit.Properties.PasswordChar = '*';
            this._PasswordTextEdit.Size = new System.Drawing.Size(226, 21);
            this._PasswordTextEdit.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "确认密码：";
            // 
            // _Password2TextEdit
            // 
            this._Password2TextEdit.Location = new System.Drawing.Point(96, 39);
            this._Password2TextEdit.Name = "_Password2TextEdit";
            this._Password2TextEdit.Properties.PasswordChar = '*';
            this._Password2TextEdit.Size = new System.Drawing.Size(226, 21);
            this._Password2TextEdit.TabIndex = 3;
            // 
            // UserPasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 135);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._PasswordTextEdit);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this._Password2TextEdit);
            this.Name = "UserPasswordForm";
            this.Text = "更改用户密码";
            this.Controls.SetChildIndex(this._Password2TextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._PasswordTextEdit, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit _PasswordTextEdit;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit _Password2TextEdit;
    }
}

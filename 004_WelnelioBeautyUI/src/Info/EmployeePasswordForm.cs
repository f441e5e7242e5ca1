/*
 * Dialog for setting one employee's password. The OK override trims both text boxes and rejects a
 * mismatch, then an empty value, showing a warning and keeping the dialog open. Otherwise it
 * passes the stored employee ID and the password to EmployeeMode.UpdatePassWord, reports success
 * and returns an OK dialog result.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Welnelio.Beauty.UI.Main;

#endregion

namespace Welnelio.Beauty.UI.Info
{
    public class EmployeePasswordForm : OptionForm
    {
        #region Instance Fields

        private IContainer components = null;

        /// <summary>
        /// Stays -1 when the parameterless constructor is used, and UpdatePassWord then receives
        /// -1.
        /// </summary>
        private int EmployeeID = -1;
        private TextEdit _PassWordTextEdit;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private TextEdit _PassWord2textEdit;

        #endregion Instance Fields

        #region Constructors

        public EmployeePasswordForm()
        {
            InitializeComponent();
        }

        public EmployeePasswordForm(int employeeID)
            : this()
        {
            EmployeeID = employeeID;
        }

        #endregion

        #region Instance Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        protected override void OK()
        {
            String pass = _PassWordTextEdit.Text.Trim();
            String pass2 = _PassWord2textEdit.Text.Trim();

            // Two blank fields pass this check and are caught by the empty test below.
            if (pass != pass2)
            {
                ShowWarning("验证不通过：两个密码不相同！");
                return;
            }

            if (pass == "")
            {
                ShowWarning("验证不通过：请填写密码！");
                return;
            }

            EmployeeMode.UpdatePassWord(EmployeeID, pass);
            ShowInfo("密码更新成功！");
            // Setting DialogResult on a modally shown form closes it.
            DialogResult = DialogResult.OK;
        }

        #endregion

        private void InitializeComponent()
        {
            this._PassWordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this._PassWord2textEdit = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this._PassWordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PassWord2textEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(200, 82);
            this._CancelSimpleButton.Size = new System.Drawing.Size(84, 32);
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(65, 82);
            this._OKSimpleButton.Size = new System.Drawing.Size(84, 32);
            // 
            // _PassWordTextEdit
            // 
            this._PassWordTextEdit.Location = new System.Drawing.Point(96, 12);
            this._PassWordTextEdit.Name = "_PassWordTextEdit";
            this._PassWordTextEdit.Size = new System.Drawing.Size(226, 21);
            this._PassWordTextEdit.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 14);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "考勤密码：";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "验证密码：";
            // 
            // _PassWord2textEdit
            // 
            this._PassWord2textEdit.Location = new System.Drawing.Point(96, 39);
            this._PassWord2textEdit.Name = "_PassWord2textEdit";
            this._PassWord2textEdit.Size = new System.Drawing.Size(226, 21);
            this._PassWord2textEdit.TabIndex = 4;
            // 
            // EmployeePasswordForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(357, 135);
            this.Controls.Add(this._PassWordTextEdit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this._PassWord2textEdit);
            this.Controls.Add(this.labelControl2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EmployeePasswordForm";
            this.Text = "员工考勤密码";
            this.Controls.SetChildIndex(this.labelControl2, 0);
            this.Controls.SetChildIndex(this._PassWord2textEdit, 0);
            this.Controls.SetChildIndex(this._OKSimpleButton, 0);
            this.Controls.SetChildIndex(this._CancelSimpleButton, 0);
            this.Controls.SetChildIndex(this.labelControl1, 0);
            this.Controls.SetChildIndex(this._PassWordTextEdit, 0);
            ((System.ComponentModel.ISupportInitialize)(this._PassWordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PassWord2textEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

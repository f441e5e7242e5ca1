namespace Welnelio.Beauty.UI.Main
{
    partial class OptionForm
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this._OKSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // _OKSimpleButton
            // 
            this._OKSimpleButton.Location = new System.Drawing.Point(412, 364);
            this._OKSimpleButton.Name = "_OKSimpleButton";
            this._OKSimpleButton.Size = new System.Drawing.Size(80, 26);
            this._OKSimpleButton.TabIndex = 100;
            this._OKSimpleButton.Text = "确定";
            this._OKSimpleButton.Click += new System.EventHandler(this._OKSimpleButton_Click);
            // 
            // _CancelSimpleButton
            // 
            this._CancelSimpleButton.Location = new System.Drawing.Point(506, 364);
            this._CancelSimpleButton.Name = "_CancelSimpleButton";
            this._CancelSimpleButton.Size = new System.Drawing.Size(80, 26);
            this._CancelSimpleButton.TabIndex = 101;
            this._CancelSimpleButton.Text = "取消";
            this._CancelSimpleButton.Click += new System.EventHandler(this._CancelSimpleButton_Click);
            // 
            // OptionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this._OKSimpleButton);
            this.Controls.Add(this._CancelSimpleButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OptionForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "OptionForm";
            this.ResumeLayout(false);

        }
        #endregion

        protected DevExpress.XtraEditors.SimpleButton _OKSimpleButton;
        protected DevExpress.XtraEditors.SimpleButton _CancelSimpleButton;
    }
}

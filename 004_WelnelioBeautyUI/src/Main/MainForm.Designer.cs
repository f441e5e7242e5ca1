namespace Welnelio.Beauty.UI.Main
{
    partial class MainForm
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
            this._MainRibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._SalesRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._CustomerRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._InfoRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._CommissionRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._StockRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._ReportRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._SystemInfoRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this._MainRibbonControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _MainRibbonControl
            // 
            this._MainRibbonControl.Location = new System.Drawing.Point(0, 0);
            this._MainRibbonControl.Name = "_MainRibbonControl";
            this._MainRibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage3,
            this.ribbonPage4});
            this._MainRibbonControl.SelectedPage = this.ribbonPage1;
            this._MainRibbonControl.Size = new System.Drawing.Size(1024, 119);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._SalesRibbonPageGroup,
            this._CustomerRibbonPageGroup});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "前台";
            // 
            // ribbonPage2
            // 
            this.ribbonPage2.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._InfoRibbonPageGroup,
            this._CommissionRibbonPageGroup,
            this._StockRibbonPageGroup});
            this.ribbonPage2.Name = "ribbonPage2";
            this.ribbonPage2.Text = "资料";
            // 
            // ribbonPage3
            // 
            this.ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._ReportRibbonPageGroup});
            this.ribbonPage3.Name = "ribbonPage3";
            this.ribbonPage3.Text = "报表中心";
            // 
            // ribbonPage4
            // 
            this.ribbonPage4.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._SystemInfoRibbonPageGroup});
            this.ribbonPage4.Name = "ribbonPage4";
            this.ribbonPage4.Text = "基础设置";
            // 
            // _SalesRibbonPageGroup
            // 
            this._SalesRibbonPageGroup.Name = "_SalesRibbonPageGroup";
            this._SalesRibbonPageGroup.Text = "销售";
            // 
            // _CustomerRibbonPageGroup
            // 
            this._CustomerRibbonPageGroup.Name = "_CustomerRibbonPageGroup";
            this._CustomerRibbonPageGroup.Text = "会员";
            // 
            // _InfoRibbonPageGroup
            // 
            this._InfoRibbonPageGroup.Name = "_InfoRibbonPageGroup";
            this._InfoRibbonPageGroup.Text = "基本资料";
            // 
            // _CommissionRibbonPageGroup
            // 
            this._CommissionRibbonPageGroup.Name = "_CommissionRibbonPageGroup";
            this._CommissionRibbonPageGroup.Text = "提成";
            // 
            // _StockRibbonPageGroup
            // 
            this._StockRibbonPageGroup.Name = "_StockRibbonPageGroup";
            this._StockRibbonPageGroup.Text = "库存和考勤";
            // 
            // _ReportRibbonPageGroup
            // 
            this._ReportRibbonPageGroup.Name = "_ReportRibbonPageGroup";
            this._ReportRibbonPageGroup.Text = "报表";
            // 
            // _SystemInfoRibbonPageGroup
            // 
            this._SystemInfoRibbonPageGroup.Name = "_SystemInfoRibbonPageGroup";
            this._SystemInfoRibbonPageGroup.Text = "基础设置";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this._MainRibbonControl);
            this.IsMdiContainer = true;
            this.Name = "MainForm";
            this.Text = "美容院管理系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this._MainRibbonControl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl _MainRibbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _SalesRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CustomerRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _InfoRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _CommissionRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _StockRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _ReportRibbonPageGroup;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup _SystemInfoRibbonPageGroup;
    }
}

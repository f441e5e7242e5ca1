namespace Welnelio.Beauty.UI.Main
{
    partial class DocForm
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
            this._Doc_RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._Save_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._New_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Close_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._BasicRibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._MainPanel = new System.Windows.Forms.Panel();
            this._FocusedTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._DetailXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).BeginInit();
            this.SuspendLayout();
            // 
            // _Doc_RibbonControl
            // 
            this._Doc_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._Save_BarButtonItem,
            this._New_BarButtonItem,
            this._Close_BarButtonItem});
            this._Doc_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._Doc_RibbonControl.MaxItemId = 3;
            this._Doc_RibbonControl.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this._Doc_RibbonControl.Name = "_Doc_RibbonControl";
            this._Doc_RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this._Doc_RibbonControl.SelectedPage = this.ribbonPage1;
            this._Doc_RibbonControl.Size = new System.Drawing.Size(800, 119);
            this._Doc_RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // _Save_BarButtonItem
            // 
            this._Save_BarButtonItem.Caption = "保存";
            this._Save_BarButtonItem.Id = 0;
            this._Save_BarButtonItem.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this._Save_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Save_32x32;
            this._Save_BarButtonItem.Name = "_Save_BarButtonItem";
            this._Save_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Save_BarButtonItem_ItemClick);
            // 
            // _New_BarButtonItem
            // 
            this._New_BarButtonItem.Caption = "新建";
            this._New_BarButtonItem.Id = 1;
            this._New_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._New_BarButtonItem.Name = "_New_BarButtonItem";
            this._New_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._New_BarButtonItem_ItemClick);
            // 
            // _Close_BarButtonItem
            // 
            this._Close_BarButtonItem.Caption = "关闭";
            this._Close_BarButtonItem.Id = 2;
            this._Close_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Close_32x32;
            this._Close_BarButtonItem.Name = "_Close_BarButtonItem";
            this._Close_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Close_BarButtonItem_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this._BasicRibbonPageGroup,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "单据";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this._Save_BarButtonItem);
            this.ribbonPageGroup1.ItemLinks.Add(this._New_BarButtonItem);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "记录编辑";
            // 
            // _BasicRibbonPageGroup
            // 
            this._BasicRibbonPageGroup.Name = "_BasicRibbonPageGroup";
            this._BasicRibbonPageGroup.Text = "业务";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this._Close_BarButtonItem);
            this.ribbonPageGroup3.MergeOrder = 1000;
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "关闭";
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this._FocusedTextEdit);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this._MainPanel.Location = new System.Drawing.Point(0, 119);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(800, 150);
            this._MainPanel.TabIndex = 0;
            // 
            // _FocusedTextEdit
            // 
            this._FocusedTextEdit.Location = new System.Drawing.Point(0, 0);
            this._FocusedTextEdit.Name = "_FocusedTextEdit";
            this._FocusedTextEdit.Size = new System.Drawing.Size(0, 0);
            this._FocusedTextEdit.TabIndex = 100;
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this._DetailXtraTabControl.Location = new System.Drawing.Point(0, 269);
            this._DetailXtraTabControl.Name = "_DetailXtraTabControl";
            this._DetailXtraTabControl.Size = new System.Drawing.Size(800, 231);
            this._DetailXtraTabControl.TabIndex = 1;
            // 
            // DocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this._DetailXtraTabControl);
            this.Controls.Add(this._MainPanel);
            this.Controls.Add(this._Doc_RibbonControl);
            this.Name = "DocForm";
            this.Text = "DocForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DocForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._FocusedTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DetailXtraTabControl)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl _Doc_RibbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup _BasicRibbonPageGroup;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.TextEdit _FocusedTextEdit;
        protected DevExpress.XtraTab.XtraTabControl _DetailXtraTabControl;
        private DevExpress.XtraBars.BarButtonItem _Save_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _New_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Close_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
    }
}

namespace Welnelio.Beauty.UI.Main
{
    partial class ListForm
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
            this._List_RibbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this._New_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Edit_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Delete_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Select_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Print_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this._Close_BarButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this._List_RibbonPageGroup = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this._ListSplitContainer = new System.Windows.Forms.SplitContainer();
            this._MainPanel = new System.Windows.Forms.Panel();
            this._RightGroupPanel = new DevExpress.XtraEditors.GroupControl();
            this._SearchSimpleButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this._New_BarButtonItem,
            this._Edit_BarButtonItem,
            this._Delete_BarButtonItem,
            this._Select_BarButtonItem,
            this._Print_BarButtonItem,
            this._Close_BarButtonItem});
            this._List_RibbonControl.Location = new System.Drawing.Point(0, 0);
            this._List_RibbonControl.MaxItemId = 6;
            this._List_RibbonControl.MdiMergeStyle = DevExpress.XtraBars.Ribbon.RibbonMdiMergeStyle.Always;
            this._List_RibbonControl.Name = "_List_RibbonControl";
            this._List_RibbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this._List_RibbonControl.SelectedPage = this.ribbonPage1;
            this._List_RibbonControl.Size = new System.Drawing.Size(800, 119);
            this._List_RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // _New_BarButtonItem
            // 
            this._New_BarButtonItem.Caption = "新建";
            this._New_BarButtonItem.Id = 0;
            this._New_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.add24X24;
            this._New_BarButtonItem.Name = "_New_BarButtonItem";
            this._New_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._New_BarButtonItem_ItemClick);
            // 
            // _Edit_BarButtonItem
            // 
            this._Edit_BarButtonItem.Caption = "修改";
            this._Edit_BarButtonItem.Id = 1;
            this._Edit_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._Edit_BarButtonItem.Name = "_Edit_BarButtonItem";
            this._Edit_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Edit_BarButtonItem_ItemClick);
            // 
            // _Delete_BarButtonItem
            // 
            this._Delete_BarButtonItem.Caption = "删除";
            this._Delete_BarButtonItem.Id = 2;
            this._Delete_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Esc24X24;
            this._Delete_BarButtonItem.Name = "_Delete_BarButtonItem";
            this._Delete_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Delete_BarButtonItem_ItemClick);
            // 
            // _Select_BarButtonItem
            // 
            this._Select_BarButtonItem.Caption = "选择";
            this._Select_BarButtonItem.Id = 3;
            this._Select_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.BO_Validation_32x32;
            this._Select_BarButtonItem.Name = "_Select_BarButtonItem";
            this._Select_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Select_BarButtonItem_ItemClick);
            // 
            // _Print_BarButtonItem
            // 
            this._Print_BarButtonItem.Caption = "打印";
            this._Print_BarButtonItem.Id = 4;
            this._Print_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Print_32x32;
            this._Print_BarButtonItem.Name = "_Print_BarButtonItem";
            this._Print_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Print_BarButtonItem_ItemClick);
            // 
            // _Close_BarButtonItem
            // 
            this._Close_BarButtonItem.Caption = "关闭";
            this._Close_BarButtonItem.Id = 5;
            this._Close_BarButtonItem.LargeGlyph = global::Welnelio.Beauty.UI.Properties.Resources.Close_32x32;
            this._Close_BarButtonItem.Name = "_Close_BarButtonItem";
            this._Close_BarButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._Close_BarButtonItem_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this._List_RibbonPageGroup,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "列表";
            // 
            // _List_RibbonPageGroup
            // 
            this._List_RibbonPageGroup.ItemLinks.Add(this._New_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Edit_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Delete_BarButtonItem);
            this._List_RibbonPageGroup.ItemLinks.Add(this._Select_BarButtonItem);
            this._List_RibbonPageGroup.Name = "_List_RibbonPageGroup";
            this._List_RibbonPageGroup.Text = "记录编辑";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this._Print_BarButtonItem);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "打印";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this._Close_BarButtonItem);
            this.ribbonPageGroup3.MergeOrder = 1000;
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "关闭";
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this._ListSplitContainer.Location = new System.Drawing.Point(0, 119);
            this._ListSplitContainer.Name = "_ListSplitContainer";
            // 
            // _ListSplitContainer.Panel1
            // 
            this._ListSplitContainer.Panel1.Controls.Add(this._MainPanel);
            // 
            // _ListSplitContainer.Panel2
            // 
            this._ListSplitContainer.Panel2.Controls.Add(this._RightGroupPanel);
            this._ListSplitContainer.Size = new System.Drawing.Size(800, 381);
            this._ListSplitContainer.SplitterDistance = 540;
            this._ListSplitContainer.TabIndex = 1;
            // 
            // _MainPanel
            // 
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Location = new System.Drawing.Point(0, 0);
            this._MainPanel.Name = "_MainPanel";
            this._MainPanel.Size = new System.Drawing.Size(540, 381);
            this._MainPanel.TabIndex = 0;
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.Controls.Add(this._SearchSimpleButton);
            this._RightGroupPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._RightGroupPanel.Location = new System.Drawing.Point(0, 0);
            this._RightGroupPanel.Name = "_RightGroupPanel";
            this._RightGroupPanel.Size = new System.Drawing.Size(256, 381);
            this._RightGroupPanel.TabIndex = 0;
            this._RightGroupPanel.Text = "查询条件";
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(80, 300);
            this._SearchSimpleButton.Name = "_SearchSimpleButton";
            this._SearchSimpleButton.Size = new System.Drawing.Size(90, 28);
            this._SearchSimpleButton.TabIndex = 100;
            this._SearchSimpleButton.Text = "查询";
            this._SearchSimpleButton.Click += new System.EventHandler(this._SearchSimpleButton_Click);
            // 
            // ListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this._ListSplitContainer);
            this.Controls.Add(this._List_RibbonControl);
            this.Name = "ListForm";
            this.Text = "ListForm";
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        protected DevExpress.XtraBars.Ribbon.RibbonControl _List_RibbonControl;
        protected DevExpress.XtraBars.Ribbon.RibbonPageGroup _List_RibbonPageGroup;
        protected DevExpress.XtraBars.BarButtonItem _New_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Edit_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Delete_BarButtonItem;
        protected DevExpress.XtraBars.BarButtonItem _Print_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Select_BarButtonItem;
        private DevExpress.XtraBars.BarButtonItem _Close_BarButtonItem;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        protected System.Windows.Forms.SplitContainer _ListSplitContainer;
        protected System.Windows.Forms.Panel _MainPanel;
        protected DevExpress.XtraEditors.GroupControl _RightGroupPanel;
        protected DevExpress.XtraEditors.SimpleButton _SearchSimpleButton;
    }
}

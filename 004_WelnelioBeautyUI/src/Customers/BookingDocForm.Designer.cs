namespace Welnelio.Beauty.UI.Customers
{
    partial class BookingDocForm
    {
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._BookingNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BookingStateGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.BookingStateGridLookUpEditEx();
            this._BookingStateGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._MobileTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._CustomerNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._PhoneTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._BookingDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BookingEndDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this._BookingTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx();
            this._BookingTypeGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBookingTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this._EmployeeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx();
            this._EmployeeGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._RoomGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx();
            this._RoomGridLookUpEditExView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRoomNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this._BranchNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this._RemarkMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this._MainBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingStateGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._PhoneTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingEndDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoomGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
            this._MainPanel.SuspendLayout();
            this.layoutControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _DetailXtraTabControl
            // 
            this._DetailXtraTabControl.Visible = false;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.layoutControl1);
            this._MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this._MainPanel.Size = new System.Drawing.Size(640, 211);
            this._MainPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            this._MainPanel.Controls.SetChildIndex(this._FocusedTextEdit, 0);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._BookingNumberTextEdit);
            this.layoutControl1.Controls.Add(this._BookingStateGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._MobileTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNameTextEdit);
            this.layoutControl1.Controls.Add(this._CustomerNumberTextEdit);
            this.layoutControl1.Controls.Add(this._PhoneTextEdit);
            this.layoutControl1.Controls.Add(this._BookingDateDateEdit);
            this.layoutControl1.Controls.Add(this._BookingEndDateDateEdit);
            this.layoutControl1.Controls.Add(this._BookingTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._EmployeeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._RoomGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BranchNameTextEdit);
            this.layoutControl1.Controls.Add(this._RemarkMemoEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(640, 211);
            this.layoutControl1.TabIndex = 1;
            // 
            // _BookingNumberTextEdit
            // 
            this._BookingNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BookingNumber", true));
            this._BookingNumberTextEdit.Location = new System.Drawing.Point(87, 12);
            this._BookingNumberTextEdit.Name = "_BookingNumberTextEdit";
            this._BookingNumberTextEdit.Size = new System.Drawing.Size(205, 21);
            this._BookingNumberTextEdit.TabIndex = 2;
            // 
            // _BookingStateGridLookUpEditEx
            // 
            this._BookingStateGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BookingStateCode", true));
            this._BookingStateGridLookUpEditEx.Location = new System.Drawing.Point(387, 12);
            this._BookingStateGridLookUpEditEx.Name = "_BookingStateGridLookUpEditEx";
            this._BookingStateGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BookingStateGridLookUpEditEx.Properties.View = this._BookingStateGridLookUpEditExView;
            this._BookingStateGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._BookingStateGridLookUpEditEx.TabIndex = 3;
            // 
            // _BookingStateGridLookUpEditExView
            // 
            this._BookingStateGridLookUpEditExView.Name = "_BookingStateGridLookUpEditExView";
            this._BookingStateGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _MobileTextEdit
            // 
            this._MobileTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Mobile", true));
            this._MobileTextEdit.Location = new System.Drawing.Point(87, 37);
            this._MobileTextEdit.Name = "_MobileTextEdit";
            this._MobileTextEdit.Size = new System.Drawing.Size(205, 21);
            this._MobileTextEdit.TabIndex = 4;
            // 
            // _CustomerNameTextEdit
            // 
            this._CustomerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerName", true));
            this._CustomerNameTextEdit.Location = new System.Drawing.Point(387, 37);
            this._CustomerNameTextEdit.Name = "_CustomerNameTextEdit";
            this._CustomerNameTextEdit.Properties.ReadOnly = true;
            this._CustomerNameTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerNameTextEdit.TabIndex = 5;
            // 
            // _CustomerNumberTextEdit
            // 
            this._CustomerNumberTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "CustomerNumber", true));
            this._CustomerNumberTextEdit.Location = new System.Drawing.Point(87, 62);
            this._CustomerNumberTextEdit.Name = "_CustomerNumberTextEdit";
            this._CustomerNumberTextEdit.Properties.ReadOnly = true;
            this._CustomerNumberTextEdit.Size = new System.Drawing.Size(205, 21);
            this._CustomerNumberTextEdit.TabIndex = 6;
            // 
            // _PhoneTextEdit
            // 
            this._PhoneTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Phone", true));
            this._PhoneTextEdit.Location = new System.Drawing.Point(387, 62);
            this._PhoneTextEdit.Name = "_PhoneTextEdit";
            this._PhoneTextEdit.Properties.ReadOnly = true;
            this._PhoneTextEdit.Size = new System.Drawing.Size(205, 21);
            this._PhoneTextEdit.TabIndex = 7;
            // 
            // _BookingDateDateEdit
            // 
            this._BookingDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BookingDate", true));
            this._BookingDateDateEdit.Location = new System.Drawing.Point(87, 87);
            this._BookingDateDateEdit.Name = "_BookingDateDateEdit";
            this._BookingDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BookingDateDateEdit.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this._BookingDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._BookingDateDateEdit.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this._BookingDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._BookingDateDateEdit.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this._BookingDateDateEdit.Size = new System.Drawing.Size(205, 21);
            this._BookingDateDateEdit.TabIndex = 8;
            // 
            // _BookingEndDateDateEdit
            // 
            this._BookingEndDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BookingEndDate", true));
            this._BookingEndDateDateEdit.Location = new System.Drawing.Point(387, 87);
            this._BookingEndDateDateEdit.Name = "_BookingEndDateDateEdit";
            this._BookingEndDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BookingEndDateDateEdit.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this._BookingEndDateDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._BookingEndDateDateEdit.Properties.EditFormat.FormatString = "yyyy-MM-dd HH:mm";
            this._BookingEndDateDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this._BookingEndDateDateEdit.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this._BookingEndDateDateEdit.Size = new System.Drawing.Size(205, 21);
            this._BookingEndDateDateEdit.TabIndex = 9;
            // 
            // _BookingTypeGridLookUpEditEx
            // 
            this._BookingTypeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BookingTypeID", true));
            this._BookingTypeGridLookUpEditEx.Location = new System.Drawing.Point(87, 112);
            this._BookingTypeGridLookUpEditEx.Name = "_BookingTypeGridLookUpEditEx";
            this._BookingTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._BookingTypeGridLookUpEditEx.Properties.View = this._BookingTypeGridLookUpEditExView;
            this._BookingTypeGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._BookingTypeGridLookUpEditEx.TabIndex = 10;
            // 
            // _BookingTypeGridLookUpEditExView
            // 
            this._BookingTypeGridLookUpEditExView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookingTypeName});
            this._BookingTypeGridLookUpEditExView.Name = "_BookingTypeGridLookUpEditExView";
            this._BookingTypeGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // colBookingTypeName
            // 
            this.colBookingTypeName.Caption = "名称";
            this.colBookingTypeName.FieldName = "BookingTypeName";
            this.colBookingTypeName.Name = "colBookingTypeName";
            this.colBookingTypeName.Visible = true;
            this.colBookingTypeName.VisibleIndex = 0;
            // 
            // _EmployeeGridLookUpEditEx
            // 
            this._EmployeeGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "EmployeeID", true));
            this._EmployeeGridLookUpEditEx.Location = new System.Drawing.Point(387, 112);
            this._EmployeeGridLookUpEditEx.Name = "_EmployeeGridLookUpEditEx";
            this._EmployeeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._EmployeeGridLookUpEditEx.Properties.View = this._EmployeeGridLookUpEditExView;
            this._EmployeeGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._EmployeeGridLookUpEditEx.TabIndex = 11;
            // 
            // _EmployeeGridLookUpEditExView
            // 
            this._EmployeeGridLookUpEditExView.Name = "_EmployeeGridLookUpEditExView";
            this._EmployeeGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // _RoomGridLookUpEditEx
            // 
            this._RoomGridLookUpEditEx.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "RoomID", true));
            this._RoomGridLookUpEditEx.Location = new System.Drawing.Point(87, 137);
            this._RoomGridLookUpEditEx.Name = "_RoomGridLookUpEditEx";
            this._RoomGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._RoomGridLookUpEditEx.Properties.View = this._RoomGridLookUpEditExView;
            this._RoomGridLookUpEditEx.Size = new System.Drawing.Size(205, 21);
            this._RoomGridLookUpEditEx.TabIndex = 12;
            // 
            // _RoomGridLookUpEditExView
            // 
            this._RoomGridLookUpEditExView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRoomNumber});
            this._RoomGridLookUpEditExView.Name = "_RoomGridLookUpEditExView";
            this._RoomGridLookUpEditExView.OptionsView.ShowGroupPanel = false;
            // 
            // colRoomNumber
            // 
            this.colRoomNumber.Caption = "房间号";
            this.colRoomNumber.FieldName = "RoomNumber";
            this.colRoomNumber.Name = "colRoomNumber";
            this.colRoomNumber.Visible = true;
            this.colRoomNumber.VisibleIndex = 0;
            // 
            // _BranchNameTextEdit
            // 
            this._BranchNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "BranchName", true));
            this._BranchNameTextEdit.Location = new System.Drawing.Point(387, 137);
            this._BranchNameTextEdit.Name = "_BranchNameTextEdit";
            this._BranchNameTextEdit.Properties.ReadOnly = true;
            this._BranchNameTextEdit.Size = new System.Drawing.Size(205, 21);
            this._BranchNameTextEdit.TabIndex = 13;
            // 
            // _RemarkMemoEdit
            // 
            this._RemarkMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this._MainBindingSource, "Remark", true));
            this._RemarkMemoEdit.Location = new System.Drawing.Point(87, 162);
            this._RemarkMemoEdit.Name = "_RemarkMemoEdit";
            this._RemarkMemoEdit.Size = new System.Drawing.Size(505, 46);
            this._RemarkMemoEdit.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(640, 211);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BookingNumberTextEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem1.Text = "预约编号";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BookingStateGridLookUpEditEx;
            this.layoutControlItem2.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem2.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem2.Text = "预约状态";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._MobileTextEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem3.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem3.Text = "手机号码";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this._CustomerNameTextEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(300, 25);
            this.layoutControlItem4.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem4.Text = "会员姓名";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this._CustomerNumberTextEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem5.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem5.Text = "会员编号";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this._PhoneTextEdit;
            this.layoutControlItem6.Location = new System.Drawing.Point(300, 50);
            this.layoutControlItem6.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem6.Text = "电话";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this._BookingDateDateEdit;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 75);
            this.layoutControlItem7.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem7.Text = "预约时间";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this._BookingEndDateDateEdit;
            this.layoutControlItem8.Location = new System.Drawing.Point(300, 75);
            this.layoutControlItem8.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem8.Text = "结束时间";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this._BookingTypeGridLookUpEditEx;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 100);
            this.layoutControlItem9.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem9.Text = "预约类型";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this._EmployeeGridLookUpEditEx;
            this.layoutControlItem10.Location = new System.Drawing.Point(300, 100);
            this.layoutControlItem10.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem10.Text = "美容师";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this._RoomGridLookUpEditEx;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 125);
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem11.Text = "房间";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this._BranchNameTextEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(300, 125);
            this.layoutControlItem12.Size = new System.Drawing.Size(300, 25);
            this.layoutControlItem12.Text = "门店";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this._RemarkMemoEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem13.Size = new System.Drawing.Size(600, 50);
            this.layoutControlItem13.Text = "备注";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 14);
            // 
            // _MainBindingSource
            // 
            this._MainBindingSource.DataMember = "Booking";
            this._MainBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BookingDataSet);
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            this.dxErrorProvider1.DataSource = this._MainBindingSource;
            // 
            // BookingDocForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 330);
            this.Name = "BookingDocForm";
            this.Text = "预约";
            ((System.ComponentModel.ISupportInitialize)(this._Doc_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingStateGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MobileTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._CustomerNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._PhoneTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingEndDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BookingTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._EmployeeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RoomGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BranchNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._RemarkMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this._MainPanel.ResumeLayout(false);
            this.layoutControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _BookingNumberTextEdit;
        private Welnelio.Beauty.UI.ControlEx.BookingStateGridLookUpEditEx _BookingStateGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _BookingStateGridLookUpEditExView;
        private DevExpress.XtraEditors.TextEdit _MobileTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNameTextEdit;
        private DevExpress.XtraEditors.TextEdit _CustomerNumberTextEdit;
        private DevExpress.XtraEditors.TextEdit _PhoneTextEdit;
        private DevExpress.XtraEditors.DateEdit _BookingDateDateEdit;
        private DevExpress.XtraEditors.DateEdit _BookingEndDateDateEdit;
        private Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx _BookingTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _BookingTypeGridLookUpEditExView;
        private DevExpress.XtraGrid.Columns.GridColumn colBookingTypeName;
        private Welnelio.Beauty.UI.ControlEx.EmployeeGridLookUpEditEx _EmployeeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _EmployeeGridLookUpEditExView;
        private Welnelio.Beauty.UI.ControlEx.GridLookUpEditEx _RoomGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView _RoomGridLookUpEditExView;
        private DevExpress.XtraGrid.Columns.GridColumn colRoomNumber;
        private DevExpress.XtraEditors.TextEdit _BranchNameTextEdit;
        private DevExpress.XtraEditors.MemoEdit _RemarkMemoEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private System.Windows.Forms.BindingSource _MainBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;
    }
}

/*
 * Shows beauty service records in a grid and filters them by service type, service number and
 * service name entered in a side panel. The constructor hands the grid and binding source to
 * inherited fields. On load, the type lookup is bound and the first search runs. New and Edit open
 * a separate document form that is shown beside this list. Edit and Delete both act on the binding
 * source's current row and read its ServiceID.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Main;
namespace Welnelio.Beauty.UI.Info
{
    public class BeautyServiceListForm : ListForm
    {
        private Welnelio.Beauty.UI.ControlEx.GridControlEx gridControlEx1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource _BeautyServiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private DevExpress.XtraGrid.Columns.GridColumn colPointValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCostPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colSalesPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTimespan;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowPoint;
        private DevExpress.XtraGrid.Columns.GridColumn colIsStop;
        private DevExpress.XtraGrid.Columns.GridColumn colAllowDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedDate;
        private DevExpress.XtraGrid.Columns.GridColumn colServiceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colCreatedUserName;
        private DevExpress.XtraGrid.Columns.GridColumn colModifiedUserName;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit _BeautyServiceNameText;
        private DevExpress.XtraEditors.TextEdit _BeautyServiceNumberTextEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Welnelio.Beauty.UI.ControlEx.ServiceTypeGridLookUpEditEx _ServiceTypeGridLookUpEditEx;
        private DevExpress.XtraGrid.Views.Grid.GridView serviceTypeGridLookUpEditEx1View;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private System.ComponentModel.IContainer components = null;

        public BeautyServiceListForm()
            : base("BeautyService")
        {
            InitializeComponent();
            // Only the user number "admin" keeps the cost price column; for any other user that
            // column is disposed right after InitializeComponent creates it.
            if (Context.UserNumber != "admin")
            {
                colCostPrice.Dispose();
            }
            // These assignments must follow InitializeComponent, because the grid and binding
            // source fields are null until it runs.
            _ListGridControlEx = gridControlEx1;
            _ListBindingSource = _BeautyServiceBindingSource;
        }

        /// <summary>
        /// Chains to the parameterless constructor so all setup runs first, then stores the edit
        /// mode.
        /// </summary>
        public BeautyServiceListForm(ListEditMode listEditMode)
            : this()
        {
            _ListEditMode = listEditMode;
        }

        private void BeautyServiceListForm_Load(object sender, EventArgs e)
        {
            // The type lookup is bound before the first Search so its list is ready; with every
            // filter blank, Search passes an empty array and the request carries no conditions.
            _ServiceTypeGridLookUpEditEx.DataBind();
            Search();
        }

        protected override void Search()
        {
            // Each filter becomes a pair {column name, value}. A blank editor is skipped, because
            // null + "" is also "". For example, type and name blank with number "S01" yields one
            // pair {"ServiceItemNumber", "S01"}.
            ArrayList searchItems = new ArrayList();
            object[] searchItem = null;
            if (_ServiceTypeGridLookUpEditEx.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "ServiceTypeID";
                searchItem[1] = _ServiceTypeGridLookUpEditEx.EditValue;
                searchItems.Add(searchItem);
            }
            if (_BeautyServiceNumberTextEdit.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "ServiceItemNumber";
                searchItem[1] = _BeautyServiceNumberTextEdit.EditValue;
                searchItems.Add(searchItem);
            }
            if (_BeautyServiceNameText.EditValue + "" != "")
            {
                searchItem = new object[2];
                searchItem[0] = "ServiceItemName";
                searchItem[1] = _BeautyServiceNameText.EditValue;
                searchItems.Add(searchItem);
            }
            // ToArray with typeof(object[]) builds a typed array, which is what makes the cast to
            // object[][] valid.
            object[][] SearchItems = (object[][])searchItems.ToArray(typeof(object[]));
            // Replacing DataSource rebinds the grid; column widths are fitted afterwards because
            // automatic column width is off.
            _BeautyServiceBindingSource.DataSource = BeautyServiceMode.Search(SearchItems);
            gridView1.BestFitColumns();
        }
        protected override void New()
        {
            // ID 0 together with New mode opens an empty document; the list is not re-searched
            // here.
            BeautyServiceDocForm BeautyServiceDocForm = new BeautyServiceDocForm(0, DocEditMode.New);
            BeautyServiceDocForm.MdiParent = this.MdiParent;
            BeautyServiceDocForm.Show();
        }
        protected override void Edit()
        {
            DataRowView row = (DataRowView)_BeautyServiceBindingSource.Current;
            int ServiceID = (int)row["ServiceID"];
            BeautyServiceDocForm BeautyServiceDocForm = new BeautyServiceDocForm(ServiceID, DocEditMode.Edit);
            BeautyServiceDocForm.MdiParent = this.MdiParent;
            BeautyServiceDocForm.Show();
        }
        protected override void Delete()
        {
            DataRowView row = (DataRowView)_BeautyServiceBindingSource.Current;
            int ServiceID = (int)row["ServiceID"];
            // An empty result string means success, and only then is the row removed from the
            // bound view; otherwise the returned text is appended to the failure message.
            string strResult = BeautyServiceMode.Delete(ServiceID);
            if (strResult == "")
            {
                row.Delete();
                ShowInfo("删除成功！");
            }
            else
            {
                ShowInfo("删除失败！错误：" + strResult);
            }
        }

        /// <summary>
        /// The components container holds the binding source, so disposing it releases that too.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Columns are ordered by VisibleIndex; Remark, CreatedDate and CreatedUserName get no
        /// visible index and start hidden, and row deletion in the grid itself is turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gridControlEx1 = new Welnelio.Beauty.UI.ControlEx.GridControlEx();
            this._BeautyServiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colServiceItemNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPointValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCostPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSalesPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceTimespan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowPoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsStop = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllowDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServiceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreatedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifiedUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this._ServiceTypeGridLookUpEditEx = new Welnelio.Beauty.UI.ControlEx.ServiceTypeGridLookUpEditEx();
            this.serviceTypeGridLookUpEditEx1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this._BeautyServiceNameText = new DevExpress.XtraEditors.TextEdit();
            this._BeautyServiceNumberTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this._ListSplitContainer.Panel1.SuspendLayout();
            this._ListSplitContainer.Panel2.SuspendLayout();
            this._ListSplitContainer.SuspendLayout();
            this._MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).BeginInit();
            this._RightGroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeGridLookUpEditEx.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceTypeGridLookUpEditEx1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceNameText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceNumberTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // _ListSplitContainer
            // 
            this._ListSplitContainer.Size = new System.Drawing.Size(828, 379);
            this._ListSplitContainer.SplitterDistance = 566;
            // 
            // _MainPanel
            // 
            this._MainPanel.Controls.Add(this.gridControlEx1);
            this._MainPanel.Size = new System.Drawing.Size(566, 379);
            // 
            // _RightGroupPanel
            // 
            this._RightGroupPanel.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._RightGroupPanel.AppearanceCaption.Options.UseFont = true;
            this._RightGroupPanel.Controls.Add(this.layoutControl1);
            this._RightGroupPanel.Size = new System.Drawing.Size(257, 379);
            this._RightGroupPanel.Controls.SetChildIndex(this._SearchSimpleButton, 0);
            this._RightGroupPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // _SearchSimpleButton
            // 
            this._SearchSimpleButton.Location = new System.Drawing.Point(78, 146);
            // 
            // _List_RibbonControl
            // 
            this._List_RibbonControl.Size = new System.Drawing.Size(828, 119);
            // 
            // gridControlEx1
            // 
            this.gridControlEx1.AllowDelete = false;
            this.gridControlEx1.DataSource = this._BeautyServiceBindingSource;
            this.gridControlEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlEx1.Location = new System.Drawing.Point(0, 0);
            this.gridControlEx1.MainView = this.gridView1;
            this.gridControlEx1.MenuManager = this._List_RibbonControl;
            this.gridControlEx1.Name = "gridControlEx1";
            this.gridControlEx1.Size = new System.Drawing.Size(566, 379);
            this.gridControlEx1.TabIndex = 0;
            this.gridControlEx1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // _BeautyServiceBindingSource
            // 
            this._BeautyServiceBindingSource.DataMember = "BeautyService";
            this._BeautyServiceBindingSource.DataSource = typeof(Welnelio.Beauty.DataEntity.BeautyServiceDataSet);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colServiceItemNumber,
            this.colServiceItemName,
            this.colRemark,
            this.colPointValue,
            this.colCostPrice,
            this.colSalesPrice,
            this.colServiceTimespan,
            this.colAllowPoint,
            this.colIsStop,
            this.colAllowDiscount,
            this.colCreatedDate,
            this.colModifiedDate,
            this.colServiceTypeName,
            this.colCreatedUserName,
            this.colModifiedUserName});
            this.gridView1.GridControl = this.gridControlEx1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowDetailButtons = false;
            // 
            // colServiceItemNumber
            // 
            this.colServiceItemNumber.Caption = "服务编号";
            this.colServiceItemNumber.FieldName = "ServiceItemNumber";
            this.colServiceItemNumber.Name = "colServiceItemNumber";
            this.colServiceItemNumber.Visible = true;
            this.colServiceItemNumber.VisibleIndex = 0;
            // 
            // colServiceItemName
            // 
            this.colServiceItemName.Caption = "服务名称";
            this.colServiceItemName.FieldName = "ServiceItemName";
            this.colServiceItemName.Name = "colServiceItemName";
            this.colServiceItemName.Visible = true;
            this.colServiceItemName.VisibleIndex = 1;
            // 
            // colRemark
            // 
            this.colRemark.Caption = "备注";
            this.colRemark.FieldName = "Remark";
            this.colRemark.Name = "colRemark";
            // 
            // colPointValue
            // 
            this.colPointValue.Caption = "固定积分";
            this.colPointValue.FieldName = "PointValue";
            this.colPointValue.Name = "colPointValue";
            this.colPointValue.Visible = true;
            this.colPointValue.VisibleIndex = 6;
            // 
            // colCostPrice
            // 
            this.colCostPrice.Caption = "成本";
            this.colCostPrice.DisplayFormat.FormatString = "C2";
            this.colCostPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCostPrice.FieldName = "CostPrice";
            this.colCostPrice.Name = "colCostPrice";
            this.colCostPrice.Visible = true;
            this.colCostPrice.VisibleIndex = 5;
            // 
            // colSalesPrice
            // 
            this.colSalesPrice.Caption = "销售价格";
            this.colSalesPrice.DisplayFormat.FormatString = "C2";
            this.colSalesPrice.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSalesPrice.FieldName = "SalesPrice";
            this.colSalesPrice.Name = "colSalesPrice";
            this.colSalesPrice.Visible = true;
            this.colSalesPrice.VisibleIndex = 4;
            // 
            // colServiceTimespan
            // 
            this.colServiceTimespan.Caption = "服务时长";
            this.colServiceTimespan.DisplayFormat.FormatString = "hh:mm:ss";
            this.colServiceTimespan.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colServiceTimespan.FieldName = "ServiceTimespan";
            this.colServiceTimespan.Name = "colServiceTimespan";
            this.colServiceTimespan.Visible = true;
            this.colServiceTimespan.VisibleIndex = 2;
            // 
            // colAllowPoint
            // 
            this.colAllowPoint.Caption = "允许积分";
            this.colAllowPoint.FieldName = "AllowPoint";
            this.colAllowPoint.Name = "colAllowPoint";
            this.colAllowPoint.Visible = true;
            this.colAllowPoint.VisibleIndex = 8;
            // 
            // colIsStop
            // 
            this.colIsStop.Caption = "停用";
            this.colIsStop.FieldName = "IsStop";
            this.colIsStop.Name = "colIsStop";
            this.colIsStop.Visible = true;
            this.colIsStop.VisibleIndex = 9;
            // 
            // colAllowDiscount
            // 
            this.colAllowDiscount.Caption = "允许打折";
            this.colAllowDiscount.FieldName = "AllowDiscount";
            this.colAllowDiscount.Name = "colAllowDiscount";
            this.colAllowDiscount.Visible = true;
            this.colAllowDiscount.VisibleIndex = 7;
            // 
            // colCreatedDate
            // 
            this.colCreatedDate.Caption = "创建时间";
            this.colCreatedDate.FieldName = "CreatedDate";
            this.colCreatedDate.Name = "colCreatedDate";
            // 
            // colModifiedDate
            // 
            this.colModifiedDate.Caption = "修改时间";
            this.colModifiedDate.FieldName = "ModifiedDate";
            this.colModifiedDate.Name = "colModifiedDate";
            this.colModifiedDate.Visible = true;
            this.colModifiedDate.VisibleIndex = 10;
            // 
            // colServiceTypeName
            // 
            this.colServiceTypeName.Caption = "服务类型";
            this.colServiceTypeName.FieldName = "ServiceTypeName";
            this.colServiceTypeName.Name = "colServiceTypeName";
            this.colServiceTypeName.Visible = true;
            this.colServiceTypeName.VisibleIndex = 3;
            // 
            // colCreatedUserName
            // 
            this.colCreatedUserName.Caption = "创建人";
            this.colCreatedUserName.FieldName = "CreatedUserName";
            this.colCreatedUserName.Name = "colCreatedUserName";
            // 
            // colModifiedUserName
            // 
            this.colModifiedUserName.Caption = "修改人";
            this.colModifiedUserName.FieldName = "ModifiedUserName";
            this.colModifiedUserName.Name = "colModifiedUserName";
            this.colModifiedUserName.Visible = true;
            this.colModifiedUserName.VisibleIndex = 11;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this._ServiceTypeGridLookUpEditEx);
            this.layoutControl1.Controls.Add(this._BeautyServiceNameText);
            this.layoutControl1.Controls.Add(this._BeautyServiceNumberTextEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl1.Location = new System.Drawing.Point(2, 23);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(253, 117);
            this.layoutControl1.TabIndex = 1;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // _ServiceTypeGridLookUpEditEx
            // 
            this._ServiceTypeGridLookUpEditEx.Location = new System.Drawing.Point(76, 12);
            this._ServiceTypeGridLookUpEditEx.MenuManager = this._List_RibbonControl;
            this._ServiceTypeGridLookUpEditEx.Name = "_ServiceTypeGridLookUpEditEx";
            this._ServiceTypeGridLookUpEditEx.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ServiceTypeGridLookUpEditEx.Properties.View = this.serviceTypeGridLookUpEditEx1View;
            this._ServiceTypeGridLookUpEditEx.Size = new System.Drawing.Size(165, 21);
            this._ServiceTypeGridLookUpEditEx.StyleController = this.layoutControl1;
            this._ServiceTypeGridLookUpEditEx.TabIndex = 6;
            // 
            // serviceTypeGridLookUpEditEx1View
            // 
            this.serviceTypeGridLookUpEditEx1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.serviceTypeGridLookUpEditEx1View.Name = "serviceTypeGridLookUpEditEx1View";
            this.serviceTypeGridLookUpEditEx1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.serviceTypeGridLookUpEditEx1View.OptionsView.ShowGroupPanel = false;
            // 
            // _BeautyServiceNameText
            // 
            this._BeautyServiceNameText.Location = new System.Drawing.Point(76, 62);
            this._BeautyServiceNameText.MenuManager = this._List_RibbonControl;
            this._BeautyServiceNameText.Name = "_BeautyServiceNameText";
            this._BeautyServiceNameText.Size = new System.Drawing.Size(165, 21);
            this._BeautyServiceNameText.StyleController = this.layoutControl1;
            this._BeautyServiceNameText.TabIndex = 5;
            // 
            // _BeautyServiceNumberTextEdit
            // 
            this._BeautyServiceNumberTextEdit.Location = new System.Drawing.Point(76, 37);
            this._BeautyServiceNumberTextEdit.MenuManager = this._List_RibbonControl;
            this._BeautyServiceNumberTextEdit.Name = "_BeautyServiceNumberTextEdit";
            this._BeautyServiceNumberTextEdit.Size = new System.Drawing.Size(165, 21);
            this._BeautyServiceNumberTextEdit.StyleController = this.layoutControl1;
            this._BeautyServiceNumberTextEdit.TabIndex = 4;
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
            this.layoutControlGroup1.Size = new System.Drawing.Size(253, 117);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this._BeautyServiceNumberTextEdit;
            this.layoutControlItem1.CustomizationFormText = "服务编号：";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem1.Text = "服务编号：";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this._BeautyServiceNameText;
            this.layoutControlItem2.CustomizationFormText = "服务名称：";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(233, 47);
            this.layoutControlItem2.Text = "服务名称：";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this._ServiceTypeGridLookUpEditEx;
            this.layoutControlItem3.CustomizationFormText = "服务类型：";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(233, 25);
            this.layoutControlItem3.Text = "服务类型：";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 14);
            // 
            // BeautyServiceListForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(828, 498);
            this.Name = "BeautyServiceListForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "服务列表";
            this.Load += new System.EventHandler(this.BeautyServiceListForm_Load);
            this._ListSplitContainer.Panel1.ResumeLayout(false);
            this._ListSplitContainer.Panel2.ResumeLayout(false);
            this._ListSplitContainer.ResumeLayout(false);
            this._MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._RightGroupPanel)).EndInit();
            this._RightGroupPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._List_RibbonControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEx1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ServiceTypeGridLookUpEditEx.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceTypeGridLookUpEditEx1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceNameText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BeautyServiceNumberTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

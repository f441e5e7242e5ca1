/*
 * Lists bookings in a grid under a filter panel and opens booking document forms from the list. On
 * load, the filters get defaults from Context, the two lookups are bound, and Search runs once.
 * Search turns each filled filter into a name/value pair, passes the pairs to BookingMode.Search
 * and binds the returned table to the grid. New, Edit and Delete act on the bound list, and Edit
 * and Delete use the row that is current in the binding source.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    public partial class BookingListForm : ListForm
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public BookingListForm()
            : base("Booking")
        {
            InitializeComponent();
            // Hands the grid and binding source to the ListForm base so its shared list handling
            // works on this form's controls.
            _ListGridControlEx = this.gridControlEx1;
            _ListBindingSource = this._BindingSource;
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>  
        private void BookingListForm_Load(object sender, EventArgs e)
        {
            this._BranchGridLookUpEditEx.EditValue = Context.BranchID;

            // Only head-office users may change the branch filter, so other users are held to
            // their own branch.
            if (!Context.IsHQ)
            {
                this._BranchGridLookUpEditEx.Properties.ReadOnly = true;
            }

            _BranchGridLookUpEditEx.DataBind();
            // By default the list starts at today and shows only bookings created by the current
            // user.
            this._FromDateEdit.DateTime = DateTime.Now.Date;
            this._CreatedUserNameTextEdit.EditValue = Context.UserName;
            _BookingStateGridLookUpEditEx.DataBind();
            this.Search();
        }

        protected override void Search()
        {
            ArrayList parameter = new ArrayList();

            // Appending "" turns a null EditValue into "", so a null filter and an empty filter
            // are both left out of the query.
            if (this._BranchGridLookUpEditEx.EditValue + "" != "")
            {
                object[] p = { "BranchID", this._BranchGridLookUpEditEx.EditValue };
                parameter.Add(p);
            }
            if (this._BookingStateGridLookUpEditEx.EditValue + "" != "")
            {
                object[] p = { "BookingStateCode", this._BookingStateGridLookUpEditEx.EditValue };
                parameter.Add(p);
            }
            if (this._EmployeeNameTextEdit.EditValue + "" != "")
            {
                object[] p = { "EmployeeName", this._EmployeeNameTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._CustomerNameTextEdit.EditValue + "" != "")
            {
                object[] p = { "CustomerName", this._CustomerNameTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._CustomerNumberTextEdit.EditValue + "" != "")
            {
                object[] p = { "CustomerNumber", this._CustomerNumberTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._MobileTextEdit.EditValue + "" != "")
            {
                object[] p = { "Mobile", this._MobileTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._CardNumberTextEdit.EditValue + "" != "")
            {
                object[] p = { "CustomerCardNumber", this._CardNumberTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._CreatedUserNameTextEdit.EditValue + "" != "")
            {
                object[] p = { "CreatedUserName", this._CreatedUserNameTextEdit.EditValue };
                parameter.Add(p);
            }
            if (this._FromDateEdit.EditValue + "" != "")
            {
                // The date is truncated so the lower bound starts at midnight of the chosen day.
                object[] p = { "From", this._FromDateEdit.DateTime.Date };
                parameter.Add(p);
            }
            if (this._ToDateEdit.EditValue + "" != "")
            {
                // Adding one day makes the upper bound the midnight that starts the next day, so
                // the chosen end day is covered in full.
                object[] p = { "To", this._ToDateEdit.DateTime.Date.AddDays(1) };
                parameter.Add(p);
            }
            // Turns the list into a jagged array of pairs, each holding a parameter name followed
            // by its value.
            object[][] par = (object[][])parameter.ToArray(typeof(object[]));
            DataTable dtList = BookingMode.Search(par);            
            
            this._BindingSource.DataSource = dtList;

            this.gridView1.BestFitColumns();
        }

        protected override void New()
        {
            // An ID of 0 together with New mode opens an empty booking document in the same MDI
            // parent.
            BookingDocForm form = new BookingDocForm(0, DocEditMode.New);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Edit()
        {
            System.Data.DataRowView rvCurrent = (System.Data.DataRowView)_BindingSource.Current;
            int ID = (int)rvCurrent["BookingID"];
            BookingDocForm form = new BookingDocForm(ID, DocEditMode.Edit);
            form.MdiParent = this.MdiParent;
            form.Show();
        }

        protected override void Delete()
        {
            System.Data.DataRowView rvCurrent = (System.Data.DataRowView)_BindingSource.Current;
            int ID = (int)rvCurrent["BookingID"];
            // BookingMode.Delete returns an empty string on success and error text on failure.
            string error = BookingMode.Delete(ID);
            if (error == "")
            {
                // Removes the row from the bound table so the grid updates without running Search
                // again.
                rvCurrent.Delete();
                this.ShowInfo("删除成功！");
            }
            else
            {
                this.ShowInfo("删除失败！错误：" + error);
            }
        }
    }
}

/*
 * Shows one customer card, loaded by its ID, for editing. Fields bound to the main binding source
 * are validated and saved together through the mode object's Update. Card number, level, status,
 * expiration date and password are each changed through their own toolbar action, which calls a
 * static update on the mode class. Each action refuses to run while unsaved edits exist, asks for
 * the value in a small modal dialog built on the spot, and reloads the card after a successful
 * change.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.ControlEx;
using Welnelio.Beauty.UI.Main;

namespace Welnelio.Beauty.UI.Customers
{
    /// <summary>
    /// 会员卡：卡号、级别、状态、有效期、密码逐项修改（记录操作），折扣和备注直接保存
    /// </summary>
    public partial class CustomerCardDocForm : DocForm
    {
        /// <summary>
        /// Holds the card table and its header row; LoadData fills it, and validation, saving and
        /// every per-field handler read from it.
        /// </summary>
        private CustomerCardMode _CustomerCardMode = new CustomerCardMode();
        /// <summary>
        /// Stays 0 when only the parameterless constructor runs; the editing constructor sets it
        /// before LoadData reads it.
        /// </summary>
        private int _CustomerCardID = 0;

        public CustomerCardDocForm()
            : base("CustomerCard")
        {
            InitializeComponent();
        }

        /// <summary>
        /// 会员卡编辑
        /// </summary>
        public CustomerCardDocForm(int CustomerCardID, DocEditMode DocEditMode)
            : this()
        {
            this._DocEditMode = DocEditMode;
            _CustomerCardID = CustomerCardID;
            _CustomerCardLevelGridLookUpEditEx.DataBind();
            _CustomerCardStatusGridLookUpEditEx.DataBind();
            LoadData();
        }

        private void LoadData()
        {
            _CustomerCardMode.GetDataByCustomerCardID(_CustomerCardID);
            // LoadData also runs after every successful per-field change, so the form then shows
            // the stored values.
            _MainBindingSource.DataSource = _CustomerCardMode.CustomerCardDT;
        }

        protected override bool ValidateData()
        {
            // EndEdit commits the value still pending in the focused editor to the row; otherwise
            // the last typed discount would escape the checks.
            _MainBindingSource.EndEdit();
            CustomerCardDataSet.CustomerCardDataTable DT = _CustomerCardMode.CustomerCardDT;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            Row.ClearErrors();
            // Discounts are fractions from 0 to 1 inclusive: 0.85 passes, while null, -0.1 and 1.2
            // fail. Only the first failing column is reported.
            if (Row.IsServiceDiscountNull() || Row.ServiceDiscount < 0 || Row.ServiceDiscount > 1)
                return Warn(Row, DT.ServiceDiscountColumn, "验证不通过：【服务折扣】要求在0到1之间。");
            if (Row.IsProductDiscountNull() || Row.ProductDiscount < 0 || Row.ProductDiscount > 1)
                return Warn(Row, DT.ProductDiscountColumn, "验证不通过：【产品折扣】要求在0到1之间。");
            return true;
        }

        protected override bool Save()
        {
            // An empty message from Update means success; any other text is the error shown to the
            // user.
            string Msg = _CustomerCardMode.Update();
            if (Msg == "")
            {
                ShowInfo("保存成功！");
            }
            else
            {
                ShowWarning("保存失败！错误：" + Msg);
            }
            return true;
        }

        /// <summary>
        /// 会员卡只能发卡新建
        /// </summary>
        protected override void New()
        {
            // The issue dialog's result is not checked, and the card shown here is not reloaded.
            new CustomerCardIssueForm().ShowDialog();
        }

        protected override bool IsDataChanged()
        {
            _MainBindingSource.EndEdit();
            // EndEdit comes first so that an edit not yet committed still counts as a change.
            return Common.HasChangesReally(_CustomerCardMode.CustomerCardDT);
        }

        #region 逐项修改

        /// <summary>
        /// 逐项修改前要先保存其他修改
        /// </summary>
        private bool CanChange()
        {
            // A successful per-field change reloads the card, so pending edits are rejected here
            // rather than replaced by the reload.
            if (IsDataChanged())
            {
                ShowWarning("验证不通过：数据已经修改，请先保存！");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 弹出对话框输入新值，确定返回true
        /// </summary>
        private bool AskValue(string Caption, Control Edit)
        {
            // The caller's editor is removed from the dialog before the using block disposes the
            // form. This keeps the editor alive, and the caller reads its EditValue after this
            // returns.
            using (XtraForm Form = new XtraForm())
            {
                // The editor runs from x=12 to 284, the Cancel button's right edge (204+80). This
                // leaves a 12-pixel margin in the 296-wide client area.
                SimpleButton OKButton = new SimpleButton { Text = "确定", DialogResult = DialogResult.OK, Location = new Point(116, 48), Size = new Size(80, 26) };
                SimpleButton CancelButton = new SimpleButton { Text = "取消", DialogResult = DialogResult.Cancel, Location = new Point(204, 48), Size = new Size(80, 26) };
                Edit.SetBounds(12, 12, 272, 21);
                Form.Text = Caption;
                Form.ClientSize = new Size(296, 86);
                Form.FormBorderStyle = FormBorderStyle.FixedDialog;
                Form.StartPosition = FormStartPosition.CenterParent;
                Form.MaximizeBox = false;
                Form.MinimizeBox = false;
                Form.Controls.AddRange(new Control[] { Edit, OKButton, CancelButton });
                // Enter confirms and Esc cancels.
                Form.AcceptButton = OKButton;
                Form.CancelButton = CancelButton;
                bool OK = Form.ShowDialog(this) == DialogResult.OK;
                Form.Controls.Remove(Edit);
                return OK;
            }
        }

        /// <summary>
        /// 修改成功后重新加载
        /// </summary>
        private void AfterChange(string Msg)
        {
            if (Msg == "")
            {
                ShowInfo("修改成功！");
                LoadData();
            }
            else
            {
                ShowWarning("修改失败！错误：" + Msg);
            }
        }

        private void _CardNumberBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanChange()) return;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            TextEdit Edit = new TextEdit();
            Edit.EditValue = Row.CustomerCardNumber;
            if (!AskValue("修改卡号", Edit)) return;
            // Appending "" turns a null value into an empty string before the trim.
            string CardNumber = (Edit.EditValue + "").Trim();
            // A blank number or an unchanged one ends silently, with no message.
            if (CardNumber == "" || CardNumber == Row.CustomerCardNumber) return;
            if (CustomerCardMode.ExistCustomerCardNumber(CardNumber))
            {
                ShowWarning("验证不通过：【卡号】已经存在。");
                return;
            }
            // The new and old numbers are passed, along with the IC card number column read by
            // name, where DBNull becomes "".
            AfterChange(CustomerCardMode.UpdateCardNumberByCardID(Row.CustomerCardID, CardNumber, Row.CustomerCardNumber, Row["ICCardNumber"] + ""));
        }

        private void _CardLevelBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanChange()) return;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            CustomerCardLevelGridLookUpEditEx Edit = new CustomerCardLevelGridLookUpEditEx();
            Edit.DataBind();
            Edit.EditValue = Row["CustomerCardLevelID"];
            // Cancelling or clearing the selection ends the action. Choosing the current level
            // again still calls the update.
            if (!AskValue("修改级别", Edit) || Edit.EditValue + "" == "") return;
            // Edit.Text supplies the new level's display name, and the old name comes from the
            // row. Here the new name comes before the old one.
            AfterChange(CustomerCardMode.UpdateCardLevelIDByCardID(Row.CustomerCardID, Convert.ToInt32(Edit.EditValue), Edit.Text, Row["CustomerCardLevelName"] + ""));
        }

        private void _CardStatusBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanChange()) return;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            CustomerCardStatusGridLookUpEditEx Edit = new CustomerCardStatusGridLookUpEditEx();
            Edit.DataBind();
            Edit.EditValue = Row["CustomerCardStatusCode"];
            if (!AskValue("修改状态", Edit) || Edit.EditValue + "" == "") return;
            // Enum.Parse accepts the code's name or its numeric string and throws if neither
            // matches.
            CustomerCardStatusCode StatusCode = (CustomerCardStatusCode)Enum.Parse(typeof(CustomerCardStatusCode), Edit.EditValue.ToString());
            // Unlike the level call, the old status name is passed before the new one.
            AfterChange(CustomerCardMode.UpdateCardStatusCodeByCardID(Row.CustomerCardID, StatusCode, Row["CustomerCardStatusName"] + "", Edit.Text));
        }

        private void _ExpirationDateBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanChange()) return;
            CustomerCardDataSet.CustomerCardRow Row = _CustomerCardMode.HeaderRow;
            DateEdit Edit = new DateEdit();
            Edit.EditValue = Row["ExpirationDate"];
            if (!AskValue("修改有效期", Edit)) return;
            DateTime? OldDate = Row.IsExpirationDateNull() ? (DateTime?)null : Row.ExpirationDate;
            // A cleared date editor gives null, so confirming an empty date removes the expiration
            // date.
            DateTime? NewDate = Edit.EditValue is DateTime ? (DateTime?)Edit.DateTime : null;
            AfterChange(CustomerCardMode.UpdateExpirationDateByCardID(Row.CustomerCardID, NewDate, OldDate));
        }

        private void _PasswordBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!CanChange()) return;
            TextEdit Edit = new TextEdit();
            Edit.Properties.PasswordChar = '*';
            // The password editor starts empty, and confirming it empty sends an empty string.
            if (!AskValue("修改密码", Edit)) return;
            AfterChange(CustomerCardMode.UpdatePasswordByCardID(_CustomerCardMode.HeaderRow.CustomerCardID, Edit.EditValue + ""));
        }

        #endregion
    }
}

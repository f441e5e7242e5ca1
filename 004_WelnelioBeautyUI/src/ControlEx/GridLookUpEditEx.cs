/*
 * Provides a grid lookup editor whose DataBind applies a fixed set of popup, filtering, null-input
 * and column-sizing options and binds F5 to run that binding again. Subclasses override DataBind
 * to load their own data source and columns and then call this base version. Because of that,
 * pressing F5 runs the subclass override and reloads the data as well.
 */
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

namespace Welnelio.Beauty.UI.ControlEx
{
    /** 
     * @brief 扩展了绑定模式的GridLookUpEdit 
     * @version v1.0 2012-11-18 
     */  
    public class GridLookUpEditEx : GridLookUpEdit
    {
        /**
         * @功能：绑定GridLookUpEdit，并执行相关的初始化
         * @param void
         * @return void
         */ 
        public virtual void DataBind()
        {
            this.Properties.NullText = "";//空值时所显示的文本
            this.Properties.AllowNullInput = DefaultBoolean.True;//是否允许输入null
            this.Properties.ImmediatePopup = true;//弹出窗口
            this.Properties.ValidateOnEnterKey = true;//按enter即验证
            this.Properties.PopupFilterMode = PopupFilterMode.StartsWith;//按开头匹配过滤
            this.Properties.View.OptionsView.ShowAutoFilterRow = true;//是否在弹出窗口的列标题下方显示已启用AutoFilterRow（自动筛选行）的GridColumn对象的筛选框
            this.Properties.TextEditStyle = TextEditStyles.Standard;//显示编辑框
            this.Properties.ShowFooter = true;
            this.Properties.AutoComplete = false;
            this.Properties.BestFitMode = BestFitMode.BestFitResizePopup;//列宽适合内容
            this.Properties.View.BestFitColumns();
            // The handler is removed before it is added so the editor keeps one subscription, and
            // repeated DataBind calls, including those started by F5, do not make a single key
            // press run the binding several times.
            this.KeyDown -= new KeyEventHandler(GridLookUpEditEx_KeyDown);
            this.KeyDown += new KeyEventHandler(GridLookUpEditEx_KeyDown);
        }

        /**
         * @功能：按下F5即更新绑定
         * @param void
         * @return void
         */ 
        void GridLookUpEditEx_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                this.DataBind();
            }
        }
    }
}

using DevExpress.XtraGrid;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 扩展的表格：AllowDelete表示是否允许删除行
    /// </summary>
    public class GridControlEx : GridControl
    {
        /// <summary>
        /// 是否允许删除行
        /// </summary>
        public bool AllowDelete { get; set; } = true;
    }
}

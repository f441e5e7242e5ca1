using DevExpress.XtraGrid;

namespace Welnelio.Beauty.UI.ControlEx
{
    /// <summary>
    /// 扩展的表格：AllowDelete表示是否允许删除行
    /// </summary>
    public class GridControlEx : GridControl
    {
        private bool _AllowDelete = true;

        /// <summary>
        /// 是否允许删除行
        /// </summary>
        public bool AllowDelete
        {
            get { return _AllowDelete; }
            set { _AllowDelete = value; }
        }
    }
}

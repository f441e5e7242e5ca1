namespace Welnelio.Beauty.DataEntity
{
    /// <summary>
    /// 当前登录的上下文：用户、门店及系统参数
    /// </summary>
    public static class Context
    {
        /// <summary>
        /// 当前门店ID
        /// </summary>
        public static int BranchID;
        /// <summary>
        /// 当前门店名称
        /// </summary>
        public static string BranchName;
        /// <summary>
        /// 当前门店地址
        /// </summary>
        public static string BranchAddress;
        /// <summary>
        /// 是否总部
        /// </summary>
        public static bool IsHQ;
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public static int UserID;
        /// <summary>
        /// 当前用户名称
        /// </summary>
        public static string UserName;
        /// <summary>
        /// 当前用户账号
        /// </summary>
        public static string UserNumber;
        /// <summary>
        /// 积分抵现比例：多少积分抵一元
        /// </summary>
        public static decimal PointUsedRate = 1;
        /// <summary>
        /// 单据打印方式
        /// </summary>
        public static PrintType UsedPrintType;
        /// <summary>
        /// 单据打印机名称，为空时预览
        /// </summary>
        public static string BillPrinter;
        /// <summary>
        /// 是否记录异常
        /// </summary>
        public static bool SaveException;
    }
}

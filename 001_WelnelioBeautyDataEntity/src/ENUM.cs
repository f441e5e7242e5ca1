using System;
namespace Welnelio.Beauty.DataEntity
{
  /// <summary>
  /// 单据类型代码
  /// </summary>
  [Serializable]
  public enum BillTypeCode
  {
    /// <summary>
    /// 服务套卡
    /// </summary>
    SalesPackageBill,
    /// <summary>
    /// 销售单
    /// </summary>
    SalesBill,
    /// <summary>
    /// 销售退货单
    /// </summary>
    SalesReturnBill,
    /// <summary>
    /// 收款单
    /// </summary>
    GatheringBill,
    /// <summary>
    /// 储值卡充值
    /// </summary>
    CustomerCardRecharge,
    /// <summary>
    /// 采购订单
    /// </summary>
    PurchaseBill,
    /// <summary>
    /// 退货
    /// </summary>
    PurchaseReturnBill,
    /// <summary>
    /// 未定义
    /// </summary>
    Undefined
  };
  /// <summary>
  /// 预约状态
  /// </summary>
  [Serializable]
  public enum BookingStateCode
  {
    /// <summary>
    /// 已在门店
    /// </summary>
    ArriveBranch,
    /// <summary>
    /// 已取消
    /// </summary>
    Cancel,
    /// <summary>
    /// 已经完成
    /// </summary>
    Complete,
        /// <summary>
    /// 未审核
    /// </summary>
    UnApproved,
    /// <summary>
    /// 未到门店
    /// </summary>
    UnArriveBranch
  }

  /// <summary>
  /// 提成类型
  /// </summary>
  [Serializable]
  public enum CommissionTypeCode
  {
    /// <summary>
    /// 销售金额
    /// </summary>
    BySalesAmount,
    /// <summary>
    /// 销售金额百分比
    /// </summary>
    BySalesPercent,
    /// <summary>
    /// 按美容师金额
    /// </summary>
    ByBeautyAmount,
    /// <summary>
    /// 不计算
    /// </summary>
    None
  }

  /// <summary>
  /// 卡状态
  /// </summary>
  [Serializable]
  public enum CustomerCardStatusCode
  {
    /// <summary>
    /// 已挂失
    /// </summary>
    Lost,
    /// <summary>
    /// 正常
    /// </summary>
    Normal,
    /// <summary>
    /// 已退卡
    /// </summary>
    Return,
    /// <summary>
    /// 停用
    /// </summary>
    Stop,
    /// <summary>
    /// 未知
    /// </summary>
    UnKnow
  };

  /// <summary>
  /// 积分计算方式
  /// </summary>
  [Serializable]
  public enum PointType
  {
    /// <summary>
    /// 按比率
    /// </summary>
    Percent,
    /// <summary>
    /// 固定比率
    /// </summary>
    Fixed,
    /// <summary>
    /// 不用计算
    /// </summary>
    None
  };

  /// <summary>
  /// 单据打印方式
  /// </summary>
  [Serializable]
  public enum PrintType
  {
    /// <summary>
    /// 小票
    /// </summary>
    Ticket,
    /// <summary>
    /// 电子评价单
    /// </summary>
    ServiceBill
  };

  /// <summary>
  /// 销售方式
  /// </summary>
  [Serializable]
  public enum SalesMethodCode
  {
    /// <summary>
    /// 正常
    /// </summary>
    Normal,
    /// <summary>
    /// 促销
    /// </summary>
    Promotion,
    /// <summary>
    /// 体验
    /// </summary>
    Experience,
    /// <summary>
    /// 赠送
    /// </summary>
    Gift,
    /// <summary>
    /// 不计算
    /// </summary>
    None
  };
}

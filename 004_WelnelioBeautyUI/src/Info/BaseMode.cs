/*
 * Gives the UI one static entry point per lookup table. Each Get method opens a new service
 * client, returns the typed DataTable that the client hands back, and disposes the client when it
 * leaves. Each Update method sends an edited table and passes the service's error text back
 * through an out parameter. Nothing is cached between calls, so every lookup bind, such as the
 * grid lookup editors' DataBind, makes a fresh request with a fresh client, and the methods need
 * no particular calling order.
 */
using Welnelio.Beauty.UI.Info.BookingStateWS;
using Welnelio.Beauty.UI.Info.IncomeExpenseTypeWS;
using Welnelio.Beauty.UI.Info.ExtraChargeTypeWS;
using Welnelio.Beauty.UI.Info.PaymentTypeWS;
using Welnelio.Beauty.UI.Info.BookingTypeWS;
using Welnelio.Beauty.UI.Info.BillTypeWS;
using Welnelio.Beauty.UI.Info.CustomerCardStatusWS;
using Welnelio.Beauty.UI.Info.CustomerCardLevelWS;
using Welnelio.Beauty.UI.Info.CustomerSourceWS;
using Welnelio.Beauty.UI.Info.BrandWS;
using Welnelio.Beauty.UI.Info.CommissionTypeWS;
using Welnelio.Beauty.UI.Info.DepartmentWS;
using Welnelio.Beauty.UI.Info.EducationWS;
using Welnelio.Beauty.UI.Info.LocationWS;
using Welnelio.Beauty.UI.Info.PackageTypeWS;
using Welnelio.Beauty.UI.Info.PositionWS;
using Welnelio.Beauty.UI.Info.ProductCategoryWS;
using Welnelio.Beauty.UI.Info.RoomWS;
using Welnelio.Beauty.UI.Info.SalesMethodWS;
using Welnelio.Beauty.UI.Info.ServiceTypeWS;
using Welnelio.Beauty.UI.Info.UnitWS;
using Welnelio.Beauty.UI.Info.PointTypeWS;
namespace Welnelio.Beauty.UI.Info
{
    /// <summary>
    /// Has only static methods and no fields, so it keeps no state. Each region pairs a Get with an
    /// Update, and the extra charge, card level, location and room regions also have a filtered
    /// Get.
    /// </summary>
    public class BaseMode
    {
        #region BookingState
        /// <summary>
        /// 获得预约状态
        /// </summary>
        /// <returns></returns>
        public static DataEntity.BookingStateDataSet.BookingStateDataTable GetBookingStateData()
        {
            // The using block disposes the client as soon as GetData returns or throws. The
            // returned table is already held by then, so returning from inside the block does not
            // lose it.
            using (BookingStateServiceClient client = new BookingStateServiceClient())
            {
                // No arguments are passed, so any narrowing of the rows is up to the caller, as
                // the commission type lookup editor does with its DataView filter.
                return client.GetData();
            }
        }

        /// <summary>
        /// 预约状态更新
        /// </summary>
        public static DataEntity.BookingStateDataSet.BookingStateDataTable UpdateBookingState(DataEntity.BookingStateDataSet.BookingStateDataTable DT, out string errMessage)
        {
            // An out parameter must be assigned on every path. This gives errMessage a value
            // before the client is built, and client.Update then writes the service's message into
            // the same variable.
            errMessage = "";
            using (BookingStateServiceClient client = new BookingStateServiceClient())
            {
                // The client takes the out argument first and the table second, the reverse of
                // this wrapper's parameters. Whatever table the service returns goes straight back
                // to the caller.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region IncomeExpenseType
        /// <summary>
        /// 获得收支类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable GetIncomeExpenseTypeData()
        {
            // A new client is created for each call, so two quick reads of income and expense
            // types make two separate requests.
            using (IncomeExpenseTypeServiceClient client = new IncomeExpenseTypeServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新收支类型
        /// </summary>
        public static DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable UpdateIncomeExpenseType(DataEntity.IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable DT, out string errMessage)
        {
            // Assigned up front for the compiler's definite-assignment rule. The caller should
            // read the text the service writes during the call, not this initial value.
            errMessage = "";
            using (IncomeExpenseTypeServiceClient client = new IncomeExpenseTypeServiceClient())
            {
                // The returned table comes from the service, not from DT, so callers that want the
                // service's result must use the return value.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region ExtraChargeType
        /// <summary>
        /// 获得附加费类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable GetExtraChargeTypeData()
        {
            // The unfiltered extra charge list. GetDataByExtraChargeTypeID below asks the service
            // for rows matching one ID.
            using (ExtraChargeTypeServiceClient client = new ExtraChargeTypeServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 获得附加费类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable GetDataByExtraChargeTypeID(int ExtraChargeTypeID)
        {
            // Opens its own client instead of sharing one with GetExtraChargeTypeData, so reading
            // the list and then one entry costs two clients.
            using (ExtraChargeTypeServiceClient client = new ExtraChargeTypeServiceClient())
            {
                // The int goes to the service unchecked, so a zero or negative ExtraChargeTypeID
                // reaches GetDataByExtraChargeTypeID as given, and the result for it is whatever
                // the service returns.
                return client.GetDataByExtraChargeTypeID(ExtraChargeTypeID);
            }
        }
        /// <summary>
        /// 更新附加费类型
        /// </summary>
        public static DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable UpdateExtraChargeType(DataEntity.ExtraChargeTypeDataSet.ExtraChargeTypeDataTable DT, out string errMessage)
        {
            // The initial value is overwritten when client.Update fills errMessage through the out
            // argument.
            errMessage = "";
            using (ExtraChargeTypeServiceClient client = new ExtraChargeTypeServiceClient())
            {
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region 付款方式
        /// <summary>
        /// 获得付款方式
        /// </summary>
        /// <returns></returns>
        public static DataEntity.PaymentTypeDataSet.PaymentTypeDataTable GetPaymentTypeData()
        {
            // Payment types follow the same open, call and dispose pattern. The client lives only
            // for this one GetData call.
            using (PaymentTypeServiceClient client = new PaymentTypeServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新付款方式
        /// </summary>
        public static DataEntity.PaymentTypeDataSet.PaymentTypeDataTable UpdatePaymentType(DataEntity.PaymentTypeDataSet.PaymentTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            // Reads and updates use separate clients, so an update is never sent over a client
            // left open from an earlier read.
            using (PaymentTypeServiceClient client = new PaymentTypeServiceClient())
            {
                // The method returns the service's table as it comes back and adds no check of its
                // own on errMessage.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region 预约类型
        /// <summary>
        /// 获得预约类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.BookingTypeDataSet.BookingTypeDataTable GetBookingTypeData()
        {
            // Each booking type read makes its own request, so screens that bind this table
            // repeatedly fetch it each time.
            using (BookingTypeServiceClient client = new BookingTypeServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新预约类型
        /// </summary>
        public static DataEntity.BookingTypeDataSet.BookingTypeDataTable UpdateBookingType(DataEntity.BookingTypeDataSet.BookingTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            // The client is disposed right after Update returns or throws, so nothing stays open
            // after the save.
            using (BookingTypeServiceClient client = new BookingTypeServiceClient())
            {
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region BillType
        /// <summary>
        /// 获得单据类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.BillTypeDataSet.BillTypeDataTable GetBillTypeData()
        {
            // Bill types are fetched with no parameters, and the service decides which rows come
            // back.
            using (BillTypeServiceClient client = new BillTypeServiceClient())
            {
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新单据类型
        /// </summary>
        public static DataEntity.BillTypeDataSet.BillTypeDataTable UpdateBillType(DataEntity.BillTypeDataSet.BillTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            // A fresh client per update, as in every other region of this class.
            using (BillTypeServiceClient client = new BillTypeServiceClient())
            {
                // The argument order is again out message first and table second, matching the
                // client's Update signature.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region CustomerCardStatus
        /// <summary>
        /// 获得会员卡状态
        /// </summary>
        /// <returns></returns>
        public static DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable GetCustomerCardStatusData()
        {
            // Card statuses come back as a typed CustomerCardStatusDataTable, so callers use its
            // typed columns without casting.
            using (CustomerCardStatusServiceClient client = new CustomerCardStatusServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新会员卡状态
        /// </summary>
        public static DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable UpdateCustomerCardStatus(DataEntity.CustomerCardStatusDataSet.CustomerCardStatusDataTable DT, out string errMessage)
        {
            errMessage = "";
            // Disposal at the end of the using block happens whether Update succeeds or throws.
            using (CustomerCardStatusServiceClient client = new CustomerCardStatusServiceClient())
            {
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region CustomerCardLevel
        /// <summary>
        /// 获得会员卡等级
        /// </summary>
        /// <returns></returns>
        public static DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable GetCustomerCardLevelData()
        {
            // All three card level methods use this same client type,
            // CustomerCardLevelIDServiceClient.
            using (CustomerCardLevelIDServiceClient client = new CustomerCardLevelIDServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 获得会员卡等级
        /// </summary>
        /// <returns></returns>
        public static DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable GetCustomerCardLevelByLevelID(int CustomerLevelID)
        {
            // Like the other filtered reads, this opens its own client and does not reuse one from
            // GetCustomerCardLevelData.
            using (CustomerCardLevelIDServiceClient client = new CustomerCardLevelIDServiceClient())
            {
                // CustomerLevelID is passed unchanged to the client's
                // GetDataByCustomerCardLevelID, and no range check happens here.
                return client.GetDataByCustomerCardLevelID(CustomerLevelID);
            }
        }
        /// <summary>
        /// 更新会员卡等级
        /// </summary>
        public static DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable UpdateCustomerCardLevel(DataEntity.CustomerCardLevelDataSet.CustomerCardLevelDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (CustomerCardLevelIDServiceClient client = new CustomerCardLevelIDServiceClient())
            {
                // The caller's table goes to the service as it is, and the service's returned
                // table is handed back in place of it.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region CustomerSource
        /// <summary>
        /// 获得客户来源
        /// </summary>
        /// <returns></returns>
        public static DataEntity.CustomerSourceDataSet.CustomerSourceDataTable GetCustomerSourceData()
        {
            // Customer sources are read fresh on every call, with no copy kept in this class.
            using (CustomerSourceServiceClient client = new CustomerSourceServiceClient())
            {
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新客户来源
        /// </summary>
        public static DataEntity.CustomerSourceDataSet.CustomerSourceDataTable UpdateCustomerSource(DataEntity.CustomerSourceDataSet.CustomerSourceDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (CustomerSourceServiceClient client = new CustomerSourceServiceClient())
            {
                // errMessage carries the service's text. This wrapper neither inspects nor logs
                // it.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Brand
        /// <summary>
        /// 获得品牌
        /// </summary>
        /// <returns></returns>
        public static DataEntity.BrandDataSet.BrandDataTable GetBrandData()
        {
            // Brands use the same stateless read, so two callers never share a table through this
            // class.
            using (BrandServiceClient client = new BrandServiceClient())
            {
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新品牌
        /// </summary>
        public static DataEntity.BrandDataSet.BrandDataTable UpdateBrand(DataEntity.BrandDataSet.BrandDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (BrandServiceClient client = new BrandServiceClient())
            {
                // Update returns the service's table, and the caller chooses whether to rebind to
                // it.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region CommissionType
        /// <summary>
        /// 获得提成类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.CommissionTypeDataSet.CommissionTypeDataTable GetCommissionTypeData()
        {
            // Feeds both binding methods of the commission type lookup editor. DataBind wraps the
            // result in a DataView that filters one name out, and DataBindAll binds it directly.
            using (CommissionTypeServiceClient client = new CommissionTypeServiceClient())
            {
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新提成类型
        /// </summary>
        public static DataEntity.CommissionTypeDataSet.CommissionTypeDataTable UpdateCommissionType(DataEntity.CommissionTypeDataSet.CommissionTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (CommissionTypeServiceClient client = new CommissionTypeServiceClient())
            {
                // Saving commission types does not refresh any lookup that is already bound. A
                // lookup shows the change only after it calls DataBind again and fetches the table
                // anew.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Department
        /// <summary>
        /// 获得部门
        /// </summary>
        /// <returns></returns>
        public static DataEntity.DepartmentDataSet.DepartmentDataTable GetDepartmentData()
        {
            // Departments are fetched whole, and any filtering is left to the caller.
            using (DepartmentServiceClient client = new DepartmentServiceClient())
            {
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新部门
        /// </summary>
        public static DataEntity.DepartmentDataSet.DepartmentDataTable UpdateDepartment(DataEntity.DepartmentDataSet.DepartmentDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (DepartmentServiceClient client = new DepartmentServiceClient())
            {
                // The out message and the returned table both come from this one client call.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Education
        /// <summary>
        /// 获得教育类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.EducationDataSet.EducationDataTable GetEducationData()
        {
            using (EducationServiceClient client = new EducationServiceClient())
            {
                // Education entries use the same per-call client with disposal on exit.
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新教育类型
        /// </summary>
        public static DataEntity.EducationDataSet.EducationDataTable UpdateEducation(DataEntity.EducationDataSet.EducationDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (EducationServiceClient client = new EducationServiceClient())
            {
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Location
        /// <summary>
        /// 获得地点
        /// </summary>
        /// <returns></returns>
        public static DataEntity.LocationDataSet.LocationDataTable GetLocationData()
        {
            using (LocationServiceClient client = new LocationServiceClient())
            {
                // The unfiltered location list. GetLocationByBranchID below is the branch-scoped
                // read.
                return client.GetData();
            }
        }
        /// <summary>
        /// 获得地点
        /// </summary>
        /// <returns></returns>
        public static DataEntity.LocationDataSet.LocationDataTable GetLocationByBranchID(int BranchID)
        {
            using (LocationServiceClient client = new LocationServiceClient())
            {
                // BranchID is forwarded untouched, and any filtering happens inside the service's
                // GetDataByBranchID.
                return client.GetDataByBranchID(BranchID);
            }
        }

        /// <summary>
        /// 更新地点
        /// </summary>
        public static DataEntity.LocationDataSet.LocationDataTable UpdateLocation(DataEntity.LocationDataSet.LocationDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (LocationServiceClient client = new LocationServiceClient())
            {
                // Location updates go through the same client type as both reads, each call
                // opening its own instance.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region PackageType
        /// <summary>
        /// 获得疗程类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.PackageTypeDataSet.PackageTypeDataTable GetPackageTypeData()
        {
            using (PackageTypeServiceClient client = new PackageTypeServiceClient())
            {
                // Package types are read on demand, with nothing cached in this class.
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新疗程类型
        /// </summary>
        public static DataEntity.PackageTypeDataSet.PackageTypeDataTable UpdatePackageType(DataEntity.PackageTypeDataSet.PackageTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (PackageTypeServiceClient client = new PackageTypeServiceClient())
            {
                // The out argument comes first here as well, so errMessage is filled by the
                // service call itself.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Position
        /// <summary>
        /// 获得职位
        /// </summary>
        /// <returns></returns>
        public static DataEntity.PositionDataSet.PositionDataTable GetPositionData()
        {
            using (PositionServiceClient client = new PositionServiceClient())
            {
                // Positions come back as a typed PositionDataTable that the caller owns once this
                // method returns.
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新职位
        /// </summary>
        public static DataEntity.PositionDataSet.PositionDataTable UpdatePosition(DataEntity.PositionDataSet.PositionDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (PositionServiceClient client = new PositionServiceClient())
            {
                // Disposal at block exit means the client cannot be reused after the update. A
                // later call creates a new one.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region ProductCategory
        /// <summary>
        /// 获得商品类别
        /// </summary>
        /// <returns></returns>
        public static DataEntity.ProductCategoryDataSet.ProductCategoryDataTable GetProductCategoryData()
        {
            using (ProductCategoryServiceClient client = new ProductCategoryServiceClient())
            {
                // Called by the product category lookup editor's DataBind, so each bind and each
                // repository clone of that editor triggers this request.
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新商品类别
        /// </summary>
        public static DataEntity.ProductCategoryDataSet.ProductCategoryDataTable UpdateProductCategory(DataEntity.ProductCategoryDataSet.ProductCategoryDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (ProductCategoryServiceClient client = new ProductCategoryServiceClient())
            {
                // Edits to product categories reach an open lookup only after that lookup calls
                // DataBind again.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Room
        /// <summary>
        /// 获得房间
        /// </summary>
        /// <returns></returns>
        public static DataEntity.RoomDataSet.RoomDataTable GetRoomData()
        {
            using (RoomServiceClient client = new RoomServiceClient())
            {
                // The unfiltered room list. GetRoomByBranchID is the branch-scoped form.
                return client.GetData();
            }
        }
        /// <summary>
        /// 获得房间
        /// </summary>
        /// <returns></returns>
        public static DataEntity.RoomDataSet.RoomDataTable GetRoomByBranchID(int BranchID)
        {
            using (RoomServiceClient client = new RoomServiceClient())
            {
                // BranchID goes unchecked to GetDataByBranchID, and any filtering happens in the
                // service.
                return client.GetDataByBranchID(BranchID);
            }
        }
        /// <summary>
        /// 更新房间
        /// </summary>
        public static DataEntity.RoomDataSet.RoomDataTable UpdateRoom(DataEntity.RoomDataSet.RoomDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (RoomServiceClient client = new RoomServiceClient())
            {
                // Room updates use their own client, separate from both room reads.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region SalesMethod
        /// <summary>
        /// 获得销售方式
        /// </summary>
        /// <returns></returns>
        public static DataEntity.SalesMethodDataSet.SalesMethodDataTable GetSalesMethodData()
        {
            using (SalesMethodServiceClient client = new SalesMethodServiceClient())
            {
                // Sales methods are fetched on every call, with no shared state in this class.
                return client.GetData();
            }
        }
        /// <summary>
        /// 更新销售方式
        /// </summary>
        public static DataEntity.SalesMethodDataSet.SalesMethodDataTable UpdateSalesMethod(DataEntity.SalesMethodDataSet.SalesMethodDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (SalesMethodServiceClient client = new SalesMethodServiceClient())
            {
                // The table returned by the service goes straight back to the caller, and
                // errMessage holds the service's text.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region ServiceType
        /// <summary>
        /// 获得服务项目类别
        /// </summary>
        /// <returns></returns>
        public static DataEntity.ServiceTypeDataSet.ServiceTypeDataTable GetServiceTypeData()
        {
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
            {
                // Called by the service type lookup editor's DataBind, so each bind or repository
                // copy there makes this request.
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新服务项目类别
        /// </summary>
        public static DataEntity.ServiceTypeDataSet.ServiceTypeDataTable UpdateServiceType(DataEntity.ServiceTypeDataSet.ServiceTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (ServiceTypeServiceClient client = new ServiceTypeServiceClient())
            {
                // A bound service type lookup shows saved changes only after it calls DataBind
                // again.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region Unit
        /// <summary>
        /// 获得商品单位
        /// </summary>
        /// <returns></returns>
        public static DataEntity.UnitDataSet.UnitDataTable GetUnitData()
        {
            using (UnitServiceClient client = new UnitServiceClient())
            {
                // Units are read with a fresh client that is disposed before the table reaches the
                // caller.
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新商品单位
        /// </summary>
        public static DataEntity.UnitDataSet.UnitDataTable UpdateUnit(DataEntity.UnitDataSet.UnitDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (UnitServiceClient client = new UnitServiceClient())
            {
                // errMessage is set by the service during this call. Before that it holds only the
                // initial assignment.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion

        #region PointType
        /// <summary>
        /// 获得积分类型
        /// </summary>
        /// <returns></returns>
        public static DataEntity.PointTypeDataSet.PointTypeDataTable GetPointTypeData()
        {
            using (PointTypeServiceClient client = new PointTypeServiceClient())
            {
                // Point types follow the same pattern as every other getter: new client, GetData,
                // dispose.
                return client.GetData();
            }
        }

        /// <summary>
        /// 更新积分类型
        /// </summary>
        public static DataEntity.PointTypeDataSet.PointTypeDataTable UpdatePointType(DataEntity.PointTypeDataSet.PointTypeDataTable DT, out string errMessage)
        {
            errMessage = "";
            using (PointTypeServiceClient client = new PointTypeServiceClient())
            {
                // Each region ends with this Update form, taking the out argument before the table
                // and returning the service's table.
                return client.Update(out errMessage, DT);
            }
        }
        #endregion
    }
}

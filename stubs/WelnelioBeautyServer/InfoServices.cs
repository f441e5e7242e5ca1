// Stand-in for the program's WCF server (not available here): the basic settings — lookup tables, branches,
// products, services, packages, commission rules, suppliers, users, employees, permissions and the configuration.
using System;
using System.Data;
using System.Linq;
using Welnelio.Beauty.DataEntity;
using Welnelio.Beauty.UI.Info.BeautyServiceWS;
using Welnelio.Beauty.UI.Info.BillTypeWS;
using Welnelio.Beauty.UI.Info.BookingStateWS;
using Welnelio.Beauty.UI.Info.BookingTypeWS;
using Welnelio.Beauty.UI.Info.BranchWS;
using Welnelio.Beauty.UI.Info.BrandWS;
using Welnelio.Beauty.UI.Info.CommissionTypeWS;
using Welnelio.Beauty.UI.Info.ConfigWS;
using Welnelio.Beauty.UI.Info.CustomerCardLevelWS;
using Welnelio.Beauty.UI.Info.CustomerCardStatusWS;
using Welnelio.Beauty.UI.Info.CustomerSourceWS;
using Welnelio.Beauty.UI.Info.DepartmentWS;
using Welnelio.Beauty.UI.Info.EducationWS;
using Welnelio.Beauty.UI.Info.ExtraChargeTypeWS;
using Welnelio.Beauty.UI.Info.IncomeExpenseTypeWS;
using Welnelio.Beauty.UI.Info.LocationWS;
using Welnelio.Beauty.UI.Info.PackageCommissionWS;
using Welnelio.Beauty.UI.Info.PackageTypeWS;
using Welnelio.Beauty.UI.Info.PackageWS;
using Welnelio.Beauty.UI.Info.PaymentTypeWS;
using Welnelio.Beauty.UI.Info.PointTypeWS;
using Welnelio.Beauty.UI.Info.PositionWS;
using Welnelio.Beauty.UI.Info.ProductCategoryWS;
using Welnelio.Beauty.UI.Info.ProductCommissionWS;
using Welnelio.Beauty.UI.Info.ProductWS;
using Welnelio.Beauty.UI.Info.RoomWS;
using Welnelio.Beauty.UI.Info.SalesMethodWS;
using Welnelio.Beauty.UI.Info.ServiceCommissionWS;
using Welnelio.Beauty.UI.Info.ServiceTypeWS;
using Welnelio.Beauty.UI.Info.SMSTemplateWS;
using Welnelio.Beauty.UI.Info.SupplierWS;
using Welnelio.Beauty.UI.Info.UnitWS;
using Welnelio.Beauty.UI.Info.UserWS;
using Welnelio.Beauty.UI.Permission.PermissionWS;
using static Welnelio.Beauty.Server.Db;

namespace Welnelio.Beauty.Server
{
    /// <summary>A service over one stored table; Update returns the saved rows (All: the whole table, for the lookup forms).</summary>
    public abstract class TableService<T> where T : DataTable, new()
    {
        protected static readonly string Name = new T().TableName;
        protected virtual bool All => false;
        public T GetData() => Rows<T>();
        public T Update(out string errMessage, T DT) => UpdT(out errMessage, DT, All, Rule);
        public DataTable Search(object[][] criterion) => Db.Search(Name, criterion);
        public string Delete(int id) => Del(Name, id);
        protected virtual string Rule(DataTable dt) => null;
        protected T ById(int id) => By<T>(Key(Name), id);
    }

    /// <summary>A lookup table edited as a whole by its settings form.</summary>
    public abstract class Lookup<T> : TableService<T> where T : DataTable, new()
    {
        protected override bool All => true;
    }

    public class BillTypeService : Lookup<BillTypeDataSet.BillTypeDataTable>, IBillTypeService { }
    public class BookingStateService : Lookup<BookingStateDataSet.BookingStateDataTable>, IBookingStateService { }
    public class BookingTypeService : Lookup<BookingTypeDataSet.BookingTypeDataTable>, IBookingTypeService { }
    public class BrandService : Lookup<BrandDataSet.BrandDataTable>, IBrandService { }
    public class CommissionTypeService : Lookup<CommissionTypeDataSet.CommissionTypeDataTable>, ICommissionTypeService { }
    public class CustomerCardStatusService : Lookup<CustomerCardStatusDataSet.CustomerCardStatusDataTable>, ICustomerCardStatusService { }
    public class CustomerSourceService : Lookup<CustomerSourceDataSet.CustomerSourceDataTable>, ICustomerSourceService { }
    public class DepartmentService : Lookup<DepartmentDataSet.DepartmentDataTable>, IDepartmentService { }
    public class EducationService : Lookup<EducationDataSet.EducationDataTable>, IEducationService { }
    public class IncomeExpenseTypeService : Lookup<IncomeExpenseTypeDataSet.IncomeExpenseTypeDataTable>, IIncomeExpenseTypeService { }
    public class PackageTypeService : Lookup<PackageTypeDataSet.PackageTypeDataTable>, IPackageTypeService { }
    public class PaymentTypeService : Lookup<PaymentTypeDataSet.PaymentTypeDataTable>, IPaymentTypeService { }
    public class PointTypeService : Lookup<PointTypeDataSet.PointTypeDataTable>, IPointTypeService { }
    public class PositionService : Lookup<PositionDataSet.PositionDataTable>, IPositionService { }
    public class ProductCategoryService : Lookup<ProductCategoryDataSet.ProductCategoryDataTable>, IProductCategoryService { }
    public class SalesMethodService : Lookup<SalesMethodDataSet.SalesMethodDataTable>, ISalesMethodService { }
    public class ServiceTypeService : Lookup<ServiceTypeDataSet.ServiceTypeDataTable>, IServiceTypeService { }
    public class UnitService : Lookup<UnitDataSet.UnitDataTable>, IUnitService { }

    public class ExtraChargeTypeService : Lookup<ExtraChargeTypeDataSet.ExtraChargeTypeDataTable>, IExtraChargeTypeService
    {
        public ExtraChargeTypeDataSet.ExtraChargeTypeDataTable GetDataByExtraChargeTypeID(int id) => ById(id);
    }

    public class CustomerCardLevelService : Lookup<CustomerCardLevelDataSet.CustomerCardLevelDataTable>, ICustomerCardLevelIDService
    {
        public CustomerCardLevelDataSet.CustomerCardLevelDataTable GetDataByCustomerCardLevelID(int id) => ById(id);
    }

    public class LocationService : Lookup<LocationDataSet.LocationDataTable>, ILocationService
    {
        public LocationDataSet.LocationDataTable GetDataByBranchID(int branchID) => By<LocationDataSet.LocationDataTable>("BranchID", branchID);
    }

    public class RoomService : Lookup<RoomDataSet.RoomDataTable>, IRoomService
    {
        public RoomDataSet.RoomDataTable GetDataByBranchID(int branchID) => By<RoomDataSet.RoomDataTable>("BranchID", branchID);
    }

    public class BranchService : TableService<BranchDataSet.BranchDataTable>, IBranchService
    {
        public BranchDataSet.BranchDataTable GetDataByBranchID(int branchID) => ById(branchID);
        public bool ExistBranchNumber(string branchNumber) => Exist(Name, "BranchNumber", branchNumber);
    }

    public class SupplierService : TableService<SupplierDataSet.SupplierDataTable>, ISupplierService
    {
        public SupplierDataSet.SupplierDataTable GetDataBySupplierID(int id) => ById(id);
        public bool ExistSupplierNumber(string number) => Exist(Name, "SupplierNumber", number);
        public string GetNextSupplierNumber() => Next(Name, "SupplierNumber", "G");
    }

    public class SMSTemplateService : TableService<SMSTemplateDataSet.SMSTemplateDataTable>, ISMSTemplateService
    {
        public bool ExistSMSTemplateNumber(string name) => Exist(Name, "SMSTemplateName", name);
        public SMSTemplateDataSet.SMSTemplateDataTable GetDataBySMSTemplateID(int id) => ById(id);
    }

    public class ProductService : TableService<ProductDataSet.ProductDataTable>, IProductService
    {
        public ProductDataSet.ProductGridDataTable GetDataByAllowRetail() => Rows<ProductDataSet.ProductGridDataTable>(r => !Flag(r, "IsStop") && Flag(r, "AllowRetail"), Name);
        public ProductDataSet.ProductGridDataTable GetDataByNotStop() => Rows<ProductDataSet.ProductGridDataTable>(r => !Flag(r, "IsStop"), Name);
        public ProductDataSet.ProductDataTable GetDataByProductID(int id) => ById(id);
        public bool ExistProductNumber(string number) => Exist(Name, "ProductNumber", number);
        public bool ExistBarcode(string barcode) => Exist(Name, "Barcode", barcode);
    }

    public class BeautyServiceService : IBeautyServiceService
    {
        public BeautyServiceDataSet GetDataByServiceID(int id) => Set<BeautyServiceDataSet>(id);
        public BeautyServiceDataSet.BeautyServiceGridDataTable GetDataNotStop() => Rows<BeautyServiceDataSet.BeautyServiceGridDataTable>(r => !Flag(r, "IsStop"), "BeautyService");
        public bool ExistServiceNumber(string number) => Exist("BeautyService", "ServiceItemNumber", number);
        public BeautyServiceDataSet Update(out string errMessage, BeautyServiceDataSet DS) => UpdS(out errMessage, DS);
        public DataTable Search(object[][] criterion) => Db.Search("BeautyService", criterion);
        public string Delete(int id) => Del("BeautyService", id);
    }

    public class PackageService : IPackageService
    {
        public PackageDataSet GetDataByPackageID(int id) => Set<PackageDataSet>(id);
        public PackageDataSet.PackageGridDataTable GetDataByNotStop() => Rows<PackageDataSet.PackageGridDataTable>(r => !Flag(r, "IsStop"), "Package");
        public bool ExistPackageNumber(string number) => Exist("Package", "PackageNumber", number);
        public PackageDataSet Update(out string errMessage, PackageDataSet DS) => UpdS(out errMessage, DS);
        public DataTable Search(object[][] criterion) => Db.Search("Package", criterion);
        public string Delete(int id) => Del("Package", id);
    }

    /// <summary>Commission rules: a rule with an empty branch, type, method or item applies to any; an empty argument asks for any.</summary>
    public abstract class RuleService<T> : TableService<T> where T : DataTable, new()
    {
        protected T Rules(Func<DataRow, bool> kind, params object[] pairs) => Rows<T>(r =>
        {
            if (!kind(r)) return false;
            for (int i = 0; i < pairs.Length; i += 2)
                if (pairs[i + 1] != null && !r.IsNull((string)pairs[i]) && !Eq(r[(string)pairs[i]], pairs[i + 1])) return false;
            return true;
        });
    }

    public class PackageCommissionService : RuleService<PackageCommissionDataSet.PackageCommissionDataTable>, IPackageCommissionService
    {
        public PackageCommissionDataSet.PackageCommissionDataTable GetDataByPackageCommissionID(int id) => ById(id);
        public PackageCommissionDataSet.PackageCommissionDataTable GetDataByPackageCommission(int? branchID, string commissionTypeCode, string salesMethodCode, int? packageID) =>
            Rules(r => true, "BranchID", branchID, "CommissionTypeCode", commissionTypeCode, "SalesMethodCode", salesMethodCode, "PackageID", packageID);
    }

    public class ProductCommissionService : RuleService<ProductCommissionDataSet.ProductCommissionDataTable>, IProductCommissionService
    {
        public ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommissionID(int id) => ById(id);
        public ProductCommissionDataSet.ProductCommissionDataTable GetDataByProductCommission(int? branchID, string commissionTypeCode, string salesMethodCode, int? ProductID) =>
            Rules(r => true, "BranchID", branchID, "CommissionTypeCode", commissionTypeCode, "SalesMethodCode", salesMethodCode, "ProductID", ProductID);
    }

    public class ServiceCommissionService : RuleService<ServiceCommissionDataSet.ServiceCommissionDataTable>, IServiceCommissionService
    {
        public ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommissionID(int id) => ById(id);
        public ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCommission(int? branchID, string commissionTypeCode, string salesMethodCode, int? ServiceID) =>
            Rules(r => !r.IsNull("CommissionTypeCode"), "BranchID", branchID, "CommissionTypeCode", commissionTypeCode, "SalesMethodCode", salesMethodCode, "ServiceID", ServiceID);
        public ServiceCommissionDataSet.ServiceCommissionDataTable GetDataByServiceCharge(int? branchID, int? PositionID, string salesMethodCode, int? ServiceID) =>
            Rules(r => !r.IsNull("ServiceCharge") || !r.IsNull("AdvServiceCharge"), "BranchID", branchID, "PositionID", PositionID, "SalesMethodCode", salesMethodCode, "ServiceID", ServiceID);
    }

    public class UserService : TableService<UserDataSet.UserDataTable>, IUserService
    {
        public UserDataSet.UserDataTable GetDataByUserID(int id) => ById(id);
        public UserDataSet.UserDataTable GetDataByUserNumber(string number) => By<UserDataSet.UserDataTable>("UserNumber", number);
        public bool CheckPassword(string UserNumber, string Password) => Where(Name, "UserNumber", UserNumber).Any(r => !Flag(r, "IsStop") && Str(r["Password"]) == (Password ?? ""));
        public bool ExistUserNumber(string number) => Exist(Name, "UserNumber", number);
        public new string Delete(int id) => Str(Find(Name, id)?["UserNumber"]) == "admin" ? "不能删除管理员" : Del(Name, id, "UserInRole");
        public new DataTable Search(object[][] criterion) => Db.Search(Name, criterion, r => Str(r["UserNumber"]) != "designer");
        public string UpdatePassword(int UserID, string Password) => Set(Name, UserID, "Password", Password ?? "");
    }

    /// <summary>Employees, for the UI's contract and the clock-in part's one.</summary>
    public class EmployeeService : TableService<EmployeeDataSet.EmployeeDataTable>, UI.Info.Employee.IEmployeeService, Qianka.Info.EmployeeWS.IEmployeeService
    {
        public EmployeeDataSet.EmployeeDataTable GetDataByBranchID(int branchID) => By<EmployeeDataSet.EmployeeDataTable>("BranchID", branchID);
        public EmployeeDataSet.EmployeeDataTable GetDataByEmployeeID(int id) => ById(id);
        public bool ExistEmployeeNumber(string number) => Exist(Name, "EmployeeNumber", number);
        public bool CheckPassWord(string employeeNumber, string password) => Where(Name, "EmployeeNumber", employeeNumber).Any(r => !Flag(r, "IsStop") && Str(r["Password"]) == (password ?? ""));
        public EmployeeDataSet.EmployeeDataTable GetDataByEmployeeNumber(string number) => By<EmployeeDataSet.EmployeeDataTable>("EmployeeNumber", number);
        public void UpdatePassWord(int employeeID, string password) => Set(Name, employeeID, "Password", password ?? "");
    }

    public class PermissionService : IPermissionService
    {
        public PermissionDataSet GetRolePermissionDataSet() => Roles(r => true);
        public PermissionDataSet GetRolePermissionDataSetByUserID(int userID) => Roles(r => Eq(r["UserID"], userID));
        public PermissionDataSet.PermissionDataTable GetPermissionDataTable() => Rows<PermissionDataSet.PermissionDataTable>();
        public string Update(PermissionDataSet permissionDS) { UpdS(out string err, permissionDS); return err; }
        public PermissionDataSet.UserInRoleDataTable GetUserInRoleByUserID(int userId) => By<PermissionDataSet.UserInRoleDataTable>("UserID", userId);

        /// <summary>The chosen UserInRole rows and the Permission rows of their roles.</summary>
        static PermissionDataSet Roles(Func<DataRow, bool> users)
        {
            PermissionDataSet ds = new PermissionDataSet();
            foreach (DataRow r in All("UserInRole").Where(users)) Add(ds.UserInRole, r);
            foreach (DataRow r in All("Permission").Where(p => ds.UserInRole.Rows.Cast<DataRow>().Any(u => Eq(u["RoleID"], p["RoleID"])))) Add(ds.Permission, r);
            ds.AcceptChanges();
            return ds;
        }
    }

    public class ConfigService : IConfigService
    {
        public string UpdateConfigValue(string configCode, string name, object value) => Upsert("Config", configCode, r =>
        {
            r["Name"] = name ?? r["Name"];
            r["Value"] = value == null ? (object)DBNull.Value : Str(value);
        });

        public object GetConfigValue(string configCode) => Find("Config", configCode) is DataRow r && !r.IsNull("Value") ? r["Value"] : null;
        public DateTime GetServerDateTime() => DateTime.Now;
        public string GetVersion() => typeof(Db).Assembly.GetName().Version.ToString();
        public void BackupDatabase(string targetPath) => System.IO.File.Copy(FilePath, targetPath, true);

        public string RestoreDatabase(string path)
        {
            if (!System.IO.File.Exists(path)) return "没有找到备份文件";
            string file = FilePath;
            System.IO.File.Copy(path, file, true);
            Open(file, null);
            return "";
        }

        public string BackupDB(out string errMessage)
        {
            string target = FilePath + "." + DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak";
            BackupDatabase(target);
            errMessage = "";
            return target;
        }

        /// <summary>The background picture is the file saved as "Background".</summary>
        public byte[] GetBackgroundPicData() => Files.Get("Background");
        public long GetBackgroundPicDataLength() => GetBackgroundPicData()?.LongLength ?? 0;
        public void SaveFile(byte[] data, string picName) => Files.Put(picName, data);
    }

    /// <summary>Files (pictures) kept in the store's File table by name.</summary>
    static class Files
    {
        public static byte[] Get(string name) => Find("File", name) is DataRow r && !r.IsNull("Data") ? (byte[])r["Data"] : null;

        public static string Put(string name, byte[] data) => Upsert("File", name, r => r["Data"] = (object)data ?? DBNull.Value);
    }
}

#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    
    
    public partial class SalesBillDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesServiceWithProductRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesServiceItemRow SalesServiceItemRow {
                get {
                    return ((SalesServiceItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesServiceItem_SalesServiceWithProduct"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesServiceItem_SalesServiceWithProduct"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesServiceItemIDNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.SalesServiceItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesServiceItemIDNull() {
                this[this.tableSalesServiceWithProduct.SalesServiceItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableSalesServiceWithProduct.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedQtyNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.UsedQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedQtyNull() {
                this[this.tableSalesServiceWithProduct.UsedQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedUnitIDNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.UsedUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedUnitIDNull() {
                this[this.tableSalesServiceWithProduct.UsedUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalQtyNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.LocalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQtyNull() {
                this[this.tableSalesServiceWithProduct.LocalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableSalesServiceWithProduct.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostAmountNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.CostAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostAmountNull() {
                this[this.tableSalesServiceWithProduct.CostAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableSalesServiceWithProduct.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tableSalesServiceWithProduct.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNumberNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ServiceItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNumberNull() {
                this[this.tableSalesServiceWithProduct.ServiceItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNameNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ServiceItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNameNull() {
                this[this.tableSalesServiceWithProduct.ServiceItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableSalesServiceWithProduct.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tableSalesServiceWithProduct.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedUnitNameNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.UsedUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedUnitNameNull() {
                this[this.tableSalesServiceWithProduct.UsedUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitNameNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.LocalUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitNameNull() {
                this[this.tableSalesServiceWithProduct.LocalUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedUnitRateNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.UsedUnitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUsedUnitRateNull() {
                this[this.tableSalesServiceWithProduct.UsedUnitRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tableSalesServiceWithProduct.LocalUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tableSalesServiceWithProduct.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PointRow : global::System.Data.DataRow {
            
            private PointDataTable tablePoint;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoint = ((PointDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PointID {
                get {
                    return ((int)(this[this.tablePoint.PointIDColumn]));
                }
                set {
                    this[this.tablePoint.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BillID {
                get {
                    try {
                        return ((int)(this[this.tablePoint.BillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillID\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.BillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillTypeCode {
                get {
                    try {
                        return ((string)(this[this.tablePoint.BillTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillTypeCode\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.BillTypeCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PointValue {
                get {
                    try {
                        return ((decimal)(this[this.tablePoint.PointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointValue\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.PointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsValid {
                get {
                    try {
                        return ((bool)(this[this.tablePoint.IsValidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsValid\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.IsValidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePoint.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Point\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePoint.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesBillRow SalesBillRow {
                get {
                    return ((SalesBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesBill_Point"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesBill_Point"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillIDNull() {
                return this.IsNull(this.tablePoint.BillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillIDNull() {
                this[this.tablePoint.BillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeCodeNull() {
                return this.IsNull(this.tablePoint.BillTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeCodeNull() {
                this[this.tablePoint.BillTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointValueNull() {
                return this.IsNull(this.tablePoint.PointValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointValueNull() {
                this[this.tablePoint.PointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsValidNull() {
                return this.IsNull(this.tablePoint.IsValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsValidNull() {
                this[this.tablePoint.IsValidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePoint.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePoint.RemarkColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SalesBatchQtyRow : global::System.Data.DataRow {
            
            private SalesBatchQtyDataTable tableSalesBatchQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesBatchQtyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesBatchQty = ((SalesBatchQtyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesBatchQtyID {
                get {
                    return ((int)(this[this.tableSalesBatchQty.SalesBatchQtyIDColumn]));
                }
                set {
                    this[this.tableSalesBatchQty.SalesBatchQtyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesProductItemID {
                get {
                    try {
                        return ((int)(this[this.tableSalesBatchQty.SalesProductItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesProductItemID\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.SalesProductItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesBatchQty.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BatchQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesBatchQty.BatchQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchQty\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.BatchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesBatchQty.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesBatchQty.ProductionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionDate\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.ProductionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesBatchQty.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UnitName {
                get {
                    try {
                        return ((string)(this[this.tableSalesBatchQty.UnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnitName\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.UnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableSalesBatchQty.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tableSalesBatchQty.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesBatchQty.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tableSalesBatchQty.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'SalesBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesBatchQty.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesProductItemRow SalesProductItemRow {
                get {
                    return ((SalesProductItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesProductItem_SalesBatchQty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesProductItem_SalesBatchQty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesProductItemIDNull() {
                return this.IsNull(this.tableSalesBatchQty.SalesProductItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesProductItemIDNull() {
                this[this.tableSalesBatchQty.SalesProductItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tableSalesBatchQty.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tableSalesBatchQty.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchQtyNull() {
                return this.IsNull(this.tableSalesBatchQty.BatchQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchQtyNull() {
                this[this.tableSalesBatchQty.BatchQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableSalesBatchQty.ExpirationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tableSalesBatchQty.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionDateNull() {
                return this.IsNull(this.tableSalesBatchQty.ProductionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionDateNull() {
                this[this.tableSalesBatchQty.ProductionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableSalesBatchQty.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableSalesBatchQty.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tableSalesBatchQty.UnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tableSalesBatchQty.UnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableSalesBatchQty.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableSalesBatchQty.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableSalesBatchQty.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableSalesBatchQty.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tableSalesBatchQty.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tableSalesBatchQty.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableSalesBatchQty.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableSalesBatchQty.BranchIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class CustomerPackageServiceRow : global::System.Data.DataRow {
            
            private CustomerPackageServiceDataTable tableCustomerPackageService;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CustomerPackageServiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCustomerPackageService = ((CustomerPackageServiceDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerPackageService.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesPackageBillID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerPackageService.SalesPackageBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillID\' in table \'CustomerPackageService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.SalesPackageBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesPackageBillNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomerPackageService.SalesPackageBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillNumber\' in table \'CustomerPackageService\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.SalesPackageBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerPackageService.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCustomerPackageService.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'CustomerPackageService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableCustomerPackageService.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'CustomerPackageService\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.SalesMethodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    try {
                        return ((int)(this[this.tableCustomerPackageService.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceID\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemName {
                get {
                    try {
                        return ((string)(this[this.tableCustomerPackageService.ServiceItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemName\' in table \'CustomerPackageService\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.ServiceItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemNumber {
                get {
                    try {
                        return ((string)(this[this.tableCustomerPackageService.ServiceItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemNumber\' in table \'CustomerPackageService\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.ServiceItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomerPackageService.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableCustomerPackageService.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select {
                get {
                    try {
                        return ((bool)(this[this.tableCustomerPackageService.SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Select\' in table \'CustomerPackageService\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCustomerPackageService.SelectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesBillRow SalesBillRow {
                get {
                    return ((SalesBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesBill_CustomerPackageService"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesBill_CustomerPackageService"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableCustomerPackageService.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableCustomerPackageService.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillIDNull() {
                return this.IsNull(this.tableCustomerPackageService.SalesPackageBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillIDNull() {
                this[this.tableCustomerPackageService.SalesPackageBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillNumberNull() {
                return this.IsNull(this.tableCustomerPackageService.SalesPackageBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillNumberNull() {
                this[this.tableCustomerPackageService.SalesPackageBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableCustomerPackageService.BillDateColumn);
            }
        }
    }
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    
    
    public partial class PackageDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PackageGridRow : global::System.Data.DataRow {
            
            private PackageGridDataTable tablePackageGrid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageGridRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePackageGrid = ((PackageGridDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageID {
                get {
                    return ((int)(this[this.tablePackageGrid.PackageIDColumn]));
                }
                set {
                    this[this.tablePackageGrid.PackageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackageGrid.PackageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNumber\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.PackageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageName {
                get {
                    try {
                        return ((string)(this[this.tablePackageGrid.PackageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageName\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.PackageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePackageGrid.PackageTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeName\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.PackageTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RechargeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageGrid.RechargeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeAmount\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.RechargeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bonus {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageGrid.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageGrid.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'PackageGrid\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageGrid.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumberNull() {
                return this.IsNull(this.tablePackageGrid.PackageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumberNull() {
                this[this.tablePackageGrid.PackageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNameNull() {
                return this.IsNull(this.tablePackageGrid.PackageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNameNull() {
                this[this.tablePackageGrid.PackageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeNameNull() {
                return this.IsNull(this.tablePackageGrid.PackageTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeNameNull() {
                this[this.tablePackageGrid.PackageTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeAmountNull() {
                return this.IsNull(this.tablePackageGrid.RechargeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeAmountNull() {
                this[this.tablePackageGrid.RechargeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tablePackageGrid.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tablePackageGrid.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPriceNull() {
                return this.IsNull(this.tablePackageGrid.SalesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPriceNull() {
                this[this.tablePackageGrid.SalesPriceColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ServiceWithProductRow : global::System.Data.DataRow {
            
            private ServiceWithProductDataTable tableServiceWithProduct;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServiceWithProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableServiceWithProduct = ((ServiceWithProductDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceWithProductID {
                get {
                    return ((int)(this[this.tableServiceWithProduct.ServiceWithProductIDColumn]));
                }
                set {
                    this[this.tableServiceWithProduct.ServiceWithProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    try {
                        return ((int)(this[this.tableServiceWithProduct.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceID\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemNumber {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.ServiceItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemNumber\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ServiceItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemName {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.ServiceItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemName\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ServiceItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tableServiceWithProduct.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ProductIDColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Barcode {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.BarcodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Barcode\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.BarcodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.SpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UsedQty {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceWithProduct.UsedQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedQty\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.UsedQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int UsedUnitID {
                get {
                    try {
                        return ((int)(this[this.tableServiceWithProduct.UsedUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedUnitID\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.UsedUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tableServiceWithProduct.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.LocalUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalQty {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceWithProduct.LocalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQty\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.LocalQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceWithProduct.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceWithProduct.CostAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostAmount\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.CostAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnitName {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.LocalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitName\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.LocalUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string UsedUnitName {
                get {
                    try {
                        return ((string)(this[this.tableServiceWithProduct.UsedUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedUnitName\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.UsedUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UsedUnitRate {
                get {
                    try {
                        return ((decimal)(this[this.tableServiceWithProduct.UsedUnitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UsedUnitRate\' in table \'ServiceWithProduct\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableServiceWithProduct.UsedUnitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemRow PackageServiceItemRow {
                get {
                    return ((PackageServiceItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_PackageServiceItem_ServiceWithProduct"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PackageServiceItem_ServiceWithProduct"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tableServiceWithProduct.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tableServiceWithProduct.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNumberNull() {
                return this.IsNull(this.tableServiceWithProduct.ServiceItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNumberNull() {
                this[this.tableServiceWithProduct.ServiceItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNameNull() {
                return this.IsNull(this.tableServiceWithProduct.ServiceItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNameNull() {
                this[this.tableServiceWithProduct.ServiceItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableServiceWithProduct.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableServiceWithProduct.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableServiceWithProduct.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableServiceWithProduct.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tableServiceWithProduct.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tableServiceWithProduct.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeNull() {
                return this.IsNull(this.tableServiceWithProduct.BarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeNull() {
                this[this.tableServiceWithProduct.BarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecNull() {
                return this.IsNull(this.tableServiceWithProduct.SpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecNull() {
                this[this.tableServiceWithProduct.SpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUsedQtyNull() {
                return this.IsNull(this.tableServiceWithProduct.UsedQtyColumn);
            }
        }
        
        public partial class PackageServiceItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.ServiceTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeName\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.ServiceTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePackageServiceItem.ServiceTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceTypeID\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.ServiceTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.ServiceItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemNumber\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.ServiceItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemName {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.ServiceItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemName\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.ServiceItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFree {
                get {
                    try {
                        return ((bool)(this[this.tablePackageServiceItem.IsFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFree\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.IsFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageRow PackageRow {
                get {
                    return ((PackageRow)(this.GetParentRow(this.Table.ParentRelations["FK_Package_PackageServiceItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Package_PackageServiceItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageIDNull() {
                return this.IsNull(this.tablePackageServiceItem.PackageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageIDNull() {
                this[this.tablePackageServiceItem.PackageIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tablePackageServiceItem.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tablePackageServiceItem.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePackageServiceItem.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePackageServiceItem.QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePackageServiceItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePackageServiceItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePackageServiceItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePackageServiceItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumberNull() {
                return this.IsNull(this.tablePackageServiceItem.PackageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumberNull() {
                this[this.tablePackageServiceItem.PackageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNameNull() {
                return this.IsNull(this.tablePackageServiceItem.PackageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNameNull() {
                this[this.tablePackageServiceItem.PackageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeIDNull() {
                return this.IsNull(this.tablePackageServiceItem.PackageTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeIDNull() {
                this[this.tablePackageServiceItem.PackageTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeNameNull() {
                return this.IsNull(this.tablePackageServiceItem.PackageTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeNameNull() {
                this[this.tablePackageServiceItem.PackageTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStopNull() {
                return this.IsNull(this.tablePackageServiceItem.IsStopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStopNull() {
                this[this.tablePackageServiceItem.IsStopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowPointNull() {
                return this.IsNull(this.tablePackageServiceItem.AllowPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowPointNull() {
                this[this.tablePackageServiceItem.AllowPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowDiscountNull() {
                return this.IsNull(this.tablePackageServiceItem.AllowDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDiscountNull() {
                this[this.tablePackageServiceItem.AllowDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeAmountNull() {
                return this.IsNull(this.tablePackageServiceItem.RechargeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeAmountNull() {
                this[this.tablePackageServiceItem.RechargeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tablePackageServiceItem.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tablePackageServiceItem.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePackageServiceItem.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePackageServiceItem.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeNameNull() {
                return this.IsNull(this.tablePackageServiceItem.ServiceTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeNameNull() {
                this[this.tablePackageServiceItem.ServiceTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceTypeIDNull() {
                return this.IsNull(this.tablePackageServiceItem.ServiceTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceTypeIDNull() {
                this[this.tablePackageServiceItem.ServiceTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNumberNull() {
                return this.IsNull(this.tablePackageServiceItem.ServiceItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNumberNull() {
                this[this.tablePackageServiceItem.ServiceItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNameNull() {
                return this.IsNull(this.tablePackageServiceItem.ServiceItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNameNull() {
                this[this.tablePackageServiceItem.ServiceItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tablePackageServiceItem.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tablePackageServiceItem.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPriceNull() {
                return this.IsNull(this.tablePackageServiceItem.SalesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPriceNull() {
                this[this.tablePackageServiceItem.SalesPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFreeNull() {
                return this.IsNull(this.tablePackageServiceItem.IsFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFreeNull() {
                this[this.tablePackageServiceItem.IsFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceWithProductRow[] GetServiceWithProductRows() {
                if ((this.Table.ChildRelations["FK_PackageServiceItem_ServiceWithProduct"] == null)) {
                    return new ServiceWithProductRow[0];
                }
                else {
                    return ((ServiceWithProductRow[])(this.GetChildRows(this.Table.ChildRelations["FK_PackageServiceItem_ServiceWithProduct"])));
                }
            }
        }
    }
}

#pragma warning restore 1591

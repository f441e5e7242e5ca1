#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SalesPackageBillDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesPackageProductItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageProductItem.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageProductItem.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.SalesMethodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageProductItem.SalesMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodName\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.SalesMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageProductItem.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.LocalUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnitName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageProductItem.LocalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitName\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.LocalUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFree {
                get {
                    try {
                        return ((bool)(this[this.tableSalesPackageProductItem.IsFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFree\' in table \'SalesPackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageProductItem.IsFreeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBillRow SalesPackageBillRow {
                get {
                    return ((SalesPackageBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesPackageBill_SalesPackageProductItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesPackageBill_SalesPackageProductItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillIDNull() {
                return this.IsNull(this.tableSalesPackageProductItem.SalesPackageBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillIDNull() {
                this[this.tableSalesPackageProductItem.SalesPackageBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableSalesPackageProductItem.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableSalesPackageProductItem.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableSalesPackageProductItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableSalesPackageProductItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableSalesPackageProductItem.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableSalesPackageProductItem.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesPackageProductItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesPackageProductItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSalesPackageProductItem.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableSalesPackageProductItem.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableSalesPackageProductItem.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableSalesPackageProductItem.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillNumberNull() {
                return this.IsNull(this.tableSalesPackageProductItem.SalesPackageBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillNumberNull() {
                this[this.tableSalesPackageProductItem.SalesPackageBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableSalesPackageProductItem.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableSalesPackageProductItem.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableSalesPackageProductItem.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableSalesPackageProductItem.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableSalesPackageProductItem.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCardNumberNull() {
                return this.IsNull(this.tableSalesPackageProductItem.CustomerCardNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCardNumberNull() {
                this[this.tableSalesPackageProductItem.CustomerCardNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCardLevelNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.CustomerCardLevelNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCardLevelNameNull() {
                this[this.tableSalesPackageProductItem.CustomerCardLevelNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableSalesPackageProductItem.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableSalesPackageProductItem.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableSalesPackageProductItem.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableSalesPackageProductItem.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableSalesPackageProductItem.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSalesPackageProductItem.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableSalesPackageProductItem.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationNumberNull() {
                return this.IsNull(this.tableSalesPackageProductItem.LocationNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationNumberNull() {
                this[this.tableSalesPackageProductItem.LocationNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocationIDNull() {
                return this.IsNull(this.tableSalesPackageProductItem.LocationIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocationIDNull() {
                this[this.tableSalesPackageProductItem.LocationIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tableSalesPackageProductItem.ExpirationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tableSalesPackageProductItem.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableSalesPackageProductItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tableSalesPackageProductItem.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tableSalesPackageProductItem.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBarcodeNull() {
                return this.IsNull(this.tableSalesPackageProductItem.BarcodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBarcodeNull() {
                this[this.tableSalesPackageProductItem.BarcodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.ProductCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tableSalesPackageProductItem.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.BrandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tableSalesPackageProductItem.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPriceNull() {
                return this.IsNull(this.tableSalesPackageProductItem.SalesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPriceNull() {
                this[this.tableSalesPackageProductItem.SalesPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodCodeNull() {
                return this.IsNull(this.tableSalesPackageProductItem.SalesMethodCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodCodeNull() {
                this[this.tableSalesPackageProductItem.SalesMethodCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.SalesMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodNameNull() {
                this[this.tableSalesPackageProductItem.SalesMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tableSalesPackageProductItem.LocalUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tableSalesPackageProductItem.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitNameNull() {
                return this.IsNull(this.tableSalesPackageProductItem.LocalUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitNameNull() {
                this[this.tableSalesPackageProductItem.LocalUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFreeNull() {
                return this.IsNull(this.tableSalesPackageProductItem.IsFreeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFreeNull() {
                this[this.tableSalesPackageProductItem.IsFreeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBatchQtyRow[] GetSalesPackageBatchQtyRows() {
                if ((this.Table.ChildRelations["FK_SalesPackageProductItem_SalesPackageBatchQty"] == null)) {
                    return new SalesPackageBatchQtyRow[0];
                }
                else {
                    return ((SalesPackageBatchQtyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesPackageProductItem_SalesPackageBatchQty"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesPackageServiceItemRow : global::System.Data.DataRow {
            
            private SalesPackageServiceItemDataTable tableSalesPackageServiceItem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesPackageServiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesPackageServiceItem = ((SalesPackageServiceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesPackageServiceItemID {
                get {
                    return ((int)(this[this.tableSalesPackageServiceItem.SalesPackageServiceItemIDColumn]));
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesPackageServiceItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesPackageBillID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageServiceItem.SalesPackageBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillID\' in table \'SalesPackageServiceItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesPackageBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageServiceItem.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceID\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesPackageBillNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.SalesPackageBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillNumber\' in table \'SalesPackageServiceItem\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesPackageBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesPackageServiceItem.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageServiceItem.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCardNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.CustomerCardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCardNumber\' in table \'SalesPackageServiceItem\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CustomerCardNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCardLevelName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.CustomerCardLevelNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCardLevelName\' in table \'SalesPackageServiceItem\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CustomerCardLevelNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CustomerNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CustomerNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CustomerID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageServiceItem.CustomerIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerID\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.CustomerIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'SalesPackageServiceItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesMethodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.SalesMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodName\' in table \'SalesPackageServiceItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocationID {
                get {
                    try {
                        return ((int)(this[this.tableSalesPackageServiceItem.LocationIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationID\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.LocationIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocationNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.LocationNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocationNumber\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.LocationNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSalesPackageServiceItem.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'SalesPackageServiceItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.ServiceItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemNumber\' in table \'SalesPackageServiceItem\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.ServiceItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageServiceItem.ServiceItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemName\' in table \'SalesPackageServiceItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.ServiceItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageServiceItem.BalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceQty\' in table \'SalesPackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageServiceItem.BalanceQtyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

namespace Welnelio.Beauty.DataEntity {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SalesBillDataSet : global::System.Data.DataSet {


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesProductItemRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableSalesProductItem.ProductIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableSalesProductItem.ProductIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableSalesProductItem.CostPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableSalesProductItem.CostPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginaPriceNull() {
                return this.IsNull(this.tableSalesProductItem.OriginaPriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginaPriceNull() {
                this[this.tableSalesProductItem.OriginaPriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginaAmountNull() {
                return this.IsNull(this.tableSalesProductItem.OriginaAmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginaAmountNull() {
                this[this.tableSalesProductItem.OriginaAmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSalesProductItem.DiscountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableSalesProductItem.DiscountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableSalesProductItem.PriceColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableSalesProductItem.PriceColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableSalesProductItem.QtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableSalesProductItem.QtyColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesProductItem.AmountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesProductItem.AmountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitIDNull() {
                return this.IsNull(this.tableSalesProductItem.UnitIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitIDNull() {
                this[this.tableSalesProductItem.UnitIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSalesProductItem.RemarkColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableSalesProductItem.RemarkColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableSalesProductItem.BillDateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableSalesProductItem.BillDateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableSalesProductItem.BranchIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableSalesProductItem.BranchIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSalesProductItem.BranchNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableSalesProductItem.BranchNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCardNumberNull() {
                return this.IsNull(this.tableSalesProductItem.CustomerCardNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCardNumberNull() {
                this[this.tableSalesProductItem.CustomerCardNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableSalesProductItem.CustomerIDColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableSalesProductItem.CustomerIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableSalesProductItem.CustomerNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableSalesProductItem.CustomerNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSalesProductItem.CustomerNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableSalesProductItem.CustomerNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableSalesProductItem.MobileColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableSalesProductItem.MobileColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSalesProductItem.PhoneColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableSalesProductItem.PhoneColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodNameNull() {
                return this.IsNull(this.tableSalesProductItem.SalesMethodNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodNameNull() {
                this[this.tableSalesProductItem.SalesMethodNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tableSalesProductItem.ProductNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tableSalesProductItem.ProductNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tableSalesProductItem.ProductNumberColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tableSalesProductItem.ProductNumberColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnitNameNull() {
                return this.IsNull(this.tableSalesProductItem.UnitNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnitNameNull() {
                this[this.tableSalesProductItem.UnitNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tableSalesProductItem.ProductCategoryNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tableSalesProductItem.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tableSalesProductItem.BrandNameColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tableSalesProductItem.BrandNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointValueNull() {
                return this.IsNull(this.tableSalesProductItem.PointValueColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointValueNull() {
                this[this.tableSalesProductItem.PointValueColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowPointNull() {
                return this.IsNull(this.tableSalesProductItem.AllowPointColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowPointNull() {
                this[this.tableSalesProductItem.AllowPointColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowDicountNull() {
                return this.IsNull(this.tableSalesProductItem.AllowDicountColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDicountNull() {
                this[this.tableSalesProductItem.AllowDicountColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesBatchQtyRow[] GetSalesBatchQtyRows() {
                if ((this.Table.ChildRelations["FK_SalesProductItem_SalesBatchQty"] == null)) {
                    return new SalesBatchQtyRow[0];
                }
                else {
                    return ((SalesBatchQtyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesProductItem_SalesBatchQty"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesProductCommissionRow[] GetSalesProductCommissionRows() {
                if ((this.Table.ChildRelations["FK_SalesProductItem_SalesProductCommission"] == null)) {
                    return new SalesProductCommissionRow[0];
                }
                else {
                    return ((SalesProductCommissionRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesProductItem_SalesProductCommission"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesServiceItemRow : global::System.Data.DataRow {
            
            private SalesServiceItemDataTable tableSalesServiceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesServiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesServiceItem = ((SalesServiceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesServiceItemID {
                get {
                    return ((int)(this[this.tableSalesServiceItem.SalesServiceItemIDColumn]));
                }
                set {
                    this[this.tableSalesServiceItem.SalesServiceItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesBillID {
                get {
                    try {
                        return ((int)(this[this.tableSalesServiceItem.SalesBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesBillID\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesMethodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    try {
                        return ((int)(this[this.tableSalesServiceItem.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceID\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesPackageBillID {
                get {
                    try {
                        return ((int)(this[this.tableSalesServiceItem.SalesPackageBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillID\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesPackageBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Discount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.DiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Discount\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.DiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginaPrice {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.OriginaPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginaPrice\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.OriginaPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginaAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.OriginaAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginaAmount\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.OriginaAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowDiscount {
                get {
                    try {
                        return ((bool)(this[this.tableSalesServiceItem.AllowDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowDiscount\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.AllowDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesBillNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.SalesBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesBillNumber\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodName {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.SalesMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodName\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.ServiceItemNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemNumber\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.ServiceItemNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ServiceItemName {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.ServiceItemNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceItemName\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.ServiceItemNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PointValue {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.PointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointValue\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.PointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowPoint {
                get {
                    try {
                        return ((bool)(this[this.tableSalesServiceItem.AllowPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowPoint\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.AllowPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesPackageBillNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesServiceItem.SalesPackageBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPackageBillNumber\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.SalesPackageBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BalanceQty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesServiceItem.BalanceQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BalanceQty\' in table \'SalesServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesServiceItem.BalanceQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesBillRow SalesBillRow {
                get {
                    return ((SalesBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesBill_SalesServiceItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesBill_SalesServiceItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesBillIDNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesBillIDNull() {
                this[this.tableSalesServiceItem.SalesBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodCodeNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesMethodCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodCodeNull() {
                this[this.tableSalesServiceItem.SalesMethodCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceIDNull() {
                return this.IsNull(this.tableSalesServiceItem.ServiceIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceIDNull() {
                this[this.tableSalesServiceItem.ServiceIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillIDNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesPackageBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillIDNull() {
                this[this.tableSalesServiceItem.SalesPackageBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableSalesServiceItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableSalesServiceItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableSalesServiceItem.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableSalesServiceItem.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDiscountNull() {
                return this.IsNull(this.tableSalesServiceItem.DiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDiscountNull() {
                this[this.tableSalesServiceItem.DiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesServiceItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesServiceItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSalesServiceItem.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableSalesServiceItem.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tableSalesServiceItem.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tableSalesServiceItem.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginaPriceNull() {
                return this.IsNull(this.tableSalesServiceItem.OriginaPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginaPriceNull() {
                this[this.tableSalesServiceItem.OriginaPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginaAmountNull() {
                return this.IsNull(this.tableSalesServiceItem.OriginaAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginaAmountNull() {
                this[this.tableSalesServiceItem.OriginaAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowDiscountNull() {
                return this.IsNull(this.tableSalesServiceItem.AllowDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDiscountNull() {
                this[this.tableSalesServiceItem.AllowDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesBillNumberNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesBillNumberNull() {
                this[this.tableSalesServiceItem.SalesBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodNameNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodNameNull() {
                this[this.tableSalesServiceItem.SalesMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNumberNull() {
                return this.IsNull(this.tableSalesServiceItem.ServiceItemNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNumberNull() {
                this[this.tableSalesServiceItem.ServiceItemNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceItemNameNull() {
                return this.IsNull(this.tableSalesServiceItem.ServiceItemNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceItemNameNull() {
                this[this.tableSalesServiceItem.ServiceItemNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointValueNull() {
                return this.IsNull(this.tableSalesServiceItem.PointValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointValueNull() {
                this[this.tableSalesServiceItem.PointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowPointNull() {
                return this.IsNull(this.tableSalesServiceItem.AllowPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowPointNull() {
                this[this.tableSalesServiceItem.AllowPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPackageBillNumberNull() {
                return this.IsNull(this.tableSalesServiceItem.SalesPackageBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPackageBillNumberNull() {
                this[this.tableSalesServiceItem.SalesPackageBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceQtyNull() {
                return this.IsNull(this.tableSalesServiceItem.BalanceQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceQtyNull() {
                this[this.tableSalesServiceItem.BalanceQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesServiceWithProductRow[] GetSalesServiceWithProductRows() {
                if ((this.Table.ChildRelations["FK_SalesServiceItem_SalesServiceWithProduct"] == null)) {
                    return new SalesServiceWithProductRow[0];
                }
                else {
                    return ((SalesServiceWithProductRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesServiceItem_SalesServiceWithProduct"])));
                }
            }
        }
    }
}

#pragma warning restore 1591

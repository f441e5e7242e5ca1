namespace Welnelio.Beauty.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PackageDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PackageDataSet : global::System.Data.DataSet {
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PackageProductItemRow : global::System.Data.DataRow {
            
            private PackageProductItemDataTable tablePackageProductItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageProductItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePackageProductItem = ((PackageProductItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageProductItemID {
                get {
                    return ((int)(this[this.tablePackageProductItem.PackageProductItemIDColumn]));
                }
                set {
                    this[this.tablePackageProductItem.PackageProductItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageID {
                get {
                    try {
                        return ((int)(this[this.tablePackageProductItem.PackageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageID\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PackageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tablePackageProductItem.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.PackageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNumber\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PackageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageName {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.PackageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageName\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PackageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.PackageTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeName\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PackageTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePackageProductItem.PackageTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeID\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.PackageTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RechargeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.RechargeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeAmount\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.RechargeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bonus {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePackageProductItem.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.SpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageProductItem.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnitName {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.LocalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitName\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.LocalUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePackageProductItem.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.LocalUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStop {
                get {
                    try {
                        return ((bool)(this[this.tablePackageProductItem.IsStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStop\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.IsStopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowPoint {
                get {
                    try {
                        return ((bool)(this[this.tablePackageProductItem.AllowPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowPoint\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.AllowPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowDiscount {
                get {
                    try {
                        return ((bool)(this[this.tablePackageProductItem.AllowDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowDiscount\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.AllowDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductCategoryID {
                get {
                    try {
                        return ((int)(this[this.tablePackageProductItem.ProductCategoryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryID\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.ProductCategoryIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePackageProductItem.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageProductItem.ProductCategoryNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFree
            {
                get
                {
                    try
                    {
                        return ((bool)(this[this.tablePackageProductItem.IsFreeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsFree\' in table \'PackageProductItem\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tablePackageProductItem.IsFreeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageRow PackageRow
            {
                get
                {
                    return ((PackageRow)(this.GetParentRow(this.Table.ParentRelations["FK_Package_PackageProductItem"])));
                }
                set
                {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Package_PackageProductItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageIDNull() {
                return this.IsNull(this.tablePackageProductItem.PackageIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageIDNull() {
                this[this.tablePackageProductItem.PackageIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tablePackageProductItem.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tablePackageProductItem.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tablePackageProductItem.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tablePackageProductItem.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePackageProductItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePackageProductItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePackageProductItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePackageProductItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumberNull() {
                return this.IsNull(this.tablePackageProductItem.PackageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumberNull() {
                this[this.tablePackageProductItem.PackageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNameNull() {
                return this.IsNull(this.tablePackageProductItem.PackageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNameNull() {
                this[this.tablePackageProductItem.PackageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeNameNull() {
                return this.IsNull(this.tablePackageProductItem.PackageTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeNameNull() {
                this[this.tablePackageProductItem.PackageTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeIDNull() {
                return this.IsNull(this.tablePackageProductItem.PackageTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeIDNull() {
                this[this.tablePackageProductItem.PackageTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeAmountNull() {
                return this.IsNull(this.tablePackageProductItem.RechargeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeAmountNull() {
                this[this.tablePackageProductItem.RechargeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tablePackageProductItem.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tablePackageProductItem.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePackageProductItem.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePackageProductItem.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePackageProductItem.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePackageProductItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tablePackageProductItem.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tablePackageProductItem.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecNull() {
                return this.IsNull(this.tablePackageProductItem.SpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecNull() {
                this[this.tablePackageProductItem.SpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPriceNull() {
                return this.IsNull(this.tablePackageProductItem.SalesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPriceNull() {
                this[this.tablePackageProductItem.SalesPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tablePackageProductItem.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tablePackageProductItem.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitNameNull() {
                return this.IsNull(this.tablePackageProductItem.LocalUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitNameNull() {
                this[this.tablePackageProductItem.LocalUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tablePackageProductItem.LocalUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tablePackageProductItem.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStopNull() {
                return this.IsNull(this.tablePackageProductItem.IsStopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStopNull() {
                this[this.tablePackageProductItem.IsStopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowPointNull() {
                return this.IsNull(this.tablePackageProductItem.AllowPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowPointNull() {
                this[this.tablePackageProductItem.AllowPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowDiscountNull() {
                return this.IsNull(this.tablePackageProductItem.AllowDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDiscountNull() {
                this[this.tablePackageProductItem.AllowDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryIDNull() {
                return this.IsNull(this.tablePackageProductItem.ProductCategoryIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryIDNull() {
                this[this.tablePackageProductItem.ProductCategoryIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tablePackageProductItem.ProductCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tablePackageProductItem.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsFreeNull()
            {
                return this.IsNull(this.tablePackageProductItem.IsFreeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsFreeNull()
            {
                this[this.tablePackageProductItem.IsFreeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PackageRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageProductItemRow[] GetPackageProductItemRows() {
                if ((this.Table.ChildRelations["FK_Package_PackageProductItem"] == null)) {
                    return new PackageProductItemRow[0];
                }
                else {
                    return ((PackageProductItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Package_PackageProductItem"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PackageServiceItemRow : global::System.Data.DataRow {
            
            private PackageServiceItemDataTable tablePackageServiceItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageServiceItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePackageServiceItem = ((PackageServiceItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageServiceItemID {
                get {
                    return ((int)(this[this.tablePackageServiceItem.PackageServiceItemIDColumn]));
                }
                set {
                    this[this.tablePackageServiceItem.PackageServiceItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageID {
                get {
                    try {
                        return ((int)(this[this.tablePackageServiceItem.PackageIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageID\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PackageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ServiceID {
                get {
                    try {
                        return ((int)(this[this.tablePackageServiceItem.ServiceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceID\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.ServiceIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.QtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.PackageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNumber\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PackageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageName {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.PackageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageName\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PackageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePackageServiceItem.PackageTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeID\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PackageTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePackageServiceItem.PackageTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeName\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.PackageTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStop {
                get {
                    try {
                        return ((bool)(this[this.tablePackageServiceItem.IsStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStop\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.IsStopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowPoint {
                get {
                    try {
                        return ((bool)(this[this.tablePackageServiceItem.AllowPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowPoint\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.AllowPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowDiscount {
                get {
                    try {
                        return ((bool)(this[this.tablePackageServiceItem.AllowDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowDiscount\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.AllowDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RechargeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.RechargeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeAmount\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.RechargeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bonus {
                get {
                    try {
                        return ((decimal)(this[this.tablePackageServiceItem.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePackageServiceItem.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'PackageServiceItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackageServiceItem.CreatedDateColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591

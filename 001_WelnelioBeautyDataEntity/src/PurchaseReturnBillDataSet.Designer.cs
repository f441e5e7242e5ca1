#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    
    
    public partial class PurchaseReturnBillDataSet : global::System.Data.DataSet {

        #region 内嵌数据集

        public partial class PurchaseReturnBillRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tablePurchaseReturnBill.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePurchaseReturnBill.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePurchaseReturnBill.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tablePurchaseReturnBill.ModifiedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tablePurchaseReturnBill.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tablePurchaseReturnBill.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tablePurchaseReturnBill.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePurchaseReturnBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePurchaseReturnBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseReturnBill.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseReturnBill.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tablePurchaseReturnBill.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tablePurchaseReturnBill.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseAmountNull() {
                return this.IsNull(this.tablePurchaseReturnBill.PurchaseAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseAmountNull() {
                this[this.tablePurchaseReturnBill.PurchaseAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBill.BranchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseReturnBill.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseReturnBill.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseReturnBill.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseReturnBill.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseReturnBill.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBill.SupplierNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseReturnBill.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBill.EmployeeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseReturnBill.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseReturnBill.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseReturnBill.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tablePurchaseReturnBill.CreatedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tablePurchaseReturnBill.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tablePurchaseReturnBill.ModifiedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tablePurchaseReturnBill.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                return this.IsNull(this.tablePurchaseReturnBill.PaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                this[this.tablePurchaseReturnBill.PaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnPaidAmountNull() {
                return this.IsNull(this.tablePurchaseReturnBill.UnPaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnPaidAmountNull() {
                this[this.tablePurchaseReturnBill.UnPaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBill.PurchaseBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNumberNull() {
                this[this.tablePurchaseReturnBill.PurchaseBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillDateNull() {
                return this.IsNull(this.tablePurchaseReturnBill.PurchaseBillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillDateNull() {
                this[this.tablePurchaseReturnBill.PurchaseBillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillIDNull() {
                return this.IsNull(this.tablePurchaseReturnBill.PurchaseBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillIDNull() {
                this[this.tablePurchaseReturnBill.PurchaseBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnItemRow[] GetPurchaseReturnItemRows() {
                if ((this.Table.ChildRelations["FK_PurchaseReturnBill_PurchaseReturnItem"] == null)) {
                    return new PurchaseReturnItemRow[0];
                }
                else {
                    return ((PurchaseReturnItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PurchaseReturnBill_PurchaseReturnItem"])));
                }
            }
        }
        
        ///<summary>
        ///表示类型化数据行。
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReturnItemRow : global::System.Data.DataRow {
            
            private PurchaseReturnItemDataTable tablePurchaseReturnItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseReturnItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseReturnItem = ((PurchaseReturnItemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseReturnItemID {
                get {
                    return ((int)(this[this.tablePurchaseReturnItem.PurchaseReturnItemIDColumn]));
                }
                set {
                    this[this.tablePurchaseReturnItem.PurchaseReturnItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseReturnBillID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.PurchaseReturnBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseReturnBillID\' in table \'PurchaseReturnItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.PurchaseReturnBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.ReturnUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnUnitID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ReturnUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnItem.ReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnQty\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.LocalUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnItem.LocalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQty\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.LocalQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseReturnBillNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.PurchaseReturnBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseReturnBillNumber\' in table \'PurchaseReturnItem\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.PurchaseReturnBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.BranchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.SupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.SupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.SupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierNumber\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.SupplierNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseReturnItem.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.EmployeeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.SpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'PurchaseReturnItem\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ProductCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.BrandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnUnitName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.ReturnUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnUnitName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ReturnUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnintName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnItem.LocalUnintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnintName\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.LocalUnintNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ShelfLife {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnItem.ShelfLifeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ShelfLife\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ShelfLifeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnUnitRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnItem.ReturnUnitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnUnitRate\' in table \'PurchaseReturnItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnItem.ReturnUnitRateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnBillRow PurchaseReturnBillRow {
                get {
                    return ((PurchaseReturnBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_PurchaseReturnBill_PurchaseReturnItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PurchaseReturnBill_PurchaseReturnItem"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseReturnBillIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.PurchaseReturnBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseReturnBillIDNull() {
                this[this.tablePurchaseReturnItem.PurchaseReturnBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tablePurchaseReturnItem.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnUnitIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ReturnUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnUnitIDNull() {
                this[this.tablePurchaseReturnItem.ReturnUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnQtyNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ReturnQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnQtyNull() {
                this[this.tablePurchaseReturnItem.ReturnQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePurchaseReturnItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePurchaseReturnItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePurchaseReturnItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePurchaseReturnItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.LocalUnitIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tablePurchaseReturnItem.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalQtyNull() {
                return this.IsNull(this.tablePurchaseReturnItem.LocalQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQtyNull() {
                this[this.tablePurchaseReturnItem.LocalQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePurchaseReturnItem.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePurchaseReturnItem.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseReturnBillNumberNull() {
                return this.IsNull(this.tablePurchaseReturnItem.PurchaseReturnBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseReturnBillNumberNull() {
                this[this.tablePurchaseReturnItem.PurchaseReturnBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePurchaseReturnItem.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseReturnItem.BranchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseReturnItem.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseReturnItem.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.SupplierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tablePurchaseReturnItem.SupplierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseReturnItem.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseReturnItem.SupplierNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseReturnItem.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tablePurchaseReturnItem.BillDateColumn);
            }
        }
        #endregion
    }
}

#pragma warning restore 1591

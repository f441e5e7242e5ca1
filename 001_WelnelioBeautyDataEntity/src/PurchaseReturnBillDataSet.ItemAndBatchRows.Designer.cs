#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    public partial class PurchaseReturnBillDataSet : global::System.Data.DataSet {
        
        public partial class PurchaseReturnItemRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                // This writes DBNull into the column. Once it is set, the matching typed getter
                // throws until a value is assigned again, so readers must test IsBillDateNull
                // first.
                this[this.tablePurchaseReturnItem.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                // These Is...Null methods are the only way to read a nullable column without
                // catching an exception. Every typed getter throws on DBNull.
                return this.IsNull(this.tablePurchaseReturnItem.EmployeeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseReturnItem.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseReturnItem.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseReturnItem.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseReturnItem.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ProductNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePurchaseReturnItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ProductNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tablePurchaseReturnItem.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecNull() {
                return this.IsNull(this.tablePurchaseReturnItem.SpecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecNull() {
                this[this.tablePurchaseReturnItem.SpecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ProductCategoryNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tablePurchaseReturnItem.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.BrandNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tablePurchaseReturnItem.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnUnitNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.ReturnUnitNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnUnitNameNull() {
                this[this.tablePurchaseReturnItem.ReturnUnitNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnintNameNull() {
                return this.IsNull(this.tablePurchaseReturnItem.LocalUnintNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnintNameNull() {
                this[this.tablePurchaseReturnItem.LocalUnintNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsShelfLifeNull() {
                // Check this before reading ShelfLife, because an empty shelf life cannot be read
                // through the typed getter.
                return this.IsNull(this.tablePurchaseReturnItem.ShelfLifeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetShelfLifeNull() {
                this[this.tablePurchaseReturnItem.ShelfLifeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsReturnUnitRateNull() {
                // Check this before reading the return-unit rate. An empty rate cannot be read as
                // a number.
                return this.IsNull(this.tablePurchaseReturnItem.ReturnUnitRateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetReturnUnitRateNull() {
                this[this.tablePurchaseReturnItem.ReturnUnitRateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnBatchQtyRow[] GetPurchaseReturnBatchQtyRows() {
                // Relations are looked up by name at every call. If the table is not linked to a
                // dataset holding this relation, an empty array is returned instead of throwing,
                // so an item with no batch rows and an unlinked table look the same to callers.
                if ((this.Table.ChildRelations["FK_PurchaseReturnItem_PurchaseReturnBatchQty"] == null)) {
                    return new PurchaseReturnBatchQtyRow[0];
                }
                else {
                    // The cast is valid because the child table of this relation builds
                    // PurchaseReturnBatchQtyRow instances. The array holds only rows related to
                    // this item and may be empty.
                    return ((PurchaseReturnBatchQtyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PurchaseReturnItem_PurchaseReturnBatchQty"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PurchaseReturnBatchQtyRow : global::System.Data.DataRow {
            
            private PurchaseReturnBatchQtyDataTable tablePurchaseReturnBatchQty;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseReturnBatchQtyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The row keeps a typed reference to its own table so that every accessor can
                // reach its column objects without a cast or a name lookup. This cast only holds
                // because rows of this type are built by PurchaseReturnBatchQtyDataTable.
                this.tablePurchaseReturnBatchQty = ((PurchaseReturnBatchQtyDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseReturnBatchQtyID {
                get {
                    // Unlike the other getters, this one has no DBNull guard. A row whose ID is
                    // still DBNull throws InvalidCastException here, not StrongTypingException.
                    // Check the row state before reading the ID of a row that was just created.
                    return ((int)(this[this.tablePurchaseReturnBatchQty.PurchaseReturnBatchQtyIDColumn]));
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.PurchaseReturnBatchQtyIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseReturnItemID {
                get {
                    // Unboxing DBNull to int raises InvalidCastException. The catch below turns
                    // that into StrongTypingException that names the column. Call
                    // IsPurchaseReturnItemIDNull first when the value may be missing.
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.PurchaseReturnItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception, so the
                        // underlying cast failure is still visible.
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseReturnItemID\' in table \'PurchaseReturnBatchQty\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.PurchaseReturnItemIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        // Reading a string column that holds DBNull throws. It does not yield null
                        // or an empty string, so empty text and a missing value are different
                        // states.
                        return ((string)(this[this.tablePurchaseReturnBatchQty.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning null stores DBNull, the same as SetBatchNumberNull.
                    this[this.tablePurchaseReturnBatchQty.BatchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BatchQty {
                get {
                    try {
                        // BatchQty, ReturnQty, LocalQty, Price and Amount are all decimal. Mixing
                        // them with double arithmetic changes rounding. Any empty value throws on
                        // read, so test with the matching Is...Null method before reading.
                        return ((decimal)(this[this.tablePurchaseReturnBatchQty.BatchQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchQty\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BatchQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductionDate {
                get {
                    try {
                        // A missing production date throws rather than returning
                        // DateTime.MinValue. Use IsProductionDateNull to tell a missing date apart
                        // from a real one.
                        return ((global::System.DateTime)(this[this.tablePurchaseReturnBatchQty.ProductionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionDate\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    // Assigning a DateTime keeps its Kind as given. No time-zone conversion is
                    // done when it is stored in the row.
                    this[this.tablePurchaseReturnBatchQty.ProductionDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        // ExpirationDate is stored on its own and is not checked against
                        // ProductionDate here. Any ordering between the two dates has to be
                        // enforced by the code that fills the row.
                        return ((global::System.DateTime)(this[this.tablePurchaseReturnBatchQty.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ExpirationDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseReturnBillID {
                get {
                    try {
                        // The bill ID and bill number are held on every batch row as well as on
                        // the bill, so a change to the bill must be copied into each of its batch
                        // rows to keep them in step.
                        return ((int)(this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseReturnBillID\' in table \'PurchaseReturnBatchQty\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseReturnBillNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseReturnBillNumber\' in table \'PurchaseReturnBatchQty\' is " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        // Branch, supplier and employee details are repeated on every batch row.
                        // Editing them on one row does not update the item row or the other
                        // batches of the same bill.
                        return ((int)(this[this.tablePurchaseReturnBatchQty.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BranchIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BranchNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BranchNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.SupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.SupplierIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.SupplierNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.SupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierNumber\' in table \'PurchaseReturnBatchQty\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.SupplierNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseReturnBatchQty.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BillDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'PurchaseReturnBatchQty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.EmployeeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.EmployeeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PurchaseReturnBatchQty\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ProductIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ProductNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ProductNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.SpecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'PurchaseReturnBatchQty\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ProductCategoryNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.BrandNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ReturnUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.ReturnUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnUnitID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ReturnUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReturnUnitName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.ReturnUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnUnitName\' in table \'PurchaseReturnBatchQty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.ReturnUnitNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ReturnQty {
                get {
                    try {
                        // ReturnQty is counted in the return unit named by ReturnUnitID. LocalQty
                        // is counted in the local unit named by LocalUnitID. The two quantities
                        // are stored separately and are not converted into each other here.
                        return ((decimal)(this[this.tablePurchaseReturnBatchQty.ReturnQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ReturnQty\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    // The quantity is not checked against BatchQty here, so a return can record
                    // more than the batch holds unless the calling code prevents it.
                    this[this.tablePurchaseReturnBatchQty.ReturnQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnBatchQty.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    // The value is stored as given. Negative or zero prices are not rejected at
                    // this level.
                    this[this.tablePurchaseReturnBatchQty.PriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        // Amount is stored as its own value and is not worked out from ReturnQty
                        // and Price on read. For example, with a ReturnQty of 3 and a Price of
                        // 2.50, Amount stays at whatever was last assigned until the filling code
                        // writes 7.50.
                        return ((decimal)(this[this.tablePurchaseReturnBatchQty.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.AmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseReturnBatchQty.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.LocalUnitIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnintName {
                get {
                    try {
                        // The column is named LocalUnintName, with that spelling, in the table
                        // schema. Renaming the property alone would break the link to the column.
                        return ((string)(this[this.tablePurchaseReturnBatchQty.LocalUnintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnintName\' in table \'PurchaseReturnBatchQty\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.LocalUnintNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseReturnBatchQty.LocalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQty\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.LocalQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseReturnBatchQty.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'PurchaseReturnBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseReturnBatchQty.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseReturnItemRow PurchaseReturnItemRow {
                get {
                    // This returns null when PurchaseReturnItemID is DBNull or matches no item row
                    // in the dataset. Callers must check for null before reading fields through
                    // it.
                    return ((PurchaseReturnItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_PurchaseReturnItem_PurchaseReturnBatchQty"])));
                }
                set {
                    // Setting the parent writes the parent's key into this row's
                    // PurchaseReturnItemID column, so this replaces any value set through
                    // PurchaseReturnItemID directly.
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PurchaseReturnItem_PurchaseReturnBatchQty"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseReturnItemIDNull() {
                // IsNull reads the current version of the row. This is the check to make before
                // reading PurchaseReturnItemID, which throws when the value is empty.
                return this.IsNull(this.tablePurchaseReturnBatchQty.PurchaseReturnItemIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseReturnItemIDNull() {
                // Clearing the item ID detaches this batch row from its item, so
                // PurchaseReturnItemRow will return null after this call.
                this[this.tablePurchaseReturnBatchQty.PurchaseReturnItemIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.BatchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                // After this call, BatchNumber throws on read. Existing child or parent links are
                // not affected, because the batch number is not a key in any relation shown.
                this[this.tablePurchaseReturnBatchQty.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchQtyNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.BatchQtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchQtyNull() {
                this[this.tablePurchaseReturnBatchQty.BatchQtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionDateNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.ProductionDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionDateNull() {
                // Clearing the production date leaves ExpirationDate as it is. Each date is
                // cleared on its own.
                this[this.tablePurchaseReturnBatchQty.ProductionDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.ExpirationDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tablePurchaseReturnBatchQty.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseReturnBillIDNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.PurchaseReturnBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseReturnBillIDNull() {
                // Clearing the bill ID on a batch row does not change the item row it belongs to.
                // The two can disagree afterwards.
                this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseReturnBillNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.PurchaseReturnBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseReturnBillNumberNull() {
                this[this.tablePurchaseReturnBatchQty.PurchaseReturnBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePurchaseReturnBatchQty.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.BranchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseReturnBatchQty.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseReturnBatchQty.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.SupplierIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tablePurchaseReturnBatchQty.SupplierIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.SupplierNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseReturnBatchQty.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.SupplierNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseReturnBatchQty.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                // BillDate on a batch row is separate from BillDate on its item row. Test and
                // clear each one on its own row.
                return this.IsNull(this.tablePurchaseReturnBatchQty.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tablePurchaseReturnBatchQty.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.EmployeeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseReturnBatchQty.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseReturnBatchQty.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseReturnBatchQty.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseReturnBatchQty.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                // ProductID can be empty even while ProductName and ProductNumber hold values,
                // because each column is tested on its own.
                return this.IsNull(this.tablePurchaseReturnBatchQty.ProductIDColumn);
            }
        }
    }
}

#pragma warning restore 1591

namespace Welnelio.Beauty.DataEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class SalesReturnBillDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SalesReturnBillRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the Remark.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Amount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnBill.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.AmountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BranchNumber.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BranchNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BranchName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BranchNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CustomerCardNumber.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerCardNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.CustomerCardNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerCardNumber\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.CustomerCardNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CustomerNumber.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.CustomerNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerNumber\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.CustomerNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the CustomerName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CustomerName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.CustomerNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CustomerName\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.CustomerNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Mobile.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.MobileColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Phone.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.PhoneColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the CreatedUserName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.CreatedUserNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the ModifiedUserName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.ModifiedUserNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the BillNumber.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.BillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillNumber\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BillNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PaidAmount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnBill.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.PaidAmountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the UnPaidAmount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnPaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnBill.UnPaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnPaidAmount\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.UnPaidAmountColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the BranchPhone.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchPhone {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.BranchPhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchPhone\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BranchPhoneColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Balance.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Balance {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnBill.BalanceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Balance\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BalanceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BillTypeName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillTypeName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnBill.BillTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillTypeName\' in table \'SalesReturnBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnBill.BillTypeNameColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesReturnBillNumberNull() {
                return this.IsNull(this.tableSalesReturnBill.SalesReturnBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesReturnBillNumberNull() {
                this[this.tableSalesReturnBill.SalesReturnBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableSalesReturnBill.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tableSalesReturnBill.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillIDNull() {
                return this.IsNull(this.tableSalesReturnBill.BillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillIDNull() {
                this[this.tableSalesReturnBill.BillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeCodeNull() {
                return this.IsNull(this.tableSalesReturnBill.BillTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeCodeNull() {
                this[this.tableSalesReturnBill.BillTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableSalesReturnBill.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tableSalesReturnBill.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCardIDNull() {
                return this.IsNull(this.tableSalesReturnBill.CustomerCardIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCardIDNull() {
                this[this.tableSalesReturnBill.CustomerCardIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerIDNull() {
                return this.IsNull(this.tableSalesReturnBill.CustomerIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerIDNull() {
                this[this.tableSalesReturnBill.CustomerIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tableSalesReturnBill.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tableSalesReturnBill.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tableSalesReturnBill.CreatedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tableSalesReturnBill.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tableSalesReturnBill.ModifiedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tableSalesReturnBill.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tableSalesReturnBill.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tableSalesReturnBill.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tableSalesReturnBill.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tableSalesReturnBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesReturnBill.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesReturnBill.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tableSalesReturnBill.BranchNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tableSalesReturnBill.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSalesReturnBill.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tableSalesReturnBill.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerCardNumberNull() {
                return this.IsNull(this.tableSalesReturnBill.CustomerCardNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerCardNumberNull() {
                this[this.tableSalesReturnBill.CustomerCardNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableSalesReturnBill.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNumberNull() {
                this[this.tableSalesReturnBill.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSalesReturnBill.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCustomerNameNull() {
                this[this.tableSalesReturnBill.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableSalesReturnBill.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMobileNull() {
                this[this.tableSalesReturnBill.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSalesReturnBill.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPhoneNull() {
                this[this.tableSalesReturnBill.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tableSalesReturnBill.CreatedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tableSalesReturnBill.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tableSalesReturnBill.ModifiedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tableSalesReturnBill.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillNumberNull() {
                return this.IsNull(this.tableSalesReturnBill.BillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillNumberNull() {
                this[this.tableSalesReturnBill.BillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                return this.IsNull(this.tableSalesReturnBill.PaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                this[this.tableSalesReturnBill.PaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnPaidAmountNull() {
                return this.IsNull(this.tableSalesReturnBill.UnPaidAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnPaidAmountNull() {
                this[this.tableSalesReturnBill.UnPaidAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchPhoneNull() {
                return this.IsNull(this.tableSalesReturnBill.BranchPhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchPhoneNull() {
                this[this.tableSalesReturnBill.BranchPhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBalanceNull() {
                return this.IsNull(this.tableSalesReturnBill.BalanceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBalanceNull() {
                this[this.tableSalesReturnBill.BalanceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillTypeNameNull() {
                return this.IsNull(this.tableSalesReturnBill.BillTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillTypeNameNull() {
                this[this.tableSalesReturnBill.BillTypeNameColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PointRow[] GetPointRows() {
                if ((this.Table.ChildRelations["FK_SalesReturnBill_Point"] == null)) {
                    return new PointRow[0];
                }
                else {
                    return ((PointRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesReturnBill_Point"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnServiceItemRow[] GetSalesReturnServiceItemRows() {
                if ((this.Table.ChildRelations["FK_SalesReturnBill_SalesReturnServiceItem"] == null)) {
                    return new SalesReturnServiceItemRow[0];
                }
                else {
                    return ((SalesReturnServiceItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesReturnBill_SalesReturnServiceItem"])));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnProductItemRow[] GetSalesReturnProductItemRows() {
                if ((this.Table.ChildRelations["FK_SalesReturnBill_SalesReturnProductItem"] == null)) {
                    return new SalesReturnProductItemRow[0];
                }
                else {
                    return ((SalesReturnProductItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_SalesReturnBill_SalesReturnProductItem"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class SalesReturnProductItemRow : global::System.Data.DataRow {
            private SalesReturnProductItemDataTable tableSalesReturnProductItem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SalesReturnProductItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSalesReturnProductItem = ((SalesReturnProductItemDataTable)(this.Table));
            }
            
            /// <summary>
            ///Gets or sets the SalesMethodCode.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.SalesMethodCodeColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ProductID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnProductItem.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.ProductIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Price.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnProductItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.PriceColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Qty.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Qty {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnProductItem.QtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Qty\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.QtyColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the Amount.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnProductItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.AmountColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the Remark.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.RemarkColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the SalesReturnBillID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesReturnBillID {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnProductItem.SalesReturnBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesReturnBillID\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.SalesReturnBillIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ProductNumber.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.ProductNumberColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ProductName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.ProductNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LocalUnitID.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tableSalesReturnProductItem.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.LocalUnitIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the ProductCategoryName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.ProductCategoryNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the BrandName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.BrandNameColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the LocalUnitName.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnitName {
                get {
                    try {
                        return ((string)(this[this.tableSalesReturnProductItem.LocalUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitName\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.LocalUnitNameColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the AllowPoint.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowPoint {
                get {
                    try {
                        return ((bool)(this[this.tableSalesReturnProductItem.AllowPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowPoint\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.AllowPointColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SalesReturnProductItemID {
                get {
                    return ((int)(this[this.tableSalesReturnProductItem.SalesReturnProductItemIDColumn]));
                }
                set {
                    this[this.tableSalesReturnProductItem.SalesReturnProductItemIDColumn] = value;
                }
            }
            
            /// <summary>
            ///Gets or sets the PointValue.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PointValue {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesReturnProductItem.PointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointValue\' in table \'SalesReturnProductItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesReturnProductItem.PointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesReturnBillRow SalesReturnBillRow {
                get {
                    return ((SalesReturnBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesReturnBill_SalesReturnProductItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesReturnBill_SalesReturnProductItem"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesMethodCodeNull() {
                return this.IsNull(this.tableSalesReturnProductItem.SalesMethodCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesMethodCodeNull() {
                this[this.tableSalesReturnProductItem.SalesMethodCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tableSalesReturnProductItem.ProductIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tableSalesReturnProductItem.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tableSalesReturnProductItem.PriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tableSalesReturnProductItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsQtyNull() {
                return this.IsNull(this.tableSalesReturnProductItem.QtyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetQtyNull() {
                this[this.tableSalesReturnProductItem.QtyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesReturnProductItem.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tableSalesReturnProductItem.AmountColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
#pragma warning restore 1591

namespace Welnelio.Beauty.DataEntity {
    partial class SalesPackageBillDataSet {

        public partial class SalesPackageCommissionRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Mobile {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.MobileColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Mobile\' in table \'SalesPackageCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.MobileColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string Phone {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.PhoneColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Phone\' in table \'SalesPackageCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.PhoneColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public decimal SalesBillAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSalesPackageCommission.SalesBillAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesBillAmount\' in table \'SalesPackageCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.SalesBillAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string CommissionTypeName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.CommissionTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CommissionTypeName\' in table \'SalesPackageCommission\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.CommissionTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesMethodCode {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.SalesMethodCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodCode\' in table \'SalesPackageCommission\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.SalesMethodCodeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string SalesMethodName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.SalesMethodNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesMethodName\' in table \'SalesPackageCommission\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.SalesMethodNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'SalesPackageCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.EmployeeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tableSalesPackageCommission.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'SalesPackageCommission\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSalesPackageCommission.EmployeeNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBillRow SalesPackageBillRow {
                get {
                    return ((SalesPackageBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesPackageBill_SalesPackageCommission"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesPackageBill_SalesPackageCommission"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesPackageBillIDNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesPackageBillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesPackageBillIDNull() {
                this[this.tableSalesPackageCommission.SalesPackageBillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommissionTypeCodeNull() {
                return this.IsNull(this.tableSalesPackageCommission.CommissionTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommissionTypeCodeNull() {
                this[this.tableSalesPackageCommission.CommissionTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tableSalesPackageCommission.EmployeeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeIDNull() {
                this[this.tableSalesPackageCommission.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesPercentNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesPercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesPercentNull() {
                this[this.tableSalesPackageCommission.SalesPercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesAmountNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesAmountNull() {
                this[this.tableSalesPackageCommission.SalesAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPercentNull() {
                return this.IsNull(this.tableSalesPackageCommission.PercentColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPercentNull() {
                this[this.tableSalesPackageCommission.PercentColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsFixedNull() {
                return this.IsNull(this.tableSalesPackageCommission.FixedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetFixedNull() {
                this[this.tableSalesPackageCommission.FixedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsAmountNull() {
                return this.IsNull(this.tableSalesPackageCommission.AmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetAmountNull() {
                this[this.tableSalesPackageCommission.AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesPackageBillNumberNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesPackageBillNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesPackageBillNumberNull() {
                this[this.tableSalesPackageCommission.SalesPackageBillNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tableSalesPackageCommission.BillDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillDateNull() {
                this[this.tableSalesPackageCommission.BillDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tableSalesPackageCommission.BranchIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchIDNull() {
                this[this.tableSalesPackageCommission.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tableSalesPackageCommission.BranchNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBranchNameNull() {
                this[this.tableSalesPackageCommission.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNameNull() {
                return this.IsNull(this.tableSalesPackageCommission.CustomerNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNameNull() {
                this[this.tableSalesPackageCommission.CustomerNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCustomerNumberNull() {
                return this.IsNull(this.tableSalesPackageCommission.CustomerNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCustomerNumberNull() {
                this[this.tableSalesPackageCommission.CustomerNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsMobileNull() {
                return this.IsNull(this.tableSalesPackageCommission.MobileColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetMobileNull() {
                this[this.tableSalesPackageCommission.MobileColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPhoneNull() {
                return this.IsNull(this.tableSalesPackageCommission.PhoneColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPhoneNull() {
                this[this.tableSalesPackageCommission.PhoneColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesBillAmountNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesBillAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesBillAmountNull() {
                this[this.tableSalesPackageCommission.SalesBillAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsCommissionTypeNameNull() {
                return this.IsNull(this.tableSalesPackageCommission.CommissionTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetCommissionTypeNameNull() {
                this[this.tableSalesPackageCommission.CommissionTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesMethodCodeNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesMethodCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesMethodCodeNull() {
                this[this.tableSalesPackageCommission.SalesMethodCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsSalesMethodNameNull() {
                return this.IsNull(this.tableSalesPackageCommission.SalesMethodNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetSalesMethodNameNull() {
                this[this.tableSalesPackageCommission.SalesMethodNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tableSalesPackageCommission.EmployeeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeNameNull() {
                this[this.tableSalesPackageCommission.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tableSalesPackageCommission.EmployeeNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetEmployeeNumberNull() {
                this[this.tableSalesPackageCommission.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
        }

        public class PointRow : global::System.Data.DataRow {
            
            private PointDataTable tablePoint;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal PointRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePoint = ((PointDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public int PointID {
                get {
                    return ((int)(this[this.tablePoint.PointIDColumn]));
                }
                set {
                    this[this.tablePoint.PointIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBillRow SalesPackageBillRow {
                get {
                    return ((SalesPackageBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_SalesPackageBill_Point"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_SalesPackageBill_Point"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillIDNull() {
                return this.IsNull(this.tablePoint.BillIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillIDNull() {
                this[this.tablePoint.BillIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsBillTypeCodeNull() {
                return this.IsNull(this.tablePoint.BillTypeCodeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetBillTypeCodeNull() {
                this[this.tablePoint.BillTypeCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsPointValueNull() {
                return this.IsNull(this.tablePoint.PointValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetPointValueNull() {
                this[this.tablePoint.PointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsIsValidNull() {
                return this.IsNull(this.tablePoint.IsValidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetIsValidNull() {
                this[this.tablePoint.IsValidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePoint.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void SetRemarkNull() {
                this[this.tablePoint.RemarkColumn] = global::System.Convert.DBNull;
            }
        }

        public class SalesPackageBillRowChangeEvent : global::System.EventArgs {
            
            private SalesPackageBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBillRowChangeEvent(SalesPackageBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesPackageProductItemRowChangeEvent : global::System.EventArgs {
            
            private SalesPackageProductItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageProductItemRowChangeEvent(SalesPackageProductItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageProductItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesPackageServiceItemRowChangeEvent : global::System.EventArgs {
            
            private SalesPackageServiceItemRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageServiceItemRowChangeEvent(SalesPackageServiceItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageServiceItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesPackageBatchQtyRowChangeEvent : global::System.EventArgs {
            
            private SalesPackageBatchQtyRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBatchQtyRowChangeEvent(SalesPackageBatchQtyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageBatchQtyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class SalesPackageCommissionRowChangeEvent : global::System.EventArgs {
            
            private SalesPackageCommissionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageCommissionRowChangeEvent(SalesPackageCommissionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SalesPackageCommissionRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class PointRowChangeEvent : global::System.EventArgs {
            
            private PointRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PointRowChangeEvent(PointRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public PointRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void PointRowChangeEventHandler(object sender, PointRowChangeEvent e);

        public delegate void SalesPackageBatchQtyRowChangeEventHandler(object sender, SalesPackageBatchQtyRowChangeEvent e);

        public delegate void SalesPackageBillRowChangeEventHandler(object sender, SalesPackageBillRowChangeEvent e);

        public delegate void SalesPackageCommissionRowChangeEventHandler(object sender, SalesPackageCommissionRowChangeEvent e);

        public delegate void SalesPackageProductItemRowChangeEventHandler(object sender, SalesPackageProductItemRowChangeEvent e);

        public delegate void SalesPackageServiceItemRowChangeEventHandler(object sender, SalesPackageServiceItemRowChangeEvent e);
    }
}

namespace Welnelio.Beauty.DataEntity {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("SalesPackageBillDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class SalesPackageBillDataSet : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SalesPackageBillDataTable : global::System.Data.TypedTableBase<SalesPackageBillRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCardIDColumn {
                get {
                    return this.columnCustomerCardID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerIDColumn {
                get {
                    return this.columnCustomerID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DiscountColumn {
                get {
                    return this.columnDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesMethodCodeColumn {
                get {
                    return this.columnSalesMethodCode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationIDColumn {
                get {
                    return this.columnLocationID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageIDColumn {
                get {
                    return this.columnPackageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OriginalAmountColumn {
                get {
                    return this.columnOriginalAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DefaultSalesPriceColumn {
                get {
                    return this.columnDefaultSalesPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RechargeAmountColumn {
                get {
                    return this.columnRechargeAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BonusColumn {
                get {
                    return this.columnBonus;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowDiscountColumn {
                get {
                    return this.columnAllowDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowPointColumn {
                get {
                    return this.columnAllowPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointsPercentColumn {
                get {
                    return this.columnPointsPercent;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PointsColumn {
                get {
                    return this.columnPoints;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserIDColumn {
                get {
                    return this.columnCreatedUserID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserIDColumn {
                get {
                    return this.columnModifiedUserID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNumberColumn {
                get {
                    return this.columnBranchNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchNameColumn {
                get {
                    return this.columnBranchName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCardNumberColumn {
                get {
                    return this.columnCustomerCardNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerCardLevelNameColumn {
                get {
                    return this.columnCustomerCardLevelName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceDiscountColumn {
                get {
                    return this.columnServiceDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductDiscountColumn {
                get {
                    return this.columnProductDiscount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BalanceColumn {
                get {
                    return this.columnBalance;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNameColumn {
                get {
                    return this.columnCustomerName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CustomerNumberColumn {
                get {
                    return this.columnCustomerNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MobileColumn {
                get {
                    return this.columnMobile;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PhoneColumn {
                get {
                    return this.columnPhone;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesMethodNameColumn {
                get {
                    return this.columnSalesMethodName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocationNumberColumn {
                get {
                    return this.columnLocationNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNumberColumn {
                get {
                    return this.columnPackageNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageNameColumn {
                get {
                    return this.columnPackageName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserNumberColumn {
                get {
                    return this.columnCreatedUserNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserNameColumn {
                get {
                    return this.columnCreatedUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserNumberColumn {
                get {
                    return this.columnModifiedUserNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserNameColumn {
                get {
                    return this.columnModifiedUserName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PaidAmountColumn {
                get {
                    return this.columnPaidAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UnPaidAmountColumn {
                get {
                    return this.columnUnPaidAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageTypeIDColumn {
                get {
                    return this.columnPackageTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageTypeNameColumn {
                get {
                    return this.columnPackageTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchPhoneColumn {
                get {
                    return this.columnBranchPhone;
                }
            }


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBillRow this[int index] {
                get {
                    return ((SalesPackageBillRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesPackageBillRowChangeEventHandler SalesPackageBillRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesPackageBillRowChangeEventHandler SalesPackageBillRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesPackageBillRowChangeEventHandler SalesPackageBillRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
            public event SalesPackageBillRowChangeEventHandler SalesPackageBillRowDeleted;
        
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSalesPackageBillRow(SalesPackageBillRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBillRow AddSalesPackageBillRow(string SalesPackageBillNumber, System.DateTime BillDate, int BranchID, int CustomerCardID, int CustomerID, decimal Discount, decimal Amount, string SalesMethodCode, int LocationID, System.DateTime ExpirationDate, int PackageID, decimal OriginalAmount, decimal DefaultSalesPrice, decimal RechargeAmount, decimal Bonus, bool AllowDiscount, bool AllowPoint, string Remark, decimal PointsPercent, decimal Points, System.DateTime CreatedDate, int CreatedUserID, System.DateTime ModifiedDate, int ModifiedUserID, string BranchNumber, string BranchName, string CustomerCardNumber, string CustomerCardLevelName, decimal ServiceDiscount, decimal ProductDiscount, decimal Balance, string CustomerName, string CustomerNumber, string Mobile, string Phone, string SalesMethodName, string LocationNumber, string PackageNumber, string PackageName, string CreatedUserNumber, string CreatedUserName, string ModifiedUserNumber, string ModifiedUserName, decimal PaidAmount, decimal UnPaidAmount, int PackageTypeID, string PackageTypeName, string BranchPhone) {
                SalesPackageBillRow rowSalesPackageBillRow = ((SalesPackageBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        SalesPackageBillNumber,
                        BillDate,
                        BranchID,
                        CustomerCardID,
                        CustomerID,
                        Discount,
                        Amount,
                        SalesMethodCode,
                        LocationID,
                        ExpirationDate,
                        PackageID,
                        OriginalAmount,
                        DefaultSalesPrice,
                        RechargeAmount,
                        Bonus,
                        AllowDiscount,
                        AllowPoint,
                        Remark,
                        PointsPercent,
                        Points,
                        CreatedDate,
                        CreatedUserID,
                        ModifiedDate,
                        ModifiedUserID,
                        BranchNumber,
                        BranchName,
                        CustomerCardNumber,
                        CustomerCardLevelName,
                        ServiceDiscount,
                        ProductDiscount,
                        Balance,
                        CustomerName,
                        CustomerNumber,
                        Mobile,
                        Phone,
                        SalesMethodName,
                        LocationNumber,
                        PackageNumber,
                        PackageName,
                        CreatedUserNumber,
                        CreatedUserName,
                        ModifiedUserNumber,
                        ModifiedUserName,
                        PaidAmount,
                        UnPaidAmount,
                        PackageTypeID,
                        PackageTypeName,
                        BranchPhone};
                rowSalesPackageBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowSalesPackageBillRow);
                return rowSalesPackageBillRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBillRow FindBySalesPackageBillID(int SalesPackageBillID) {
                return ((SalesPackageBillRow)(this.Rows.Find(new object[] {
                            SalesPackageBillID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SalesPackageBillDataTable cln = ((SalesPackageBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SalesPackageBillDataTable();
            }



            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnSalesPackageBillID = base.Columns["SalesPackageBillID"];
                this.columnSalesPackageBillNumber = base.Columns["SalesPackageBillNumber"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnCustomerCardID = base.Columns["CustomerCardID"];
                this.columnCustomerID = base.Columns["CustomerID"];
                this.columnDiscount = base.Columns["Discount"];
                this.columnAmount = base.Columns["Amount"];
                this.columnSalesMethodCode = base.Columns["SalesMethodCode"];
                this.columnLocationID = base.Columns["LocationID"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnPackageID = base.Columns["PackageID"];
                this.columnOriginalAmount = base.Columns["OriginalAmount"];
                this.columnDefaultSalesPrice = base.Columns["DefaultSalesPrice"];
                this.columnRechargeAmount = base.Columns["RechargeAmount"];
                this.columnBonus = base.Columns["Bonus"];
                this.columnAllowDiscount = base.Columns["AllowDiscount"];
                this.columnAllowPoint = base.Columns["AllowPoint"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPointsPercent = base.Columns["PointsPercent"];
                this.columnPoints = base.Columns["Points"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnCustomerCardNumber = base.Columns["CustomerCardNumber"];
                this.columnCustomerCardLevelName = base.Columns["CustomerCardLevelName"];
                this.columnServiceDiscount = base.Columns["ServiceDiscount"];
                this.columnProductDiscount = base.Columns["ProductDiscount"];
                this.columnBalance = base.Columns["Balance"];
                this.columnCustomerName = base.Columns["CustomerName"];
                this.columnCustomerNumber = base.Columns["CustomerNumber"];
                this.columnMobile = base.Columns["Mobile"];
                this.columnPhone = base.Columns["Phone"];
                this.columnSalesMethodName = base.Columns["SalesMethodName"];
                this.columnLocationNumber = base.Columns["LocationNumber"];
                this.columnPackageNumber = base.Columns["PackageNumber"];
                this.columnPackageName = base.Columns["PackageName"];
                this.columnCreatedUserNumber = base.Columns["CreatedUserNumber"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedUserNumber = base.Columns["ModifiedUserNumber"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnUnPaidAmount = base.Columns["UnPaidAmount"];
                this.columnPackageTypeID = base.Columns["PackageTypeID"];
                this.columnPackageTypeName = base.Columns["PackageTypeName"];
                this.columnBranchPhone = base.Columns["BranchPhone"];
                this.columnIsCustomerRecharge = base.Columns["IsCustomerRecharge"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnSalesPackageBillID = new global::System.Data.DataColumn("SalesPackageBillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPackageBillID);
                this.columnSalesPackageBillNumber = new global::System.Data.DataColumn("SalesPackageBillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPackageBillNumber);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnCustomerCardID = new global::System.Data.DataColumn("CustomerCardID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCardID);
                this.columnCustomerID = new global::System.Data.DataColumn("CustomerID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerID);
                this.columnDiscount = new global::System.Data.DataColumn("Discount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscount);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnSalesMethodCode = new global::System.Data.DataColumn("SalesMethodCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMethodCode);
                this.columnLocationID = new global::System.Data.DataColumn("LocationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationID);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnPackageID = new global::System.Data.DataColumn("PackageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageID);
                this.columnOriginalAmount = new global::System.Data.DataColumn("OriginalAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalAmount);
                this.columnDefaultSalesPrice = new global::System.Data.DataColumn("DefaultSalesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultSalesPrice);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnAllowDiscount = new global::System.Data.DataColumn("AllowDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowDiscount);
                this.columnAllowPoint = new global::System.Data.DataColumn("AllowPoint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowPoint);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPointsPercent = new global::System.Data.DataColumn("PointsPercent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPointsPercent);
                this.columnPoints = new global::System.Data.DataColumn("Points", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPoints);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnCustomerCardNumber = new global::System.Data.DataColumn("CustomerCardNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCardNumber);
                this.columnCustomerCardLevelName = new global::System.Data.DataColumn("CustomerCardLevelName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerCardLevelName);
                this.columnServiceDiscount = new global::System.Data.DataColumn("ServiceDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceDiscount);
                this.columnProductDiscount = new global::System.Data.DataColumn("ProductDiscount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductDiscount);
                this.columnBalance = new global::System.Data.DataColumn("Balance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBalance);
                this.columnCustomerName = new global::System.Data.DataColumn("CustomerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerName);
                this.columnCustomerNumber = new global::System.Data.DataColumn("CustomerNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomerNumber);
                this.columnMobile = new global::System.Data.DataColumn("Mobile", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMobile);
                this.columnPhone = new global::System.Data.DataColumn("Phone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone);
                this.columnSalesMethodName = new global::System.Data.DataColumn("SalesMethodName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesMethodName);
                this.columnLocationNumber = new global::System.Data.DataColumn("LocationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocationNumber);
                this.columnPackageNumber = new global::System.Data.DataColumn("PackageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNumber);
                this.columnPackageName = new global::System.Data.DataColumn("PackageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageName);
                this.columnCreatedUserNumber = new global::System.Data.DataColumn("CreatedUserNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserNumber);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserNumber = new global::System.Data.DataColumn("ModifiedUserNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserNumber);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnUnPaidAmount = new global::System.Data.DataColumn("UnPaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPaidAmount);
                this.columnPackageTypeID = new global::System.Data.DataColumn("PackageTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeID);
                this.columnPackageTypeName = new global::System.Data.DataColumn("PackageTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeName);
                this.columnBranchPhone = new global::System.Data.DataColumn("BranchPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchPhone);
                this.columnIsCustomerRecharge = new global::System.Data.DataColumn("IsCustomerRecharge", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCustomerRecharge);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnSalesPackageBillID}, true));
                this.columnSalesPackageBillID.AutoIncrement = true;
                this.columnSalesPackageBillID.AutoIncrementSeed = -1;
                this.columnSalesPackageBillID.AutoIncrementStep = -1;
                this.columnSalesPackageBillID.AllowDBNull = false;
                this.columnSalesPackageBillID.ReadOnly = true;
                this.columnSalesPackageBillID.Unique = true;
                this.columnSalesPackageBillNumber.MaxLength = 50;
                this.columnSalesMethodCode.MaxLength = 50;
                this.columnRemark.MaxLength = 200;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnCustomerCardNumber.MaxLength = 50;
                this.columnCustomerCardLevelName.MaxLength = 50;
                this.columnBalance.ReadOnly = true;
                this.columnCustomerName.MaxLength = 50;
                this.columnCustomerNumber.MaxLength = 50;
                this.columnMobile.MaxLength = 50;
                this.columnPhone.MaxLength = 50;
                this.columnSalesMethodName.MaxLength = 50;
                this.columnLocationNumber.MaxLength = 50;
                this.columnPackageNumber.MaxLength = 50;
                this.columnPackageName.MaxLength = 50;
                this.columnCreatedUserNumber.MaxLength = 50;
                this.columnCreatedUserName.MaxLength = 50;
                this.columnModifiedUserNumber.MaxLength = 50;
                this.columnModifiedUserName.MaxLength = 50;
                this.columnPaidAmount.ReadOnly = true;
                this.columnUnPaidAmount.ReadOnly = true;
                this.columnPackageTypeName.MaxLength = 50;
                this.columnBranchPhone.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SalesPackageBillRow NewSalesPackageBillRow() {
                return ((SalesPackageBillRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SalesPackageBillRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SalesPackageBillRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SalesPackageBillRowChanged != null)) {
                    this.SalesPackageBillRowChanged(this, new SalesPackageBillRowChangeEvent(((SalesPackageBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SalesPackageBillRowChanging != null)) {
                    this.SalesPackageBillRowChanging(this, new SalesPackageBillRowChangeEvent(((SalesPackageBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SalesPackageBillRowDeleted != null)) {
                    this.SalesPackageBillRowDeleted(this, new SalesPackageBillRowChangeEvent(((SalesPackageBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SalesPackageBillRowDeleting != null)) {
                    this.SalesPackageBillRowDeleting(this, new SalesPackageBillRowChangeEvent(((SalesPackageBillRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSalesPackageBillRow(SalesPackageBillRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

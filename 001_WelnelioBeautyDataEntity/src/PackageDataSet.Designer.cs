namespace Welnelio.Beauty.DataEntity {
    
    
    public partial class PackageDataSet : global::System.Data.DataSet
    {

        public partial class PackageProductItemDataTable : global::System.Data.TypedTableBase<PackageProductItemRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPackageProductItemID = new global::System.Data.DataColumn("PackageProductItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageProductItemID);
                this.columnPackageID = new global::System.Data.DataColumn("PackageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageID);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPackageNumber = new global::System.Data.DataColumn("PackageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNumber);
                this.columnPackageName = new global::System.Data.DataColumn("PackageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageName);
                this.columnPackageTypeName = new global::System.Data.DataColumn("PackageTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeName);
                this.columnPackageTypeID = new global::System.Data.DataColumn("PackageTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeID);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductNumber = new global::System.Data.DataColumn("ProductNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNumber);
                this.columnSpec = new global::System.Data.DataColumn("Spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec);
                this.columnSalesPrice = new global::System.Data.DataColumn("SalesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrice);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnLocalUnitName = new global::System.Data.DataColumn("LocalUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitName);
                this.columnLocalUnitID = new global::System.Data.DataColumn("LocalUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitID);
                this.columnIsStop = new global::System.Data.DataColumn("IsStop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStop);
                this.columnAllowPoint = new global::System.Data.DataColumn("AllowPoint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowPoint);
                this.columnAllowDiscount = new global::System.Data.DataColumn("AllowDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowDiscount);
                this.columnProductCategoryID = new global::System.Data.DataColumn("ProductCategoryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryID);
                this.columnProductCategoryName = new global::System.Data.DataColumn("ProductCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryName);
                this.columnIsFree = new global::System.Data.DataColumn("IsFree", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFree);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPackageProductItemID}, true));
                this.columnPackageProductItemID.AutoIncrement = true;
                this.columnPackageProductItemID.AutoIncrementSeed = -1;
                this.columnPackageProductItemID.AutoIncrementStep = -1;
                this.columnPackageProductItemID.AllowDBNull = false;
                this.columnPackageProductItemID.ReadOnly = true;
                this.columnPackageProductItemID.Unique = true;
                this.columnPackageNumber.MaxLength = 50;
                this.columnPackageName.MaxLength = 50;
                this.columnPackageTypeName.MaxLength = 50;
                this.columnProductName.MaxLength = 50;
                this.columnProductNumber.MaxLength = 50;
                this.columnSpec.MaxLength = 300;
                this.columnLocalUnitName.MaxLength = 6;
                this.columnProductCategoryName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageProductItemRow NewPackageProductItemRow() {
                return ((PackageProductItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PackageProductItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PackageProductItemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PackageProductItemRowChanged != null)) {
                    this.PackageProductItemRowChanged(this, new PackageProductItemRowChangeEvent(((PackageProductItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PackageProductItemRowChanging != null)) {
                    this.PackageProductItemRowChanging(this, new PackageProductItemRowChangeEvent(((PackageProductItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PackageProductItemRowDeleted != null)) {
                    this.PackageProductItemRowDeleted(this, new PackageProductItemRowChangeEvent(((PackageProductItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PackageProductItemRowDeleting != null)) {
                    this.PackageProductItemRowDeleting(this, new PackageProductItemRowChangeEvent(((PackageProductItemRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePackageProductItemRow(PackageProductItemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PackageDataSet ds = new PackageDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "PackageProductItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PackageServiceItemDataTable : global::System.Data.TypedTableBase<PackageServiceItemRow> {
            
            private global::System.Data.DataColumn columnPackageServiceItemID;
            
            private global::System.Data.DataColumn columnPackageID;
            
            private global::System.Data.DataColumn columnServiceID;
            
            private global::System.Data.DataColumn columnQty;
            
            private global::System.Data.DataColumn columnPrice;
            
            private global::System.Data.DataColumn columnAmount;
            
            private global::System.Data.DataColumn columnPackageNumber;
            
            private global::System.Data.DataColumn columnPackageName;
            
            private global::System.Data.DataColumn columnPackageTypeID;
            
            private global::System.Data.DataColumn columnPackageTypeName;
            
            private global::System.Data.DataColumn columnIsStop;
            
            private global::System.Data.DataColumn columnAllowPoint;
            
            private global::System.Data.DataColumn columnAllowDiscount;
            
            private global::System.Data.DataColumn columnRechargeAmount;
            
            private global::System.Data.DataColumn columnBonus;
            
            private global::System.Data.DataColumn columnCreatedDate;
            
            private global::System.Data.DataColumn columnServiceTypeName;
            
            private global::System.Data.DataColumn columnServiceTypeID;
            
            private global::System.Data.DataColumn columnServiceItemNumber;
            
            private global::System.Data.DataColumn columnServiceItemName;
            
            private global::System.Data.DataColumn columnCostPrice;
            
            private global::System.Data.DataColumn columnSalesPrice;
            
            private global::System.Data.DataColumn columnIsFree;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemDataTable() {
                this.TableName = "PackageServiceItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageServiceItemDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected PackageServiceItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageServiceItemIDColumn {
                get {
                    return this.columnPackageServiceItemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageIDColumn {
                get {
                    return this.columnPackageID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn QtyColumn {
                get {
                    return this.columnQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PriceColumn {
                get {
                    return this.columnPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AmountColumn {
                get {
                    return this.columnAmount;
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
            public global::System.Data.DataColumn IsStopColumn {
                get {
                    return this.columnIsStop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowPointColumn {
                get {
                    return this.columnAllowPoint;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AllowDiscountColumn {
                get {
                    return this.columnAllowDiscount;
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
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeNameColumn {
                get {
                    return this.columnServiceTypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceTypeIDColumn {
                get {
                    return this.columnServiceTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceItemNumberColumn {
                get {
                    return this.columnServiceItemNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceItemNameColumn {
                get {
                    return this.columnServiceItemName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn {
                get {
                    return this.columnCostPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SalesPriceColumn {
                get {
                    return this.columnSalesPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IsFreeColumn {
                get {
                    return this.columnIsFree;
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
            public PackageServiceItemRow this[int index] {
                get {
                    return ((PackageServiceItemRow)(this.Rows[index]));
                }
            }

            public event PackageServiceItemRowChangeEventHandler PackageServiceItemRowChanging;
            
            public event PackageServiceItemRowChangeEventHandler PackageServiceItemRowChanged;
            
            public event PackageServiceItemRowChangeEventHandler PackageServiceItemRowDeleting;
            
            public event PackageServiceItemRowChangeEventHandler PackageServiceItemRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPackageServiceItemRow(PackageServiceItemRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemRow AddPackageServiceItemRow(PackageRow parentPackageRowByFK_Package_PackageServiceItem, int ServiceID, decimal Qty, decimal Price, decimal Amount, string PackageNumber, string PackageName, int PackageTypeID, string PackageTypeName, bool IsStop, bool AllowPoint, bool AllowDiscount, decimal RechargeAmount, decimal Bonus, System.DateTime CreatedDate, string ServiceTypeName, int ServiceTypeID, string ServiceItemNumber, string ServiceItemName, decimal CostPrice, decimal SalesPrice, bool IsFree) {
                PackageServiceItemRow rowPackageServiceItemRow = ((PackageServiceItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ServiceID,
                        Qty,
                        Price,
                        Amount,
                        PackageNumber,
                        PackageName,
                        PackageTypeID,
                        PackageTypeName,
                        IsStop,
                        AllowPoint,
                        AllowDiscount,
                        RechargeAmount,
                        Bonus,
                        CreatedDate,
                        ServiceTypeName,
                        ServiceTypeID,
                        ServiceItemNumber,
                        ServiceItemName,
                        CostPrice,
                        SalesPrice,
                        IsFree};
                if ((parentPackageRowByFK_Package_PackageServiceItem != null)) {
                    columnValuesArray[1] = parentPackageRowByFK_Package_PackageServiceItem[0];
                }
                rowPackageServiceItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPackageServiceItemRow);
                return rowPackageServiceItemRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemRow FindByPackageServiceItemID(int PackageServiceItemID) {
                return ((PackageServiceItemRow)(this.Rows.Find(new object[] {
                            PackageServiceItemID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PackageServiceItemDataTable cln = ((PackageServiceItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PackageServiceItemDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPackageServiceItemID = base.Columns["PackageServiceItemID"];
                this.columnPackageID = base.Columns["PackageID"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnQty = base.Columns["Qty"];
                this.columnPrice = base.Columns["Price"];
                this.columnAmount = base.Columns["Amount"];
                this.columnPackageNumber = base.Columns["PackageNumber"];
                this.columnPackageName = base.Columns["PackageName"];
                this.columnPackageTypeID = base.Columns["PackageTypeID"];
                this.columnPackageTypeName = base.Columns["PackageTypeName"];
                this.columnIsStop = base.Columns["IsStop"];
                this.columnAllowPoint = base.Columns["AllowPoint"];
                this.columnAllowDiscount = base.Columns["AllowDiscount"];
                this.columnRechargeAmount = base.Columns["RechargeAmount"];
                this.columnBonus = base.Columns["Bonus"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnServiceTypeName = base.Columns["ServiceTypeName"];
                this.columnServiceTypeID = base.Columns["ServiceTypeID"];
                this.columnServiceItemNumber = base.Columns["ServiceItemNumber"];
                this.columnServiceItemName = base.Columns["ServiceItemName"];
                this.columnCostPrice = base.Columns["CostPrice"];
                this.columnSalesPrice = base.Columns["SalesPrice"];
                this.columnIsFree = base.Columns["IsFree"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPackageServiceItemID = new global::System.Data.DataColumn("PackageServiceItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageServiceItemID);
                this.columnPackageID = new global::System.Data.DataColumn("PackageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageID);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnQty = new global::System.Data.DataColumn("Qty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnPackageNumber = new global::System.Data.DataColumn("PackageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNumber);
                this.columnPackageName = new global::System.Data.DataColumn("PackageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageName);
                this.columnPackageTypeID = new global::System.Data.DataColumn("PackageTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeID);
                this.columnPackageTypeName = new global::System.Data.DataColumn("PackageTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeName);
                this.columnIsStop = new global::System.Data.DataColumn("IsStop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsStop);
                this.columnAllowPoint = new global::System.Data.DataColumn("AllowPoint", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowPoint);
                this.columnAllowDiscount = new global::System.Data.DataColumn("AllowDiscount", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowDiscount);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnServiceTypeName = new global::System.Data.DataColumn("ServiceTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeName);
                this.columnServiceTypeID = new global::System.Data.DataColumn("ServiceTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceTypeID);
                this.columnServiceItemNumber = new global::System.Data.DataColumn("ServiceItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceItemNumber);
                this.columnServiceItemName = new global::System.Data.DataColumn("ServiceItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceItemName);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnSalesPrice = new global::System.Data.DataColumn("SalesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrice);
                this.columnIsFree = new global::System.Data.DataColumn("IsFree", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFree);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPackageServiceItemID}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnServiceID}, false));
                this.columnPackageServiceItemID.AutoIncrement = true;
                this.columnPackageServiceItemID.AutoIncrementSeed = -1;
                this.columnPackageServiceItemID.AutoIncrementStep = -1;
                this.columnPackageServiceItemID.AllowDBNull = false;
                this.columnPackageServiceItemID.ReadOnly = true;
                this.columnPackageServiceItemID.Unique = true;
                this.columnServiceID.Unique = true;
                this.columnPackageNumber.MaxLength = 50;
                this.columnPackageName.MaxLength = 50;
                this.columnPackageTypeName.MaxLength = 50;
                this.columnServiceTypeName.MaxLength = 50;
                this.columnServiceItemNumber.MaxLength = 50;
                this.columnServiceItemName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemRow NewPackageServiceItemRow() {
                return ((PackageServiceItemRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PackageServiceItemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PackageServiceItemRow);
            }
        }
    }
}

#pragma warning restore 1591

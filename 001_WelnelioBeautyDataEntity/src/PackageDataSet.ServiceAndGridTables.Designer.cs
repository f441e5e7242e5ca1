#pragma warning disable 1591

namespace Welnelio.Beauty.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PackageDataSet : global::System.Data.DataSet {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ServiceWithProductDataTable : global::System.Data.TypedTableBase<ServiceWithProductRow> {
            private global::System.Data.DataColumn columnServiceWithProductID;
            private global::System.Data.DataColumn columnServiceID;
            private global::System.Data.DataColumn columnServiceItemNumber;
            private global::System.Data.DataColumn columnServiceItemName;
            private global::System.Data.DataColumn columnProductID;
            private global::System.Data.DataColumn columnProductName;
            private global::System.Data.DataColumn columnProductNumber;
            private global::System.Data.DataColumn columnBarcode;
            private global::System.Data.DataColumn columnSpec;
            private global::System.Data.DataColumn columnUsedQty;
            private global::System.Data.DataColumn columnUsedUnitID;
            private global::System.Data.DataColumn columnLocalUnitID;
            private global::System.Data.DataColumn columnLocalQty;
            private global::System.Data.DataColumn columnCostPrice;
            private global::System.Data.DataColumn columnCostAmount;
            private global::System.Data.DataColumn columnLocalUnitName;
            private global::System.Data.DataColumn columnUsedUnitName;
            private global::System.Data.DataColumn columnUsedUnitRate;
            private ServiceWithProductRowChangeEventHandler delegateMethodServiceWithProductRowChanging;
            private ServiceWithProductRowChangeEventHandler delegateMethodServiceWithProductRowChanged;
            private ServiceWithProductRowChangeEventHandler delegateMethodServiceWithProductRowDeleting;
            private ServiceWithProductRowChangeEventHandler delegateMethodServiceWithProductRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceWithProductDataTable() {
                this.TableName = "ServiceWithProduct";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ServiceWithProductDataTable(global::System.Data.DataTable table) {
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
            protected ServiceWithProductDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceWithProductIDColumn {
                get {
                    return this.columnServiceWithProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ServiceIDColumn {
                get {
                    return this.columnServiceID;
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
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNameColumn {
                get {
                    return this.columnProductName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductNumberColumn {
                get {
                    return this.columnProductNumber;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BarcodeColumn {
                get {
                    return this.columnBarcode;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SpecColumn {
                get {
                    return this.columnSpec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedQtyColumn {
                get {
                    return this.columnUsedQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedUnitIDColumn {
                get {
                    return this.columnUsedUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUnitIDColumn {
                get {
                    return this.columnLocalUnitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalQtyColumn {
                get {
                    return this.columnLocalQty;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostPriceColumn {
                get {
                    return this.columnCostPrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CostAmountColumn {
                get {
                    return this.columnCostAmount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUnitNameColumn {
                get {
                    return this.columnLocalUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedUnitNameColumn {
                get {
                    return this.columnUsedUnitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn UsedUnitRateColumn {
                get {
                    return this.columnUsedUnitRate;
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
            public ServiceWithProductRow this[int index] {
                get {
                    return ((ServiceWithProductRow)(this.Rows[index]));
                }
            }
            
            public event ServiceWithProductRowChangeEventHandler ServiceWithProductRowChanging {
                add {
                    this.delegateMethodServiceWithProductRowChanging += value;
                }
                remove {
                    this.delegateMethodServiceWithProductRowChanging -= value;
                }
            }
            
            public event ServiceWithProductRowChangeEventHandler ServiceWithProductRowChanged {
                add {
                    this.delegateMethodServiceWithProductRowChanged += value;
                }
                remove {
                    this.delegateMethodServiceWithProductRowChanged -= value;
                }
            }
            
            public event ServiceWithProductRowChangeEventHandler ServiceWithProductRowDeleting {
                add {
                    this.delegateMethodServiceWithProductRowDeleting += value;
                }
                remove {
                    this.delegateMethodServiceWithProductRowDeleting -= value;
                }
            }
            
            public event ServiceWithProductRowChangeEventHandler ServiceWithProductRowDeleted {
                add {
                    this.delegateMethodServiceWithProductRowDeleted += value;
                }
                remove {
                    this.delegateMethodServiceWithProductRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddServiceWithProductRow(ServiceWithProductRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceWithProductRow AddServiceWithProductRow(PackageServiceItemRow parentPackageServiceItemRowByFK_PackageServiceItem_ServiceWithProduct, string ServiceItemNumber, string ServiceItemName, int ProductID, string ProductName, string ProductNumber, string Barcode, string Spec, decimal UsedQty, int UsedUnitID, int LocalUnitID, decimal LocalQty, decimal CostPrice, decimal CostAmount, string LocalUnitName, string UsedUnitName, decimal UsedUnitRate) {
                ServiceWithProductRow rowServiceWithProductRow = ((ServiceWithProductRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ServiceItemNumber,
                        ServiceItemName,
                        ProductID,
                        ProductName,
                        ProductNumber,
                        Barcode,
                        Spec,
                        UsedQty,
                        UsedUnitID,
                        LocalUnitID,
                        LocalQty,
                        CostPrice,
                        CostAmount,
                        LocalUnitName,
                        UsedUnitName,
                        UsedUnitRate};
                if ((parentPackageServiceItemRowByFK_PackageServiceItem_ServiceWithProduct != null)) {
                    columnValuesArray[1] = parentPackageServiceItemRowByFK_PackageServiceItem_ServiceWithProduct[2];
                }
                rowServiceWithProductRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowServiceWithProductRow);
                return rowServiceWithProductRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceWithProductRow FindByServiceWithProductID(int ServiceWithProductID) {
                return ((ServiceWithProductRow)(this.Rows.Find(new object[] {
                            ServiceWithProductID})));
            }
        }

        
        public partial class PackageServiceItemDataTable : global::System.Data.TypedTableBase<PackageServiceItemRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PackageServiceItemRowChanged != null)) {
                    this.PackageServiceItemRowChanged(this, new PackageServiceItemRowChangeEvent(((PackageServiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PackageServiceItemRowChanging != null)) {
                    this.PackageServiceItemRowChanging(this, new PackageServiceItemRowChangeEvent(((PackageServiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PackageServiceItemRowDeleted != null)) {
                    this.PackageServiceItemRowDeleted(this, new PackageServiceItemRowChangeEvent(((PackageServiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PackageServiceItemRowDeleting != null)) {
                    this.PackageServiceItemRowDeleting(this, new PackageServiceItemRowChangeEvent(((PackageServiceItemRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePackageServiceItemRow(PackageServiceItemRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence itemSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PackageDataSet dataSet = new PackageDataSet();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeNameAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeNameAttribute.Name = "tableTypeName";
                tableTypeNameAttribute.FixedValue = "PackageServiceItemDataTable";
                tableType.Attributes.Add(tableTypeNameAttribute);
                tableType.Particle = itemSequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator existingSchemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (existingSchemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(existingSchemas.Current));
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class PackageGridDataTable : global::System.Data.TypedTableBase<PackageGridRow> {
            
            private global::System.Data.DataColumn columnPackageID;
            
            private global::System.Data.DataColumn columnPackageNumber;
            
            private global::System.Data.DataColumn columnPackageName;
            
            private global::System.Data.DataColumn columnPackageTypeName;
            
            private global::System.Data.DataColumn columnRechargeAmount;
            
            private global::System.Data.DataColumn columnBonus;
            
            private global::System.Data.DataColumn columnSalesPrice;
            
            private PackageGridRowChangeEventHandler delegateMethodPackageGridRowChanging;
            
            private PackageGridRowChangeEventHandler delegateMethodPackageGridRowChanged;
            
            private PackageGridRowChangeEventHandler delegateMethodPackageGridRowDeleting;
            
            private PackageGridRowChangeEventHandler delegateMethodPackageGridRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageGridDataTable() {
                this.TableName = "PackageGrid";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageGridDataTable(global::System.Data.DataTable table) {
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
            protected PackageGridDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PackageIDColumn {
                get {
                    return this.columnPackageID;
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
            public global::System.Data.DataColumn PackageTypeNameColumn {
                get {
                    return this.columnPackageTypeName;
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
            public global::System.Data.DataColumn SalesPriceColumn {
                get {
                    return this.columnSalesPrice;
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
            public PackageGridRow this[int index] {
                get {
                    return ((PackageGridRow)(this.Rows[index]));
                }
            }
            
            public event PackageGridRowChangeEventHandler PackageGridRowChanging {
                add {
                    this.delegateMethodPackageGridRowChanging += value;
                }
                remove {
                    this.delegateMethodPackageGridRowChanging -= value;
                }
            }
            
            public event PackageGridRowChangeEventHandler PackageGridRowChanged {
                add {
                    this.delegateMethodPackageGridRowChanged += value;
                }
                remove {
                    this.delegateMethodPackageGridRowChanged -= value;
                }
            }
            
            public event PackageGridRowChangeEventHandler PackageGridRowDeleting {
                add {
                    this.delegateMethodPackageGridRowDeleting += value;
                }
                remove {
                    this.delegateMethodPackageGridRowDeleting -= value;
                }
            }
            
            public event PackageGridRowChangeEventHandler PackageGridRowDeleted {
                add {
                    this.delegateMethodPackageGridRowDeleted += value;
                }
                remove {
                    this.delegateMethodPackageGridRowDeleted -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPackageGridRow(PackageGridRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageGridRow AddPackageGridRow(int PackageID, string PackageNumber, string PackageName, string PackageTypeName, decimal RechargeAmount, decimal Bonus, decimal SalesPrice) {
                PackageGridRow rowPackageGridRow = ((PackageGridRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PackageID,
                        PackageNumber,
                        PackageName,
                        PackageTypeName,
                        RechargeAmount,
                        Bonus,
                        SalesPrice};
                rowPackageGridRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPackageGridRow);
                return rowPackageGridRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageGridRow FindByPackageID(int PackageID) {
                return ((PackageGridRow)(this.Rows.Find(new object[] {
                            PackageID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PackageGridDataTable cln = ((PackageGridDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PackageGridDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPackageID = base.Columns["PackageID"];
                this.columnPackageNumber = base.Columns["PackageNumber"];
                this.columnPackageName = base.Columns["PackageName"];
                this.columnPackageTypeName = base.Columns["PackageTypeName"];
                this.columnRechargeAmount = base.Columns["RechargeAmount"];
                this.columnBonus = base.Columns["Bonus"];
                this.columnSalesPrice = base.Columns["SalesPrice"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPackageID = new global::System.Data.DataColumn("PackageID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageID);
                this.columnPackageNumber = new global::System.Data.DataColumn("PackageNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageNumber);
                this.columnPackageName = new global::System.Data.DataColumn("PackageName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageName);
                this.columnPackageTypeName = new global::System.Data.DataColumn("PackageTypeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageTypeName);
                this.columnRechargeAmount = new global::System.Data.DataColumn("RechargeAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRechargeAmount);
                this.columnBonus = new global::System.Data.DataColumn("Bonus", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBonus);
                this.columnSalesPrice = new global::System.Data.DataColumn("SalesPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSalesPrice);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPackageID}, true));
                this.columnPackageID.AllowDBNull = false;
                this.columnPackageID.Unique = true;
                this.columnPackageNumber.MaxLength = 50;
                this.columnPackageName.MaxLength = 50;
                this.columnPackageTypeName.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageGridRow NewPackageGridRow() {
                return ((PackageGridRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PackageGridRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PackageGridRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.delegateMethodPackageGridRowChanged != null)) {
                    this.delegateMethodPackageGridRowChanged(this, new PackageGridRowChangeEvent(((PackageGridRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.delegateMethodPackageGridRowChanging != null)) {
                    this.delegateMethodPackageGridRowChanging(this, new PackageGridRowChangeEvent(((PackageGridRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.delegateMethodPackageGridRowDeleted != null)) {
                    this.delegateMethodPackageGridRowDeleted(this, new PackageGridRowChangeEvent(((PackageGridRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.delegateMethodPackageGridRowDeleting != null)) {
                    this.delegateMethodPackageGridRowDeleting(this, new PackageGridRowChangeEvent(((PackageGridRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePackageGridRow(PackageGridRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType tableType = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence itemSequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PackageDataSet dataSet = new PackageDataSet();
                global::System.Xml.Schema.XmlSchemaAny schemaAny = new global::System.Xml.Schema.XmlSchemaAny();
                schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
                schemaAny.MinOccurs = new decimal(0);
                schemaAny.MaxOccurs = decimal.MaxValue;
                schemaAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(schemaAny);
                global::System.Xml.Schema.XmlSchemaAny diffgramAny = new global::System.Xml.Schema.XmlSchemaAny();
                diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgramAny.MinOccurs = new decimal(1);
                diffgramAny.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                itemSequence.Items.Add(diffgramAny);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = dataSet.Namespace;
                tableType.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeNameAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeNameAttribute.Name = "tableTypeName";
                tableTypeNameAttribute.FixedValue = "PackageGridDataTable";
                tableType.Attributes.Add(tableTypeNameAttribute);
                tableType.Particle = itemSequence;
                global::System.Xml.Schema.XmlSchema dataSetSchema = dataSet.GetSchemaSerializable();
                if (xs.Contains(dataSetSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema existingSchema = null;
                        dataSetSchema.Write(ownStream);
                        global::System.Collections.IEnumerator existingSchemas = xs.Schemas(dataSetSchema.TargetNamespace).GetEnumerator();
                        while (existingSchemas.MoveNext()) {
                            existingSchema = ((global::System.Xml.Schema.XmlSchema)(existingSchemas.Current));
                            otherStream.SetLength(0);
                            existingSchema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return tableType;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dataSetSchema);
                return tableType;
            }
        }
    }
}

#pragma warning restore 1591

namespace Welnelio.Beauty.DataEntity {
    
    public partial class PackageDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ServiceWithProductDataTable : global::System.Data.TypedTableBase<ServiceWithProductRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ServiceWithProductDataTable cln = ((ServiceWithProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ServiceWithProductDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnServiceWithProductID = base.Columns["ServiceWithProductID"];
                this.columnServiceID = base.Columns["ServiceID"];
                this.columnServiceItemNumber = base.Columns["ServiceItemNumber"];
                this.columnServiceItemName = base.Columns["ServiceItemName"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductNumber = base.Columns["ProductNumber"];
                this.columnBarcode = base.Columns["Barcode"];
                this.columnSpec = base.Columns["Spec"];
                this.columnUsedQty = base.Columns["UsedQty"];
                this.columnUsedUnitID = base.Columns["UsedUnitID"];
                this.columnLocalUnitID = base.Columns["LocalUnitID"];
                this.columnLocalQty = base.Columns["LocalQty"];
                this.columnCostPrice = base.Columns["CostPrice"];
                this.columnCostAmount = base.Columns["CostAmount"];
                this.columnLocalUnitName = base.Columns["LocalUnitName"];
                this.columnUsedUnitName = base.Columns["UsedUnitName"];
                this.columnUsedUnitRate = base.Columns["UsedUnitRate"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnServiceWithProductID = new global::System.Data.DataColumn("ServiceWithProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceWithProductID);
                this.columnServiceID = new global::System.Data.DataColumn("ServiceID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceID);
                this.columnServiceItemNumber = new global::System.Data.DataColumn("ServiceItemNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceItemNumber);
                this.columnServiceItemName = new global::System.Data.DataColumn("ServiceItemName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnServiceItemName);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductNumber = new global::System.Data.DataColumn("ProductNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNumber);
                this.columnBarcode = new global::System.Data.DataColumn("Barcode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBarcode);
                this.columnSpec = new global::System.Data.DataColumn("Spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec);
                this.columnUsedQty = new global::System.Data.DataColumn("UsedQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedQty);
                this.columnUsedUnitID = new global::System.Data.DataColumn("UsedUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedUnitID);
                this.columnLocalUnitID = new global::System.Data.DataColumn("LocalUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitID);
                this.columnLocalQty = new global::System.Data.DataColumn("LocalQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalQty);
                this.columnCostPrice = new global::System.Data.DataColumn("CostPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostPrice);
                this.columnCostAmount = new global::System.Data.DataColumn("CostAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCostAmount);
                this.columnLocalUnitName = new global::System.Data.DataColumn("LocalUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitName);
                this.columnUsedUnitName = new global::System.Data.DataColumn("UsedUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedUnitName);
                this.columnUsedUnitRate = new global::System.Data.DataColumn("UsedUnitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUsedUnitRate);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnServiceWithProductID}, true));
                this.columnServiceWithProductID.AutoIncrement = true;
                this.columnServiceWithProductID.AutoIncrementSeed = -1;
                this.columnServiceWithProductID.AutoIncrementStep = -1;
                this.columnServiceWithProductID.AllowDBNull = false;
                this.columnServiceWithProductID.Unique = true;
                this.columnServiceItemNumber.MaxLength = 50;
                this.columnServiceItemName.MaxLength = 50;
                this.columnProductName.MaxLength = 50;
                this.columnProductNumber.MaxLength = 50;
                this.columnBarcode.MaxLength = 50;
                this.columnSpec.MaxLength = 300;
                this.columnLocalUnitName.MaxLength = 6;
                this.columnUsedUnitName.MaxLength = 6;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ServiceWithProductRow NewServiceWithProductRow() {
                return ((ServiceWithProductRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ServiceWithProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ServiceWithProductRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.delegateMethodServiceWithProductRowChanged != null)) {
                    this.delegateMethodServiceWithProductRowChanged(this, new ServiceWithProductRowChangeEvent(((ServiceWithProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.delegateMethodServiceWithProductRowChanging != null)) {
                    this.delegateMethodServiceWithProductRowChanging(this, new ServiceWithProductRowChangeEvent(((ServiceWithProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.delegateMethodServiceWithProductRowDeleted != null)) {
                    this.delegateMethodServiceWithProductRowDeleted(this, new ServiceWithProductRowChangeEvent(((ServiceWithProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.delegateMethodServiceWithProductRowDeleting != null)) {
                    this.delegateMethodServiceWithProductRowDeleting(this, new ServiceWithProductRowChangeEvent(((ServiceWithProductRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveServiceWithProductRow(ServiceWithProductRow row) {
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
                attribute2.FixedValue = "ServiceWithProductDataTable";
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
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PackageRow : global::System.Data.DataRow {
            
            private PackageDataTable tablePackage;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PackageRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePackage = ((PackageDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageID {
                get {
                    return ((int)(this[this.tablePackage.PackageIDColumn]));
                }
                set {
                    this[this.tablePackage.PackageIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageNumber {
                get {
                    try {
                        return ((string)(this[this.tablePackage.PackageNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageNumber\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.PackageNumberColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageName {
                get {
                    try {
                        return ((string)(this[this.tablePackage.PackageNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageName\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.PackageNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PackageTypeID {
                get {
                    try {
                        return ((int)(this[this.tablePackage.PackageTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeID\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.PackageTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStop {
                get {
                    try {
                        return ((bool)(this[this.tablePackage.IsStopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IsStop\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.IsStopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowPoint {
                get {
                    try {
                        return ((bool)(this[this.tablePackage.AllowPointColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowPoint\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.AllowPointColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool AllowDiscount {
                get {
                    try {
                        return ((bool)(this[this.tablePackage.AllowDiscountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AllowDiscount\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.AllowDiscountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal RechargeAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.RechargeAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RechargeAmount\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.RechargeAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Bonus {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.BonusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Bonus\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.BonusColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal SalesPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.SalesPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SalesPrice\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.SalesPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePackage.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.CreatedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedUserID {
                get {
                    try {
                        return ((int)(this[this.tablePackage.CreatedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.CreatedUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePackage.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.ModifiedDateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModifiedUserID {
                get {
                    try {
                        return ((int)(this[this.tablePackage.ModifiedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.ModifiedUserIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PackageTypeName {
                get {
                    try {
                        return ((string)(this[this.tablePackage.PackageTypeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PackageTypeName\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.PackageTypeNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePackage.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.CreatedUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePackage.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.ModifiedUserNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ProductAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.ProductAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductAmount\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.ProductAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal OriginalAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.OriginalAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OriginalAmount\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.OriginalAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal ServiceAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.ServiceAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ServiceAmount\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.ServiceAmountColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal CostPrice {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.CostPriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CostPrice\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.CostPriceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PointValue {
                get {
                    try {
                        return ((decimal)(this[this.tablePackage.PointValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PointValue\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.PointValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePackage.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'Package\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePackage.RemarkColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNumberNull() {
                return this.IsNull(this.tablePackage.PackageNumberColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNumberNull() {
                this[this.tablePackage.PackageNumberColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageNameNull() {
                return this.IsNull(this.tablePackage.PackageNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageNameNull() {
                this[this.tablePackage.PackageNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeIDNull() {
                return this.IsNull(this.tablePackage.PackageTypeIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeIDNull() {
                this[this.tablePackage.PackageTypeIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIsStopNull() {
                return this.IsNull(this.tablePackage.IsStopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIsStopNull() {
                this[this.tablePackage.IsStopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowPointNull() {
                return this.IsNull(this.tablePackage.AllowPointColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowPointNull() {
                this[this.tablePackage.AllowPointColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAllowDiscountNull() {
                return this.IsNull(this.tablePackage.AllowDiscountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAllowDiscountNull() {
                this[this.tablePackage.AllowDiscountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRechargeAmountNull() {
                return this.IsNull(this.tablePackage.RechargeAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRechargeAmountNull() {
                this[this.tablePackage.RechargeAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBonusNull() {
                return this.IsNull(this.tablePackage.BonusColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBonusNull() {
                this[this.tablePackage.BonusColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSalesPriceNull() {
                return this.IsNull(this.tablePackage.SalesPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSalesPriceNull() {
                this[this.tablePackage.SalesPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePackage.CreatedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePackage.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tablePackage.CreatedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tablePackage.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tablePackage.ModifiedDateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tablePackage.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tablePackage.ModifiedUserIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tablePackage.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPackageTypeNameNull() {
                return this.IsNull(this.tablePackage.PackageTypeNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPackageTypeNameNull() {
                this[this.tablePackage.PackageTypeNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tablePackage.CreatedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tablePackage.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tablePackage.ModifiedUserNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tablePackage.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductAmountNull() {
                return this.IsNull(this.tablePackage.ProductAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductAmountNull() {
                this[this.tablePackage.ProductAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOriginalAmountNull() {
                return this.IsNull(this.tablePackage.OriginalAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOriginalAmountNull() {
                this[this.tablePackage.OriginalAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsServiceAmountNull() {
                return this.IsNull(this.tablePackage.ServiceAmountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetServiceAmountNull() {
                this[this.tablePackage.ServiceAmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCostPriceNull() {
                return this.IsNull(this.tablePackage.CostPriceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCostPriceNull() {
                this[this.tablePackage.CostPriceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPointValueNull() {
                return this.IsNull(this.tablePackage.PointValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPointValueNull() {
                this[this.tablePackage.PointValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePackage.RemarkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePackage.RemarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PackageServiceItemRow[] GetPackageServiceItemRows() {
                if ((this.Table.ChildRelations["FK_Package_PackageServiceItem"] == null)) {
                    return new PackageServiceItemRow[0];
                }
                else {
                    return ((PackageServiceItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Package_PackageServiceItem"])));
                }
            }
        }
    }
}

#pragma warning restore 1591

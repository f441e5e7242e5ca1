namespace Welnelio.Beauty.DataEntity {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PurchaseBillDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public class PurchaseBillDataSet : global::System.Data.DataSet {
        
        private PurchaseBillDataTable tablePurchaseBill;

        private PurchaseItemDataTable tablePurchaseItem;

        private PurchaseBatchQtyDataTable tablePurchaseBatchQty;

        private global::System.Data.DataRelation relationFK_PurchaseBill_PurchaseItem;

        private global::System.Data.DataRelation relationFK_PurchaseItem_PurchaseBatchQty;

        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PurchaseBillDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected PurchaseBillDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["PurchaseBill"] != null)) {
                    base.Tables.Add(new PurchaseBillDataTable(ds.Tables["PurchaseBill"]));
                }
                if ((ds.Tables["PurchaseItem"] != null)) {
                    base.Tables.Add(new PurchaseItemDataTable(ds.Tables["PurchaseItem"]));
                }
                if ((ds.Tables["PurchaseBatchQty"] != null)) {
                    base.Tables.Add(new PurchaseBatchQtyDataTable(ds.Tables["PurchaseBatchQty"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseBillDataTable PurchaseBill {
            get {
                return this.tablePurchaseBill;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseItemDataTable PurchaseItem {
            get {
                return this.tablePurchaseItem;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PurchaseBatchQtyDataTable PurchaseBatchQty {
            get {
                return this.tablePurchaseBatchQty;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            PurchaseBillDataSet cln = ((PurchaseBillDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["PurchaseBill"] != null)) {
                    base.Tables.Add(new PurchaseBillDataTable(ds.Tables["PurchaseBill"]));
                }
                if ((ds.Tables["PurchaseItem"] != null)) {
                    base.Tables.Add(new PurchaseItemDataTable(ds.Tables["PurchaseItem"]));
                }
                if ((ds.Tables["PurchaseBatchQty"] != null)) {
                    base.Tables.Add(new PurchaseBatchQtyDataTable(ds.Tables["PurchaseBatchQty"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tablePurchaseBill = ((PurchaseBillDataTable)(base.Tables["PurchaseBill"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBill != null)) {
                    this.tablePurchaseBill.InitVars();
                }
            }
            this.tablePurchaseItem = ((PurchaseItemDataTable)(base.Tables["PurchaseItem"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseItem != null)) {
                    this.tablePurchaseItem.InitVars();
                }
            }
            this.tablePurchaseBatchQty = ((PurchaseBatchQtyDataTable)(base.Tables["PurchaseBatchQty"]));
            if ((initTable == true)) {
                if ((this.tablePurchaseBatchQty != null)) {
                    this.tablePurchaseBatchQty.InitVars();
                }
            }
            this.relationFK_PurchaseBill_PurchaseItem = this.Relations["FK_PurchaseBill_PurchaseItem"];
            this.relationFK_PurchaseItem_PurchaseBatchQty = this.Relations["FK_PurchaseItem_PurchaseBatchQty"];
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "PurchaseBillDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PurchaseBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePurchaseBill = new PurchaseBillDataTable();
            base.Tables.Add(this.tablePurchaseBill);
            this.tablePurchaseItem = new PurchaseItemDataTable();
            base.Tables.Add(this.tablePurchaseItem);
            this.tablePurchaseBatchQty = new PurchaseBatchQtyDataTable();
            base.Tables.Add(this.tablePurchaseBatchQty);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PurchaseBill_PurchaseItem", new global::System.Data.DataColumn[] {
                        this.tablePurchaseBill.PurchaseBillIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseItem.PurchaseBillIDColumn});
            this.tablePurchaseItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PurchaseItem_PurchaseBatchQty", new global::System.Data.DataColumn[] {
                        this.tablePurchaseItem.PurchaseItemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseBatchQty.PurchaseItemIDColumn});
            this.tablePurchaseBatchQty.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_PurchaseBill_PurchaseItem = new global::System.Data.DataRelation("FK_PurchaseBill_PurchaseItem", new global::System.Data.DataColumn[] {
                        this.tablePurchaseBill.PurchaseBillIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseItem.PurchaseBillIDColumn}, false);
            this.Relations.Add(this.relationFK_PurchaseBill_PurchaseItem);
            this.relationFK_PurchaseItem_PurchaseBatchQty = new global::System.Data.DataRelation("FK_PurchaseItem_PurchaseBatchQty", new global::System.Data.DataColumn[] {
                        this.tablePurchaseItem.PurchaseItemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablePurchaseBatchQty.PurchaseItemIDColumn}, false);
            this.Relations.Add(this.relationFK_PurchaseItem_PurchaseBatchQty);
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseBill() {
            return false;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseItem() {
            return false;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private bool ShouldSerializePurchaseBatchQty() {
            return false;
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            PurchaseBillDataSet ds = new PurchaseBillDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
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
        #region 定义内部对象
		#region  定义PurchaseBill表
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
        public class PurchaseBillDataTable : global::System.Data.TypedTableBase<PurchaseBillRow> {
            
            private global::System.Data.DataColumn columnPurchaseBillID;

            private global::System.Data.DataColumn columnPurchaseBillNumber;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnSupplierID;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnBillDate;

            private global::System.Data.DataColumn columnCreatedUserID;

            private global::System.Data.DataColumn columnCreatedDate;

            private global::System.Data.DataColumn columnModifiedUserID;

            private global::System.Data.DataColumn columnModifiedDate;

            private global::System.Data.DataColumn columnBranchNumber;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnSupplierName;

            private global::System.Data.DataColumn columnSupplierNumber;

            private global::System.Data.DataColumn columnEmployeeNumber;

            private global::System.Data.DataColumn columnEmployeeName;

            private global::System.Data.DataColumn columnCreatedUserName;

            private global::System.Data.DataColumn columnModifiedUserName;

            private global::System.Data.DataColumn columnPurchaseAmount;

            private global::System.Data.DataColumn columnPaidAmount;

            private global::System.Data.DataColumn columnUnPaidAmount;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillDataTable() {
                this.TableName = "PurchaseBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseBillDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseBillDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillIDColumn {
                get {
                    return this.columnPurchaseBillID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillNumberColumn {
                get {
                    return this.columnPurchaseBillNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierIDColumn {
                get {
                    return this.columnSupplierID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDateColumn {
                get {
                    return this.columnBillDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserIDColumn {
                get {
                    return this.columnCreatedUserID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedDateColumn {
                get {
                    return this.columnCreatedDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserIDColumn {
                get {
                    return this.columnModifiedUserID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedDateColumn {
                get {
                    return this.columnModifiedDate;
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
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNumberColumn {
                get {
                    return this.columnSupplierNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNumberColumn {
                get {
                    return this.columnEmployeeNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CreatedUserNameColumn {
                get {
                    return this.columnCreatedUserName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifiedUserNameColumn {
                get {
                    return this.columnModifiedUserName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseAmountColumn {
                get {
                    return this.columnPurchaseAmount;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow this[int index] {
                get {
                    return ((PurchaseBillRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseBillRowChangeEventHandler PurchaseBillRowChanging;
            
            public event PurchaseBillRowChangeEventHandler PurchaseBillRowChanged;
            
            public event PurchaseBillRowChangeEventHandler PurchaseBillRowDeleting;
            
            public event PurchaseBillRowChangeEventHandler PurchaseBillRowDeleted;
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseBillRow(PurchaseBillRow row) {
                this.Rows.Add(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow AddPurchaseBillRow(string PurchaseBillNumber, int BranchID, int SupplierID, string Remark, int EmployeeID, System.DateTime BillDate, int CreatedUserID, System.DateTime CreatedDate, int ModifiedUserID, System.DateTime ModifiedDate, string BranchNumber, string BranchName, string SupplierName, string SupplierNumber, string EmployeeNumber, string EmployeeName, string CreatedUserName, string ModifiedUserName, decimal PurchaseAmount, decimal PaidAmount, decimal UnPaidAmount) {
                PurchaseBillRow rowPurchaseBillRow = ((PurchaseBillRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        PurchaseBillNumber,
                        BranchID,
                        SupplierID,
                        Remark,
                        EmployeeID,
                        BillDate,
                        CreatedUserID,
                        CreatedDate,
                        ModifiedUserID,
                        ModifiedDate,
                        BranchNumber,
                        BranchName,
                        SupplierName,
                        SupplierNumber,
                        EmployeeNumber,
                        EmployeeName,
                        CreatedUserName,
                        ModifiedUserName,
                        PurchaseAmount,
                        PaidAmount,
                        UnPaidAmount};
                rowPurchaseBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseBillRow);
                return rowPurchaseBillRow;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow FindByPurchaseBillID(int PurchaseBillID) {
                return ((PurchaseBillRow)(this.Rows.Find(new object[] {
                            PurchaseBillID})));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseBillDataTable cln = ((PurchaseBillDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseBillDataTable();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseBillID = base.Columns["PurchaseBillID"];
                this.columnPurchaseBillNumber = base.Columns["PurchaseBillNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnRemark = base.Columns["Remark"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnCreatedUserID = base.Columns["CreatedUserID"];
                this.columnCreatedDate = base.Columns["CreatedDate"];
                this.columnModifiedUserID = base.Columns["ModifiedUserID"];
                this.columnModifiedDate = base.Columns["ModifiedDate"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierNumber = base.Columns["SupplierNumber"];
                this.columnEmployeeNumber = base.Columns["EmployeeNumber"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnCreatedUserName = base.Columns["CreatedUserName"];
                this.columnModifiedUserName = base.Columns["ModifiedUserName"];
                this.columnPurchaseAmount = base.Columns["PurchaseAmount"];
                this.columnPaidAmount = base.Columns["PaidAmount"];
                this.columnUnPaidAmount = base.Columns["UnPaidAmount"];
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseBillID = new global::System.Data.DataColumn("PurchaseBillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillID);
                this.columnPurchaseBillNumber = new global::System.Data.DataColumn("PurchaseBillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnCreatedUserID = new global::System.Data.DataColumn("CreatedUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedDate = new global::System.Data.DataColumn("CreatedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new global::System.Data.DataColumn("ModifiedUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new global::System.Data.DataColumn("ModifiedDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedDate);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnSupplierNumber = new global::System.Data.DataColumn("SupplierNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierNumber);
                this.columnEmployeeNumber = new global::System.Data.DataColumn("EmployeeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeNumber);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnCreatedUserName = new global::System.Data.DataColumn("CreatedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserName = new global::System.Data.DataColumn("ModifiedUserName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedUserName);
                this.columnPurchaseAmount = new global::System.Data.DataColumn("PurchaseAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseAmount);
                this.columnPaidAmount = new global::System.Data.DataColumn("PaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPaidAmount);
                this.columnUnPaidAmount = new global::System.Data.DataColumn("UnPaidAmount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnPaidAmount);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurchaseBillID}, true));
                this.columnPurchaseBillID.AutoIncrement = true;
                this.columnPurchaseBillID.AutoIncrementSeed = -1;
                this.columnPurchaseBillID.AutoIncrementStep = -1;
                this.columnPurchaseBillID.AllowDBNull = false;
                this.columnPurchaseBillID.ReadOnly = true;
                this.columnPurchaseBillID.Unique = true;
                this.columnPurchaseBillNumber.MaxLength = 50;
                this.columnRemark.MaxLength = 500;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnSupplierName.MaxLength = 50;
                this.columnSupplierNumber.MaxLength = 50;
                this.columnEmployeeNumber.MaxLength = 50;
                this.columnEmployeeName.MaxLength = 50;
                this.columnCreatedUserName.MaxLength = 50;
                this.columnModifiedUserName.MaxLength = 50;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow NewPurchaseBillRow() {
                return ((PurchaseBillRow)(this.NewRow()));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseBillRow(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseBillRow);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseBillRowChanged != null)) {
                    this.PurchaseBillRowChanged(this, new PurchaseBillRowChangeEvent(((PurchaseBillRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseBillRowChanging != null)) {
                    this.PurchaseBillRowChanging(this, new PurchaseBillRowChangeEvent(((PurchaseBillRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseBillRowDeleted != null)) {
                    this.PurchaseBillRowDeleted(this, new PurchaseBillRowChangeEvent(((PurchaseBillRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseBillRowDeleting != null)) {
                    this.PurchaseBillRowDeleting(this, new PurchaseBillRowChangeEvent(((PurchaseBillRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseBillRow(PurchaseBillRow row) {
                this.Rows.Remove(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PurchaseBillDataSet ds = new PurchaseBillDataSet();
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
                attribute2.FixedValue = "PurchaseBillDataTable";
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
		#endregion

		#region 定义PurchaseItem表
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public class PurchaseItemDataTable : global::System.Data.TypedTableBase<PurchaseItemRow> {
            
            private global::System.Data.DataColumn columnPurchaseItemID;

            private global::System.Data.DataColumn columnPurchaseBillID;

            private global::System.Data.DataColumn columnProductID;

            private global::System.Data.DataColumn columnPurchaseUnitID;

            private global::System.Data.DataColumn columnPurchaseQty;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnLocalUnitID;

            private global::System.Data.DataColumn columnLocalQty;

            private global::System.Data.DataColumn columnRemark;

            private global::System.Data.DataColumn columnPurchaseBillNumber;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnBranchNumber;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnSupplierID;

            private global::System.Data.DataColumn columnSupplierName;

            private global::System.Data.DataColumn columnSupplierNumber;

            private global::System.Data.DataColumn columnBillDate;

            private global::System.Data.DataColumn columnEmployeeNumber;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnEmployeeName;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnProductNumber;

            private global::System.Data.DataColumn columnSpec;

            private global::System.Data.DataColumn columnProductCategoryName;

            private global::System.Data.DataColumn columnBrandName;

            private global::System.Data.DataColumn columnPurchaseUnitName;

            private global::System.Data.DataColumn columnLocalUnintName;

            private global::System.Data.DataColumn columnPurchaseUnitRate;

			private global::System.Data.DataColumn columnShelfLife;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemDataTable() {
                this.TableName = "PurchaseItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseItemDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseItemDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseItemIDColumn {
                get {
                    return this.columnPurchaseItemID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillIDColumn {
                get {
                    return this.columnPurchaseBillID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductIDColumn {
                get {
                    return this.columnProductID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitIDColumn {
                get {
                    return this.columnPurchaseUnitID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQtyColumn {
                get {
                    return this.columnPurchaseQty;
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
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillNumberColumn {
                get {
                    return this.columnPurchaseBillNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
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
            public global::System.Data.DataColumn SupplierIDColumn {
                get {
                    return this.columnSupplierID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNumberColumn {
                get {
                    return this.columnSupplierNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDateColumn {
                get {
                    return this.columnBillDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNumberColumn {
                get {
                    return this.columnEmployeeNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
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
            public global::System.Data.DataColumn SpecColumn {
                get {
                    return this.columnSpec;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryNameColumn {
                get {
                    return this.columnProductCategoryName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandNameColumn {
                get {
                    return this.columnBrandName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitNameColumn {
                get {
                    return this.columnPurchaseUnitName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUnintNameColumn {
                get {
                    return this.columnLocalUnintName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitRateColumn {
                get {
                    return this.columnPurchaseUnitRate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public global::System.Data.DataColumn ShelfLifeColumn {
				get {
					return this.columnShelfLife;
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
            public PurchaseItemRow this[int index] {
                get {
                    return ((PurchaseItemRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseItemRowChangeEventHandler PurchaseItemRowChanging;
            
            public event PurchaseItemRowChangeEventHandler PurchaseItemRowChanged;
            
            public event PurchaseItemRowChangeEventHandler PurchaseItemRowDeleting;
            
            public event PurchaseItemRowChangeEventHandler PurchaseItemRowDeleted;
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseItemRow(PurchaseItemRow row) {
                this.Rows.Add(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow AddPurchaseItemRow(PurchaseBillRow parentPurchaseBillRowByFK_PurchaseBill_PurchaseItem, int ProductID, int PurchaseUnitID, decimal PurchaseQty, decimal Price, decimal Amount, int LocalUnitID, decimal LocalQty, string Remark, string PurchaseBillNumber, int BranchID, string BranchNumber, string BranchName, int SupplierID, string SupplierName, string SupplierNumber, System.DateTime BillDate, string EmployeeNumber, int EmployeeID, string EmployeeName, string ProductName, string ProductNumber, string Spec, string ProductCategoryName, string BrandName, string PurchaseUnitName, string LocalUnintName, decimal PurchaseUnitRate, int ShelfLife) {
                PurchaseItemRow rowPurchaseItemRow = ((PurchaseItemRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        null,
                        ProductID,
                        PurchaseUnitID,
                        PurchaseQty,
                        Price,
                        Amount,
                        LocalUnitID,
                        LocalQty,
                        Remark,
                        PurchaseBillNumber,
                        BranchID,
                        BranchNumber,
                        BranchName,
                        SupplierID,
                        SupplierName,
                        SupplierNumber,
                        BillDate,
                        EmployeeNumber,
                        EmployeeID,
                        EmployeeName,
                        ProductName,
                        ProductNumber,
                        Spec,
                        ProductCategoryName,
                        BrandName,
                        PurchaseUnitName,
                        LocalUnintName,
                        PurchaseUnitRate,
						ShelfLife};
                if ((parentPurchaseBillRowByFK_PurchaseBill_PurchaseItem != null)) {
                    columnValuesArray[1] = parentPurchaseBillRowByFK_PurchaseBill_PurchaseItem[0];
                }
                rowPurchaseItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseItemRow);
                return rowPurchaseItemRow;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow FindByPurchaseItemID(int PurchaseItemID) {
                return ((PurchaseItemRow)(this.Rows.Find(new object[] {
                            PurchaseItemID})));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseItemDataTable cln = ((PurchaseItemDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseItemDataTable();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseItemID = base.Columns["PurchaseItemID"];
                this.columnPurchaseBillID = base.Columns["PurchaseBillID"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnPurchaseUnitID = base.Columns["PurchaseUnitID"];
                this.columnPurchaseQty = base.Columns["PurchaseQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnAmount = base.Columns["Amount"];
                this.columnLocalUnitID = base.Columns["LocalUnitID"];
                this.columnLocalQty = base.Columns["LocalQty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnPurchaseBillNumber = base.Columns["PurchaseBillNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierNumber = base.Columns["SupplierNumber"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnEmployeeNumber = base.Columns["EmployeeNumber"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductNumber = base.Columns["ProductNumber"];
                this.columnSpec = base.Columns["Spec"];
                this.columnProductCategoryName = base.Columns["ProductCategoryName"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnPurchaseUnitName = base.Columns["PurchaseUnitName"];
                this.columnLocalUnintName = base.Columns["LocalUnintName"];
                this.columnPurchaseUnitRate = base.Columns["PurchaseUnitRate"];
                this.columnShelfLife = base.Columns["ShelfLife"];
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseItemID = new global::System.Data.DataColumn("PurchaseItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseItemID);
                this.columnPurchaseBillID = new global::System.Data.DataColumn("PurchaseBillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillID);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnPurchaseUnitID = new global::System.Data.DataColumn("PurchaseUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitID);
                this.columnPurchaseQty = new global::System.Data.DataColumn("PurchaseQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnLocalUnitID = new global::System.Data.DataColumn("LocalUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitID);
                this.columnLocalQty = new global::System.Data.DataColumn("LocalQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalQty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnPurchaseBillNumber = new global::System.Data.DataColumn("PurchaseBillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnSupplierNumber = new global::System.Data.DataColumn("SupplierNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierNumber);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnEmployeeNumber = new global::System.Data.DataColumn("EmployeeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeNumber);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductNumber = new global::System.Data.DataColumn("ProductNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNumber);
                this.columnSpec = new global::System.Data.DataColumn("Spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec);
                this.columnProductCategoryName = new global::System.Data.DataColumn("ProductCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryName);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnPurchaseUnitName = new global::System.Data.DataColumn("PurchaseUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitName);
                this.columnLocalUnintName = new global::System.Data.DataColumn("LocalUnintName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnintName);
                this.columnPurchaseUnitRate = new global::System.Data.DataColumn("PurchaseUnitRate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitRate);
                this.columnShelfLife = new global::System.Data.DataColumn("ShelfLife", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnShelfLife);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurchaseItemID}, true));
                this.columnPurchaseItemID.AutoIncrement = true;
                this.columnPurchaseItemID.AutoIncrementSeed = -1;
                this.columnPurchaseItemID.AutoIncrementStep = -1;
                this.columnPurchaseItemID.AllowDBNull = false;
                this.columnPurchaseItemID.ReadOnly = true;
                this.columnPurchaseItemID.Unique = true;
                this.columnRemark.MaxLength = 300;
                this.columnPurchaseBillNumber.MaxLength = 50;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnSupplierName.MaxLength = 50;
                this.columnSupplierNumber.MaxLength = 50;
                this.columnEmployeeNumber.MaxLength = 50;
                this.columnEmployeeName.MaxLength = 50;
                this.columnProductName.MaxLength = 50;
                this.columnProductNumber.MaxLength = 50;
                this.columnSpec.MaxLength = 300;
                this.columnProductCategoryName.MaxLength = 50;
                this.columnBrandName.MaxLength = 50;
                this.columnPurchaseUnitName.MaxLength = 6;
                this.columnLocalUnintName.MaxLength = 6;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow NewPurchaseItemRow() {
                return ((PurchaseItemRow)(this.NewRow()));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseItemRow(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseItemRow);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseItemRowChanged != null)) {
                    this.PurchaseItemRowChanged(this, new PurchaseItemRowChangeEvent(((PurchaseItemRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseItemRowChanging != null)) {
                    this.PurchaseItemRowChanging(this, new PurchaseItemRowChangeEvent(((PurchaseItemRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseItemRowDeleted != null)) {
                    this.PurchaseItemRowDeleted(this, new PurchaseItemRowChangeEvent(((PurchaseItemRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseItemRowDeleting != null)) {
                    this.PurchaseItemRowDeleting(this, new PurchaseItemRowChangeEvent(((PurchaseItemRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseItemRow(PurchaseItemRow row) {
                this.Rows.Remove(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PurchaseBillDataSet ds = new PurchaseBillDataSet();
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
                attribute2.FixedValue = "PurchaseItemDataTable";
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
		#endregion

		#region 定义PurchaesBatchQty表
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
		[global::System.Xml.Serialization.XmlSchemaProvider("GetTypedTableSchema")]
		public class PurchaseBatchQtyDataTable : global::System.Data.TypedTableBase<PurchaseBatchQtyRow> {

            private global::System.Data.DataColumn columnPurchaseBatchQtyID;

            private global::System.Data.DataColumn columnBatchNumber;

            private global::System.Data.DataColumn columnPurchaseItemID;

            private global::System.Data.DataColumn columnProductionDate;

            private global::System.Data.DataColumn columnExpirationDate;

            private global::System.Data.DataColumn columnBatchQty;

            private global::System.Data.DataColumn columnPurchaseBillID;

            private global::System.Data.DataColumn columnPurchaseBillNumber;

            private global::System.Data.DataColumn columnBranchID;

            private global::System.Data.DataColumn columnBranchNumber;

            private global::System.Data.DataColumn columnBranchName;

            private global::System.Data.DataColumn columnSupplierID;

            private global::System.Data.DataColumn columnSupplierName;

            private global::System.Data.DataColumn columnSupplierNumber;

            private global::System.Data.DataColumn columnBillDate;

            private global::System.Data.DataColumn columnEmployeeNumber;

            private global::System.Data.DataColumn columnEmployeeID;

            private global::System.Data.DataColumn columnEmployeeName;

            private global::System.Data.DataColumn columnProductID;

            private global::System.Data.DataColumn columnProductName;

            private global::System.Data.DataColumn columnProductNumber;

            private global::System.Data.DataColumn columnSpec;

            private global::System.Data.DataColumn columnProductCategoryName;

            private global::System.Data.DataColumn columnBrandName;

            private global::System.Data.DataColumn columnPurchaseUnitID;

            private global::System.Data.DataColumn columnPurchaseUnitName;

            private global::System.Data.DataColumn columnPurchaseQty;

            private global::System.Data.DataColumn columnPrice;

            private global::System.Data.DataColumn columnAmount;

            private global::System.Data.DataColumn columnLocalUnitID;

            private global::System.Data.DataColumn columnLocalUnintName;

            private global::System.Data.DataColumn columnLocalQty;

            private global::System.Data.DataColumn columnRemark;

			private global::System.Data.DataColumn columnSelect;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyDataTable() {
                this.TableName = "PurchaseBatchQty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseBatchQtyDataTable(global::System.Data.DataTable table) {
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
            protected PurchaseBatchQtyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBatchQtyIDColumn {
                get {
                    return this.columnPurchaseBatchQtyID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchNumberColumn {
                get {
                    return this.columnBatchNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseItemIDColumn {
                get {
                    return this.columnPurchaseItemID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductionDateColumn {
                get {
                    return this.columnProductionDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ExpirationDateColumn {
                get {
                    return this.columnExpirationDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BatchQtyColumn {
                get {
                    return this.columnBatchQty;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillIDColumn {
                get {
                    return this.columnPurchaseBillID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseBillNumberColumn {
                get {
                    return this.columnPurchaseBillNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BranchIDColumn {
                get {
                    return this.columnBranchID;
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
            public global::System.Data.DataColumn SupplierIDColumn {
                get {
                    return this.columnSupplierID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNameColumn {
                get {
                    return this.columnSupplierName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SupplierNumberColumn {
                get {
                    return this.columnSupplierNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BillDateColumn {
                get {
                    return this.columnBillDate;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNumberColumn {
                get {
                    return this.columnEmployeeNumber;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeIDColumn {
                get {
                    return this.columnEmployeeID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EmployeeNameColumn {
                get {
                    return this.columnEmployeeName;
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
            public global::System.Data.DataColumn SpecColumn {
                get {
                    return this.columnSpec;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ProductCategoryNameColumn {
                get {
                    return this.columnProductCategoryName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn BrandNameColumn {
                get {
                    return this.columnBrandName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitIDColumn {
                get {
                    return this.columnPurchaseUnitID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseUnitNameColumn {
                get {
                    return this.columnPurchaseUnitName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PurchaseQtyColumn {
                get {
                    return this.columnPurchaseQty;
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
            public global::System.Data.DataColumn LocalUnitIDColumn {
                get {
                    return this.columnLocalUnitID;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalUnintNameColumn {
                get {
                    return this.columnLocalUnintName;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LocalQtyColumn {
                get {
                    return this.columnLocalQty;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RemarkColumn {
                get {
                    return this.columnRemark;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SelectColumn {
                get {
                    return this.columnSelect;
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
            public PurchaseBatchQtyRow this[int index] {
                get {
                    return ((PurchaseBatchQtyRow)(this.Rows[index]));
                }
            }
            
            public event PurchaseBatchQtyRowChangeEventHandler PurchaseBatchQtyRowChanging;
            
            public event PurchaseBatchQtyRowChangeEventHandler PurchaseBatchQtyRowChanged;
            
            public event PurchaseBatchQtyRowChangeEventHandler PurchaseBatchQtyRowDeleting;
            
            public event PurchaseBatchQtyRowChangeEventHandler PurchaseBatchQtyRowDeleted;
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPurchaseBatchQtyRow(PurchaseBatchQtyRow row) {
                this.Rows.Add(row);
            }

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRow AddPurchaseBatchQtyRow(string BatchNumber, PurchaseItemRow parentPurchaseItemRowByFK_PurchaseItem_PurchaseBatchQty, System.DateTime ProductionDate, System.DateTime ExpirationDate, decimal BatchQty, int PurchaseBillID, string PurchaseBillNumber, int BranchID, string BranchNumber, string BranchName, int SupplierID, string SupplierName, string SupplierNumber, System.DateTime BillDate, string EmployeeNumber, int EmployeeID, string EmployeeName, int ProductID, string ProductName, string ProductNumber, string Spec, string ProductCategoryName, string BrandName, int PurchaseUnitID, string PurchaseUnitName, decimal PurchaseQty, decimal Price, decimal Amount, int LocalUnitID, string LocalUnintName, decimal LocalQty, string Remark, bool Select) {
                PurchaseBatchQtyRow rowPurchaseBatchQtyRow = ((PurchaseBatchQtyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        BatchNumber,
                        null,
                        ProductionDate,
                        ExpirationDate,
                        BatchQty,
                        PurchaseBillID,
                        PurchaseBillNumber,
                        BranchID,
                        BranchNumber,
                        BranchName,
                        SupplierID,
                        SupplierName,
                        SupplierNumber,
                        BillDate,
                        EmployeeNumber,
                        EmployeeID,
                        EmployeeName,
                        ProductID,
                        ProductName,
                        ProductNumber,
                        Spec,
                        ProductCategoryName,
                        BrandName,
                        PurchaseUnitID,
                        PurchaseUnitName,
                        PurchaseQty,
                        Price,
                        Amount,
                        LocalUnitID,
                        LocalUnintName,
                        LocalQty,
                        Remark,
                        Select};
                if ((parentPurchaseItemRowByFK_PurchaseItem_PurchaseBatchQty != null)) {
                    columnValuesArray[2] = parentPurchaseItemRowByFK_PurchaseItem_PurchaseBatchQty[0];
                }
                rowPurchaseBatchQtyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPurchaseBatchQtyRow);
                return rowPurchaseBatchQtyRow;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRow FindByPurchaseBatchQtyID(int PurchaseBatchQtyID) {
                return ((PurchaseBatchQtyRow)(this.Rows.Find(new object[] {
                            PurchaseBatchQtyID})));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                PurchaseBatchQtyDataTable cln = ((PurchaseBatchQtyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PurchaseBatchQtyDataTable();
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPurchaseBatchQtyID = base.Columns["PurchaseBatchQtyID"];
                this.columnBatchNumber = base.Columns["BatchNumber"];
                this.columnPurchaseItemID = base.Columns["PurchaseItemID"];
                this.columnProductionDate = base.Columns["ProductionDate"];
                this.columnExpirationDate = base.Columns["ExpirationDate"];
                this.columnBatchQty = base.Columns["BatchQty"];
                this.columnPurchaseBillID = base.Columns["PurchaseBillID"];
                this.columnPurchaseBillNumber = base.Columns["PurchaseBillNumber"];
                this.columnBranchID = base.Columns["BranchID"];
                this.columnBranchNumber = base.Columns["BranchNumber"];
                this.columnBranchName = base.Columns["BranchName"];
                this.columnSupplierID = base.Columns["SupplierID"];
                this.columnSupplierName = base.Columns["SupplierName"];
                this.columnSupplierNumber = base.Columns["SupplierNumber"];
                this.columnBillDate = base.Columns["BillDate"];
                this.columnEmployeeNumber = base.Columns["EmployeeNumber"];
                this.columnEmployeeID = base.Columns["EmployeeID"];
                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnProductName = base.Columns["ProductName"];
                this.columnProductNumber = base.Columns["ProductNumber"];
                this.columnSpec = base.Columns["Spec"];
                this.columnProductCategoryName = base.Columns["ProductCategoryName"];
                this.columnBrandName = base.Columns["BrandName"];
                this.columnPurchaseUnitID = base.Columns["PurchaseUnitID"];
                this.columnPurchaseUnitName = base.Columns["PurchaseUnitName"];
                this.columnPurchaseQty = base.Columns["PurchaseQty"];
                this.columnPrice = base.Columns["Price"];
                this.columnAmount = base.Columns["Amount"];
                this.columnLocalUnitID = base.Columns["LocalUnitID"];
                this.columnLocalUnintName = base.Columns["LocalUnintName"];
                this.columnLocalQty = base.Columns["LocalQty"];
                this.columnRemark = base.Columns["Remark"];
                this.columnSelect = base.Columns["Select"];
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPurchaseBatchQtyID = new global::System.Data.DataColumn("PurchaseBatchQtyID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBatchQtyID);
                this.columnBatchNumber = new global::System.Data.DataColumn("BatchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchNumber);
                this.columnPurchaseItemID = new global::System.Data.DataColumn("PurchaseItemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseItemID);
                this.columnProductionDate = new global::System.Data.DataColumn("ProductionDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionDate);
                this.columnExpirationDate = new global::System.Data.DataColumn("ExpirationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExpirationDate);
                this.columnBatchQty = new global::System.Data.DataColumn("BatchQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBatchQty);
                this.columnPurchaseBillID = new global::System.Data.DataColumn("PurchaseBillID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillID);
                this.columnPurchaseBillNumber = new global::System.Data.DataColumn("PurchaseBillNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseBillNumber);
                this.columnBranchID = new global::System.Data.DataColumn("BranchID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchID);
                this.columnBranchNumber = new global::System.Data.DataColumn("BranchNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new global::System.Data.DataColumn("BranchName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBranchName);
                this.columnSupplierID = new global::System.Data.DataColumn("SupplierID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierID);
                this.columnSupplierName = new global::System.Data.DataColumn("SupplierName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierName);
                this.columnSupplierNumber = new global::System.Data.DataColumn("SupplierNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSupplierNumber);
                this.columnBillDate = new global::System.Data.DataColumn("BillDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillDate);
                this.columnEmployeeNumber = new global::System.Data.DataColumn("EmployeeNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeNumber);
                this.columnEmployeeID = new global::System.Data.DataColumn("EmployeeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new global::System.Data.DataColumn("EmployeeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmployeeName);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnProductName = new global::System.Data.DataColumn("ProductName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductName);
                this.columnProductNumber = new global::System.Data.DataColumn("ProductNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductNumber);
                this.columnSpec = new global::System.Data.DataColumn("Spec", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpec);
                this.columnProductCategoryName = new global::System.Data.DataColumn("ProductCategoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCategoryName);
                this.columnBrandName = new global::System.Data.DataColumn("BrandName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrandName);
                this.columnPurchaseUnitID = new global::System.Data.DataColumn("PurchaseUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitID);
                this.columnPurchaseUnitName = new global::System.Data.DataColumn("PurchaseUnitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseUnitName);
                this.columnPurchaseQty = new global::System.Data.DataColumn("PurchaseQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurchaseQty);
                this.columnPrice = new global::System.Data.DataColumn("Price", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrice);
                this.columnAmount = new global::System.Data.DataColumn("Amount", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmount);
                this.columnLocalUnitID = new global::System.Data.DataColumn("LocalUnitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnitID);
                this.columnLocalUnintName = new global::System.Data.DataColumn("LocalUnintName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalUnintName);
                this.columnLocalQty = new global::System.Data.DataColumn("LocalQty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLocalQty);
                this.columnRemark = new global::System.Data.DataColumn("Remark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRemark);
                this.columnSelect = new global::System.Data.DataColumn("Select", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelect);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPurchaseBatchQtyID}, true));
                this.columnPurchaseBatchQtyID.AutoIncrement = true;
                this.columnPurchaseBatchQtyID.AutoIncrementSeed = -1;
                this.columnPurchaseBatchQtyID.AutoIncrementStep = -1;
                this.columnPurchaseBatchQtyID.AllowDBNull = false;
                this.columnPurchaseBatchQtyID.ReadOnly = true;
                this.columnPurchaseBatchQtyID.Unique = true;
                this.columnBatchNumber.MaxLength = 50;
                this.columnPurchaseBillNumber.MaxLength = 50;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnSupplierName.MaxLength = 50;
                this.columnSupplierNumber.MaxLength = 50;
                this.columnEmployeeNumber.MaxLength = 50;
                this.columnEmployeeName.MaxLength = 50;
                this.columnProductName.MaxLength = 50;
                this.columnProductNumber.MaxLength = 50;
                this.columnSpec.MaxLength = 300;
                this.columnProductCategoryName.MaxLength = 50;
                this.columnBrandName.MaxLength = 50;
                this.columnPurchaseUnitName.MaxLength = 6;
                this.columnLocalUnintName.MaxLength = 6;
                this.columnRemark.MaxLength = 300;
                this.columnSelect.DefaultValue = ((object)(false));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRow NewPurchaseBatchQtyRow() {
                return ((PurchaseBatchQtyRow)(this.NewRow()));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PurchaseBatchQtyRow(builder);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PurchaseBatchQtyRow);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.PurchaseBatchQtyRowChanged != null)) {
                    this.PurchaseBatchQtyRowChanged(this, new PurchaseBatchQtyRowChangeEvent(((PurchaseBatchQtyRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PurchaseBatchQtyRowChanging != null)) {
                    this.PurchaseBatchQtyRowChanging(this, new PurchaseBatchQtyRowChangeEvent(((PurchaseBatchQtyRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PurchaseBatchQtyRowDeleted != null)) {
                    this.PurchaseBatchQtyRowDeleted(this, new PurchaseBatchQtyRowChangeEvent(((PurchaseBatchQtyRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PurchaseBatchQtyRowDeleting != null)) {
                    this.PurchaseBatchQtyRowDeleting(this, new PurchaseBatchQtyRowChangeEvent(((PurchaseBatchQtyRow)(e.Row)), e.Action));
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePurchaseBatchQtyRow(PurchaseBatchQtyRow row) {
                this.Rows.Remove(row);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PurchaseBillDataSet ds = new PurchaseBillDataSet();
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
                attribute2.FixedValue = "PurchaseBatchQtyDataTable";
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
		#endregion
		#endregion
		#region 定义PurchaseBillRow类
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseBillRow : global::System.Data.DataRow {
            
            private PurchaseBillDataTable tablePurchaseBill;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseBillRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseBill = ((PurchaseBillDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBillID {
                get {
                    return ((int)(this[this.tablePurchaseBill.PurchaseBillIDColumn]));
                }
                set {
                    this[this.tablePurchaseBill.PurchaseBillIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseBillNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.PurchaseBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillNumber\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.PurchaseBillNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBill.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.BranchIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBill.SupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.SupplierIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.RemarkColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBill.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.EmployeeIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBill.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.BillDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CreatedUserID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBill.CreatedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserID\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.CreatedUserIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CreatedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBill.CreatedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedDate\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.CreatedDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ModifiedUserID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBill.ModifiedUserIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserID\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.ModifiedUserIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ModifiedDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBill.ModifiedDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedDate\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.ModifiedDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.BranchNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.BranchNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.SupplierNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.SupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierNumber\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.SupplierNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.EmployeeNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.EmployeeNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CreatedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.CreatedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CreatedUserName\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.CreatedUserNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModifiedUserName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBill.ModifiedUserNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModifiedUserName\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.ModifiedUserNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBill.PurchaseAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseAmount\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.PurchaseAmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBill.PaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PaidAmount\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.PaidAmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal UnPaidAmount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBill.UnPaidAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'UnPaidAmount\' in table \'PurchaseBill\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBill.UnPaidAmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNumberNull() {
                return this.IsNull(this.tablePurchaseBill.PurchaseBillNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNumberNull() {
                this[this.tablePurchaseBill.PurchaseBillNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePurchaseBill.BranchIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePurchaseBill.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tablePurchaseBill.SupplierIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tablePurchaseBill.SupplierIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePurchaseBill.RemarkColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePurchaseBill.RemarkColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseBill.EmployeeIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseBill.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tablePurchaseBill.BillDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tablePurchaseBill.BillDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserIDNull() {
                return this.IsNull(this.tablePurchaseBill.CreatedUserIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserIDNull() {
                this[this.tablePurchaseBill.CreatedUserIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedDateNull() {
                return this.IsNull(this.tablePurchaseBill.CreatedDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedDateNull() {
                this[this.tablePurchaseBill.CreatedDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserIDNull() {
                return this.IsNull(this.tablePurchaseBill.ModifiedUserIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserIDNull() {
                this[this.tablePurchaseBill.ModifiedUserIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedDateNull() {
                return this.IsNull(this.tablePurchaseBill.ModifiedDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedDateNull() {
                this[this.tablePurchaseBill.ModifiedDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseBill.BranchNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseBill.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseBill.BranchNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseBill.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseBill.SupplierNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseBill.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseBill.SupplierNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseBill.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tablePurchaseBill.EmployeeNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseBill.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseBill.EmployeeNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseBill.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCreatedUserNameNull() {
                return this.IsNull(this.tablePurchaseBill.CreatedUserNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCreatedUserNameNull() {
                this[this.tablePurchaseBill.CreatedUserNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifiedUserNameNull() {
                return this.IsNull(this.tablePurchaseBill.ModifiedUserNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifiedUserNameNull() {
                this[this.tablePurchaseBill.ModifiedUserNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseAmountNull() {
                return this.IsNull(this.tablePurchaseBill.PurchaseAmountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseAmountNull() {
                this[this.tablePurchaseBill.PurchaseAmountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPaidAmountNull() {
                return this.IsNull(this.tablePurchaseBill.PaidAmountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPaidAmountNull() {
                this[this.tablePurchaseBill.PaidAmountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsUnPaidAmountNull() {
                return this.IsNull(this.tablePurchaseBill.UnPaidAmountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetUnPaidAmountNull() {
                this[this.tablePurchaseBill.UnPaidAmountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow[] GetPurchaseItemRows() {
                if ((this.Table.ChildRelations["FK_PurchaseBill_PurchaseItem"] == null)) {
                    return new PurchaseItemRow[0];
                }
                else {
                    return ((PurchaseItemRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PurchaseBill_PurchaseItem"])));
                }
            }
        }
		#endregion

		#region 定义PurchaseItemRow类
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseItemRow : global::System.Data.DataRow {

			private PurchaseItemDataTable tablePurchaseItem;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseItemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseItem = ((PurchaseItemDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseItemID {
                get {
                    return ((int)(this[this.tablePurchaseItem.PurchaseItemIDColumn]));
                }
                set {
                    this[this.tablePurchaseItem.PurchaseItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBillID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.PurchaseBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseBillIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.ProductIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.PurchaseUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseUnitIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseItem.PurchaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQty\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseQtyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseItem.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PriceColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseItem.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.AmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.LocalUnitIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseItem.LocalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQty\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.LocalQtyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.RemarkColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseBillNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.PurchaseBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillNumber\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseBillNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.BranchIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.BranchNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.BranchNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.SupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.SupplierIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.SupplierNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.SupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierNumber\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.SupplierNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseItem.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.BillDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.EmployeeNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseItem.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.EmployeeIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.EmployeeNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.ProductNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.ProductNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.SpecColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.ProductCategoryNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.BrandNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseUnitName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.PurchaseUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseUnitNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnintName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseItem.LocalUnintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnintName\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.LocalUnintNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseUnitRate {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseItem.PurchaseUnitRateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitRate\' in table \'PurchaseItem\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseItem.PurchaseUnitRateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public int ShelfLife {
				get {
					try {
						return ((int)(this[this.tablePurchaseItem.ShelfLifeColumn]));
					} catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("The value for column \'ShelfLife\' in table \'PurchaseItem\' is DBNull.", e);
					}
				}
				set {
					this[this.tablePurchaseItem.ShelfLifeColumn] = value;
				}
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow PurchaseBillRow {
                get {
                    return ((PurchaseBillRow)(this.GetParentRow(this.Table.ParentRelations["FK_PurchaseBill_PurchaseItem"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PurchaseBill_PurchaseItem"]);
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillIDNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseBillIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillIDNull() {
                this[this.tablePurchaseItem.PurchaseBillIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tablePurchaseItem.ProductIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tablePurchaseItem.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitIDNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseUnitIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitIDNull() {
                this[this.tablePurchaseItem.PurchaseUnitIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQtyNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseQtyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQtyNull() {
                this[this.tablePurchaseItem.PurchaseQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePurchaseItem.PriceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePurchaseItem.PriceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePurchaseItem.AmountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePurchaseItem.AmountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tablePurchaseItem.LocalUnitIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tablePurchaseItem.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalQtyNull() {
                return this.IsNull(this.tablePurchaseItem.LocalQtyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQtyNull() {
                this[this.tablePurchaseItem.LocalQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePurchaseItem.RemarkColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePurchaseItem.RemarkColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNumberNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseBillNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNumberNull() {
                this[this.tablePurchaseItem.PurchaseBillNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePurchaseItem.BranchIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePurchaseItem.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseItem.BranchNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseItem.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseItem.BranchNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseItem.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tablePurchaseItem.SupplierIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tablePurchaseItem.SupplierIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseItem.SupplierNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseItem.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseItem.SupplierNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseItem.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tablePurchaseItem.BillDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tablePurchaseItem.BillDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tablePurchaseItem.EmployeeNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseItem.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseItem.EmployeeIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseItem.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseItem.EmployeeNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseItem.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePurchaseItem.ProductNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePurchaseItem.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tablePurchaseItem.ProductNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tablePurchaseItem.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecNull() {
                return this.IsNull(this.tablePurchaseItem.SpecColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecNull() {
                this[this.tablePurchaseItem.SpecColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tablePurchaseItem.ProductCategoryNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tablePurchaseItem.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tablePurchaseItem.BrandNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tablePurchaseItem.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitNameNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseUnitNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitNameNull() {
                this[this.tablePurchaseItem.PurchaseUnitNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnintNameNull() {
                return this.IsNull(this.tablePurchaseItem.LocalUnintNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnintNameNull() {
                this[this.tablePurchaseItem.LocalUnintNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitRateNull() {
                return this.IsNull(this.tablePurchaseItem.PurchaseUnitRateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitRateNull() {
                this[this.tablePurchaseItem.PurchaseUnitRateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public bool IsShelfLifeNull() {
				return this.IsNull(this.tablePurchaseItem.ShelfLifeColumn);
			}
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public void SetShelfLifeNull() {
				this[this.tablePurchaseItem.ShelfLifeColumn] = global::System.Convert.DBNull;
			}

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRow[] GetPurchaseBatchQtyRows() {
                if ((this.Table.ChildRelations["FK_PurchaseItem_PurchaseBatchQty"] == null)) {
                    return new PurchaseBatchQtyRow[0];
                }
                else {
                    return ((PurchaseBatchQtyRow[])(base.GetChildRows(this.Table.ChildRelations["FK_PurchaseItem_PurchaseBatchQty"])));
                }
            }
        }
		#endregion

		#region 定义PurchaseBatchQtyRow类
		/// <summary>
		///Represents strongly named DataRow class.
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseBatchQtyRow : global::System.Data.DataRow {

            private PurchaseBatchQtyDataTable tablePurchaseBatchQty;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PurchaseBatchQtyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePurchaseBatchQty = ((PurchaseBatchQtyDataTable)(this.Table));
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBatchQtyID {
                get {
                    return ((int)(this[this.tablePurchaseBatchQty.PurchaseBatchQtyIDColumn]));
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseBatchQtyIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BatchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.BatchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BatchNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseItemID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.PurchaseItemIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseItemID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseItemIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ProductionDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBatchQty.ProductionDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductionDate\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ProductionDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ExpirationDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBatchQty.ExpirationDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ExpirationDate\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ExpirationDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal BatchQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBatchQty.BatchQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BatchQty\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BatchQtyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseBillID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.PurchaseBillIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseBillIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseBillNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.PurchaseBillNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseBillNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseBillNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int BranchID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.BranchIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BranchIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.BranchNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BranchNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BranchName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.BranchNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BranchName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BranchNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SupplierID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.SupplierIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.SupplierIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.SupplierNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.SupplierNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SupplierNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.SupplierNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SupplierNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.SupplierNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime BillDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePurchaseBatchQty.BillDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillDate\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BillDateColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.EmployeeNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.EmployeeNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int EmployeeID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.EmployeeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.EmployeeIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EmployeeName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.EmployeeNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'EmployeeName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.EmployeeNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ProductID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.ProductIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ProductIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.ProductNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ProductNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductNumber {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.ProductNumberColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductNumber\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ProductNumberColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Spec {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.SpecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Spec\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.SpecColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProductCategoryName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.ProductCategoryNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProductCategoryName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.ProductCategoryNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BrandName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.BrandNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BrandName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.BrandNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PurchaseUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.PurchaseUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseUnitIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PurchaseUnitName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.PurchaseUnitNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseUnitName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseUnitNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal PurchaseQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBatchQty.PurchaseQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PurchaseQty\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PurchaseQtyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Price {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBatchQty.PriceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Price\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.PriceColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal Amount {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBatchQty.AmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Amount\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.AmountColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int LocalUnitID {
                get {
                    try {
                        return ((int)(this[this.tablePurchaseBatchQty.LocalUnitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnitID\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.LocalUnitIDColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LocalUnintName {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.LocalUnintNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalUnintName\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.LocalUnintNameColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal LocalQty {
                get {
                    try {
                        return ((decimal)(this[this.tablePurchaseBatchQty.LocalQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LocalQty\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.LocalQtyColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Remark {
                get {
                    try {
                        return ((string)(this[this.tablePurchaseBatchQty.RemarkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Remark\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.RemarkColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Select {
                get {
                    try {
                        return ((bool)(this[this.tablePurchaseBatchQty.SelectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Select\' in table \'PurchaseBatchQty\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePurchaseBatchQty.SelectColumn] = value;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow PurchaseItemRow {
                get {
                    return ((PurchaseItemRow)(this.GetParentRow(this.Table.ParentRelations["FK_PurchaseItem_PurchaseBatchQty"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PurchaseItem_PurchaseBatchQty"]);
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BatchNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchNumberNull() {
                this[this.tablePurchaseBatchQty.BatchNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseItemIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseItemIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseItemIDNull() {
                this[this.tablePurchaseBatchQty.PurchaseItemIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductionDateNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ProductionDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductionDateNull() {
                this[this.tablePurchaseBatchQty.ProductionDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsExpirationDateNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ExpirationDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetExpirationDateNull() {
                this[this.tablePurchaseBatchQty.ExpirationDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBatchQtyNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BatchQtyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBatchQtyNull() {
                this[this.tablePurchaseBatchQty.BatchQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseBillIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillIDNull() {
                this[this.tablePurchaseBatchQty.PurchaseBillIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseBillNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseBillNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseBillNumberNull() {
                this[this.tablePurchaseBatchQty.PurchaseBillNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BranchIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchIDNull() {
                this[this.tablePurchaseBatchQty.BranchIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BranchNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNumberNull() {
                this[this.tablePurchaseBatchQty.BranchNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBranchNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BranchNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBranchNameNull() {
                this[this.tablePurchaseBatchQty.BranchNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.SupplierIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierIDNull() {
                this[this.tablePurchaseBatchQty.SupplierIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.SupplierNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNameNull() {
                this[this.tablePurchaseBatchQty.SupplierNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSupplierNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.SupplierNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSupplierNumberNull() {
                this[this.tablePurchaseBatchQty.SupplierNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBillDateNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BillDateColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBillDateNull() {
                this[this.tablePurchaseBatchQty.BillDateColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.EmployeeNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNumberNull() {
                this[this.tablePurchaseBatchQty.EmployeeNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.EmployeeIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeIDNull() {
                this[this.tablePurchaseBatchQty.EmployeeIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEmployeeNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.EmployeeNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEmployeeNameNull() {
                this[this.tablePurchaseBatchQty.EmployeeNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ProductIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductIDNull() {
                this[this.tablePurchaseBatchQty.ProductIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ProductNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNameNull() {
                this[this.tablePurchaseBatchQty.ProductNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductNumberNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ProductNumberColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductNumberNull() {
                this[this.tablePurchaseBatchQty.ProductNumberColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSpecNull() {
                return this.IsNull(this.tablePurchaseBatchQty.SpecColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSpecNull() {
                this[this.tablePurchaseBatchQty.SpecColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsProductCategoryNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.ProductCategoryNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetProductCategoryNameNull() {
                this[this.tablePurchaseBatchQty.ProductCategoryNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsBrandNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.BrandNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetBrandNameNull() {
                this[this.tablePurchaseBatchQty.BrandNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseUnitIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitIDNull() {
                this[this.tablePurchaseBatchQty.PurchaseUnitIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseUnitNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseUnitNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseUnitNameNull() {
                this[this.tablePurchaseBatchQty.PurchaseUnitNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPurchaseQtyNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PurchaseQtyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPurchaseQtyNull() {
                this[this.tablePurchaseBatchQty.PurchaseQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPriceNull() {
                return this.IsNull(this.tablePurchaseBatchQty.PriceColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPriceNull() {
                this[this.tablePurchaseBatchQty.PriceColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAmountNull() {
                return this.IsNull(this.tablePurchaseBatchQty.AmountColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAmountNull() {
                this[this.tablePurchaseBatchQty.AmountColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnitIDNull() {
                return this.IsNull(this.tablePurchaseBatchQty.LocalUnitIDColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnitIDNull() {
                this[this.tablePurchaseBatchQty.LocalUnitIDColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalUnintNameNull() {
                return this.IsNull(this.tablePurchaseBatchQty.LocalUnintNameColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalUnintNameNull() {
                this[this.tablePurchaseBatchQty.LocalUnintNameColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLocalQtyNull() {
                return this.IsNull(this.tablePurchaseBatchQty.LocalQtyColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLocalQtyNull() {
                this[this.tablePurchaseBatchQty.LocalQtyColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsRemarkNull() {
                return this.IsNull(this.tablePurchaseBatchQty.RemarkColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetRemarkNull() {
                this[this.tablePurchaseBatchQty.RemarkColumn] = global::System.Convert.DBNull;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSelectNull() {
                return this.IsNull(this.tablePurchaseBatchQty.SelectColumn);
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSelectNull() {
                this[this.tablePurchaseBatchQty.SelectColumn] = global::System.Convert.DBNull;
            }
        }
		#endregion
		#region 定义PurchaseBillRowChangeEvent类
		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseBillRowChangeEvent : global::System.EventArgs {
            
            private PurchaseBillRow eventRow;

            private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRowChangeEvent(PurchaseBillRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBillRow Row {
                get {
                    return this.eventRow;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
		#endregion
		#region 定义PurchaseItemRowChangeEvent类
		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseItemRowChangeEvent : global::System.EventArgs {
            
            private PurchaseItemRow eventRow;

            private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRowChangeEvent(PurchaseItemRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseItemRow Row {
                get {
                    return this.eventRow;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
		#endregion
		#region 定义PurchaseBatchQtyRowChangeEvent类
		/// <summary>
		///Row event argument class
		///</summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public class PurchaseBatchQtyRowChangeEvent : global::System.EventArgs {
            
            private PurchaseBatchQtyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRowChangeEvent(PurchaseBatchQtyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PurchaseBatchQtyRow Row {
                get {
                    return this.eventRow;
                }
            }
            
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
		#endregion
		#region 定义该PurchaseBatchQtyRowChangeEventHandl 委托
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public delegate void PurchaseBatchQtyRowChangeEventHandler(object sender, PurchaseBatchQtyRowChangeEvent e);
		#endregion
		#region 定义该PurchaseBillRowChangeEventHandler 委托
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public delegate void PurchaseBillRowChangeEventHandler(object sender, PurchaseBillRowChangeEvent e);
		#endregion
		#region 定义该PurchaseItemRowChangeEventHandler 委托
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
		public delegate void PurchaseItemRowChangeEventHandler(object sender, PurchaseItemRowChangeEvent e);
		#endregion
	}
}

#pragma warning restore 1591

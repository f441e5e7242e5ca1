using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Welnelio.Beauty.DataEntity
{    
    
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("IncomeExpenseBillDataSet")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class IncomeExpenseBillDataSet : DataSet
    {
        private IncomeExpenseBillDataTable tableIncomeExpenseBill;

        private IncomeExpenseItemDataTable tableIncomeExpenseItem;

        private DataRelation relationFK_IncomeExpenseBill_IncomeExpenseItem;

        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        public IncomeExpenseBillDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected IncomeExpenseBillDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            CollectionChangeEventHandler schemaChangedHandler;
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler;
                this.Relations.CollectionChanged += schemaChangedHandler;
                return;
            }
            string strSchema = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet ds = new DataSet();
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
                schemaReader.DtdProcessing = DtdProcessing.Prohibit;
                ds.ReadXmlSchema(schemaReader);
                if (ds.Tables["IncomeExpenseBill"] != null)
                {
                    base.Tables.Add(new IncomeExpenseBillDataTable(ds.Tables["IncomeExpenseBill"]));
                }
                if (ds.Tables["IncomeExpenseItem"] != null)
                {
                    base.Tables.Add(new IncomeExpenseItemDataTable(ds.Tables["IncomeExpenseItem"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                XmlTextReader schemaReader = new XmlTextReader(new StringReader(strSchema));
                schemaReader.DtdProcessing = DtdProcessing.Prohibit;
                this.ReadXmlSchema(schemaReader);
            }
            this.GetSerializationData(info, context);
            schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncomeExpenseBillDataTable IncomeExpenseBill
        {
            get { return this.tableIncomeExpenseBill; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public IncomeExpenseItemDataTable IncomeExpenseItem
        {
            get { return this.tableIncomeExpenseItem; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override SchemaSerializationMode SchemaSerializationMode
        {
            get { return this._schemaSerializationMode; }
            set { this._schemaSerializationMode = value; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataTableCollection Tables
        {
            get { return base.Tables; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataRelationCollection Relations
        {
            get { return base.Relations; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void InitializeDerivedDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override DataSet Clone()
        {
            IncomeExpenseBillDataSet cln = (IncomeExpenseBillDataSet)base.Clone();
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeTables()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override bool ShouldSerializeRelations()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void ReadXmlSerializable(XmlReader reader)
        {
            if (this.DetermineSchemaSerializationMode(reader) == SchemaSerializationMode.IncludeSchema)
            {
                this.Reset();
                DataSet ds = new DataSet();
                ds.ReadXml(reader);
                if (ds.Tables["IncomeExpenseBill"] != null)
                {
                    base.Tables.Add(new IncomeExpenseBillDataTable(ds.Tables["IncomeExpenseBill"]));
                }
                if (ds.Tables["IncomeExpenseItem"] != null)
                {
                    base.Tables.Add(new IncomeExpenseItemDataTable(ds.Tables["IncomeExpenseItem"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override XmlSchema GetSchemaSerializable()
        {
            MemoryStream stream = new MemoryStream();
            this.WriteXmlSchema(new XmlTextWriter(stream, null));
            stream.Position = 0;
            return XmlSchema.Read(new XmlTextReader(stream), null);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars()
        {
            this.InitVars(true);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal void InitVars(bool initTable)
        {
            this.tableIncomeExpenseBill = (IncomeExpenseBillDataTable)base.Tables["IncomeExpenseBill"];
            if (initTable && this.tableIncomeExpenseBill != null)
            {
                this.tableIncomeExpenseBill.InitVars();
            }
            this.tableIncomeExpenseItem = (IncomeExpenseItemDataTable)base.Tables["IncomeExpenseItem"];
            if (initTable && this.tableIncomeExpenseItem != null)
            {
                this.tableIncomeExpenseItem.InitVars();
            }
            this.relationFK_IncomeExpenseBill_IncomeExpenseItem = this.Relations["FK_IncomeExpenseBill_IncomeExpenseItem"];
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "IncomeExpenseBillDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/IncomeExpenseBillDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableIncomeExpenseBill = new IncomeExpenseBillDataTable();
            base.Tables.Add(this.tableIncomeExpenseBill);
            this.tableIncomeExpenseItem = new IncomeExpenseItemDataTable();
            base.Tables.Add(this.tableIncomeExpenseItem);
            ForeignKeyConstraint fkc = new ForeignKeyConstraint("FK_IncomeExpenseBill_IncomeExpenseItem",
                new DataColumn[] { this.tableIncomeExpenseBill.IncomeExpenseBillIDColumn },
                new DataColumn[] { this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn });
            this.tableIncomeExpenseItem.Constraints.Add(fkc);
            fkc.AcceptRejectRule = AcceptRejectRule.None;
            fkc.DeleteRule = Rule.Cascade;
            fkc.UpdateRule = Rule.Cascade;
            this.relationFK_IncomeExpenseBill_IncomeExpenseItem = new DataRelation("FK_IncomeExpenseBill_IncomeExpenseItem",
                new DataColumn[] { this.tableIncomeExpenseBill.IncomeExpenseBillIDColumn },
                new DataColumn[] { this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn }, false);
            this.Relations.Add(this.relationFK_IncomeExpenseBill_IncomeExpenseItem);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeIncomeExpenseBill()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeIncomeExpenseItem()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void SchemaChanged(object sender, CollectionChangeEventArgs e)
        {
            if (e.Action == CollectionChangeAction.Remove)
            {
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private static bool ContainsSchema(XmlSchemaSet xs, XmlSchema schema)
        {
            if (!xs.Contains(schema.TargetNamespace))
            {
                return false;
            }
            using (MemoryStream s1 = new MemoryStream())
            using (MemoryStream s2 = new MemoryStream())
            {
                schema.Write(s1);
                foreach (XmlSchema existing in xs.Schemas(schema.TargetNamespace))
                {
                    s2.SetLength(0);
                    existing.Write(s2);
                    if (s1.Length == s2.Length)
                    {
                        s1.Position = 0;
                        s2.Position = 0;
                        while (s1.Position != s1.Length && s1.ReadByte() == s2.ReadByte())
                        {
                        }
                        if (s1.Position == s1.Length)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            IncomeExpenseBillDataSet ds = new IncomeExpenseBillDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (ContainsSchema(xs, dsSchema))
            {
                return type;
            }
            xs.Add(dsSchema);
            return type;
        }

        public delegate void IncomeExpenseBillRowChangeEventHandler(object sender, IncomeExpenseBillRowChangeEvent e);

        public delegate void IncomeExpenseItemRowChangeEventHandler(object sender, IncomeExpenseItemRowChangeEvent e);

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseBillDataTable : TypedTableBase<IncomeExpenseBillRow>
        {
            private DataColumn columnIncomeExpenseBillID;

            private DataColumn columnIncomeExpenseBillNumber;

            private DataColumn columnBillDate;

            private DataColumn columnBranchID;

            private DataColumn columnRemark;

            private DataColumn columnCreatedUserID;

            private DataColumn columnCreatedDate;

            private DataColumn columnModifiedUserID;

            private DataColumn columnModifiedDate;

            private DataColumn columnEmployeeID;

            private DataColumn columnBranchNumber;

            private DataColumn columnBranchName;

            private DataColumn columnEmployeeName;

            private DataColumn columnEmployeeNumber;

            private DataColumn columnCreatedUserName;

            private DataColumn columnModifiedUserName;

            private DataColumn columnAmount;

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillDataTable()
            {
                this.TableName = "IncomeExpenseBill";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal IncomeExpenseBillDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected IncomeExpenseBillDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseBillIDColumn
            {
                get { return this.columnIncomeExpenseBillID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseBillNumberColumn
            {
                get { return this.columnIncomeExpenseBillNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BillDateColumn
            {
                get { return this.columnBillDate; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchIDColumn
            {
                get { return this.columnBranchID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn RemarkColumn
            {
                get { return this.columnRemark; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CreatedUserIDColumn
            {
                get { return this.columnCreatedUserID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CreatedDateColumn
            {
                get { return this.columnCreatedDate; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn ModifiedUserIDColumn
            {
                get { return this.columnModifiedUserID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn ModifiedDateColumn
            {
                get { return this.columnModifiedDate; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeIDColumn
            {
                get { return this.columnEmployeeID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchNumberColumn
            {
                get { return this.columnBranchNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchNameColumn
            {
                get { return this.columnBranchName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeNameColumn
            {
                get { return this.columnEmployeeName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeNumberColumn
            {
                get { return this.columnEmployeeNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn CreatedUserNameColumn
            {
                get { return this.columnCreatedUserName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn ModifiedUserNameColumn
            {
                get { return this.columnModifiedUserName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow this[int index]
            {
                get { return (IncomeExpenseBillRow)this.Rows[index]; }
            }

            public event IncomeExpenseBillRowChangeEventHandler IncomeExpenseBillRowChanging;

            public event IncomeExpenseBillRowChangeEventHandler IncomeExpenseBillRowChanged;

            public event IncomeExpenseBillRowChangeEventHandler IncomeExpenseBillRowDeleting;

            public event IncomeExpenseBillRowChangeEventHandler IncomeExpenseBillRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddIncomeExpenseBillRow(IncomeExpenseBillRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow AddIncomeExpenseBillRow(string IncomeExpenseBillNumber, DateTime BillDate, int BranchID, string Remark, int CreatedUserID, DateTime CreatedDate, int ModifiedUserID, DateTime ModifiedDate, int EmployeeID, string BranchNumber, string BranchName, string EmployeeName, string EmployeeNumber, string CreatedUserName, string ModifiedUserName, decimal Amount)
            {
                IncomeExpenseBillRow rowIncomeExpenseBillRow = (IncomeExpenseBillRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    IncomeExpenseBillNumber,
                    BillDate,
                    BranchID,
                    Remark,
                    CreatedUserID,
                    CreatedDate,
                    ModifiedUserID,
                    ModifiedDate,
                    EmployeeID,
                    BranchNumber,
                    BranchName,
                    EmployeeName,
                    EmployeeNumber,
                    CreatedUserName,
                    ModifiedUserName,
                    Amount};
                rowIncomeExpenseBillRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIncomeExpenseBillRow);
                return rowIncomeExpenseBillRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow FindByIncomeExpenseBillID(int IncomeExpenseBillID)
            {
                return (IncomeExpenseBillRow)this.Rows.Find(new object[] { IncomeExpenseBillID });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                IncomeExpenseBillDataTable cln = (IncomeExpenseBillDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new IncomeExpenseBillDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnIncomeExpenseBillID = this.Columns["IncomeExpenseBillID"];
                this.columnIncomeExpenseBillNumber = this.Columns["IncomeExpenseBillNumber"];
                this.columnBillDate = this.Columns["BillDate"];
                this.columnBranchID = this.Columns["BranchID"];
                this.columnRemark = this.Columns["Remark"];
                this.columnCreatedUserID = this.Columns["CreatedUserID"];
                this.columnCreatedDate = this.Columns["CreatedDate"];
                this.columnModifiedUserID = this.Columns["ModifiedUserID"];
                this.columnModifiedDate = this.Columns["ModifiedDate"];
                this.columnEmployeeID = this.Columns["EmployeeID"];
                this.columnBranchNumber = this.Columns["BranchNumber"];
                this.columnBranchName = this.Columns["BranchName"];
                this.columnEmployeeName = this.Columns["EmployeeName"];
                this.columnEmployeeNumber = this.Columns["EmployeeNumber"];
                this.columnCreatedUserName = this.Columns["CreatedUserName"];
                this.columnModifiedUserName = this.Columns["ModifiedUserName"];
                this.columnAmount = this.Columns["Amount"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnIncomeExpenseBillID = new DataColumn("IncomeExpenseBillID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseBillID);
                this.columnIncomeExpenseBillNumber = new DataColumn("IncomeExpenseBillNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseBillNumber);
                this.columnBillDate = new DataColumn("BillDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnBillDate);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnBranchID);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRemark);
                this.columnCreatedUserID = new DataColumn("CreatedUserID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnCreatedUserID);
                this.columnCreatedDate = new DataColumn("CreatedDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnCreatedDate);
                this.columnModifiedUserID = new DataColumn("ModifiedUserID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnModifiedUserID);
                this.columnModifiedDate = new DataColumn("ModifiedDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnModifiedDate);
                this.columnEmployeeID = new DataColumn("EmployeeID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeID);
                this.columnBranchNumber = new DataColumn("BranchNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new DataColumn("BranchName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBranchName);
                this.columnEmployeeName = new DataColumn("EmployeeName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeName);
                this.columnEmployeeNumber = new DataColumn("EmployeeNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeNumber);
                this.columnCreatedUserName = new DataColumn("CreatedUserName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnCreatedUserName);
                this.columnModifiedUserName = new DataColumn("ModifiedUserName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnModifiedUserName);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnAmount);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIncomeExpenseBillID }, true));
                this.columnIncomeExpenseBillID.AutoIncrement = true;
                this.columnIncomeExpenseBillID.AutoIncrementSeed = -1;
                this.columnIncomeExpenseBillID.AutoIncrementStep = -1;
                this.columnIncomeExpenseBillID.AllowDBNull = false;
                this.columnIncomeExpenseBillID.ReadOnly = true;
                this.columnIncomeExpenseBillID.Unique = true;
                this.columnIncomeExpenseBillNumber.MaxLength = 50;
                this.columnRemark.MaxLength = 500;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnEmployeeName.MaxLength = 50;
                this.columnEmployeeNumber.MaxLength = 50;
                this.columnCreatedUserName.MaxLength = 50;
                this.columnModifiedUserName.MaxLength = 50;
                this.columnAmount.DefaultValue = 0m;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow NewIncomeExpenseBillRow()
            {
                return (IncomeExpenseBillRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new IncomeExpenseBillRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(IncomeExpenseBillRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.IncomeExpenseBillRowChanged != null)
                {
                    this.IncomeExpenseBillRowChanged(this, new IncomeExpenseBillRowChangeEvent((IncomeExpenseBillRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.IncomeExpenseBillRowChanging != null)
                {
                    this.IncomeExpenseBillRowChanging(this, new IncomeExpenseBillRowChangeEvent((IncomeExpenseBillRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.IncomeExpenseBillRowDeleted != null)
                {
                    this.IncomeExpenseBillRowDeleted(this, new IncomeExpenseBillRowChangeEvent((IncomeExpenseBillRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.IncomeExpenseBillRowDeleting != null)
                {
                    this.IncomeExpenseBillRowDeleting(this, new IncomeExpenseBillRowChangeEvent((IncomeExpenseBillRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveIncomeExpenseBillRow(IncomeExpenseBillRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                IncomeExpenseBillDataSet ds = new IncomeExpenseBillDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IncomeExpenseBillDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (ContainsSchema(xs, dsSchema))
                {
                    return type;
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseItemDataTable : TypedTableBase<IncomeExpenseItemRow>
        {
            private DataColumn columnIncomeExpenseItemID;

            private DataColumn columnIncomeExpenseBillID;

            private DataColumn columnExtraChargeTypeID;

            private DataColumn columnAmount;

            private DataColumn columnRemark;

            private DataColumn columnIncomeExpenseBillNumber;

            private DataColumn columnBillDate;

            private DataColumn columnBranchID;

            private DataColumn columnBranchNumber;

            private DataColumn columnBranchName;

            private DataColumn columnEmployeeID;

            private DataColumn columnEmployeeName;

            private DataColumn columnEmployeeNumber;

            private DataColumn columnIncomeExpenseType;

            private DataColumn columnExtraChargeTypeName;

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemDataTable()
            {
                this.TableName = "IncomeExpenseItem";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal IncomeExpenseItemDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                if (table.CaseSensitive != table.DataSet.CaseSensitive)
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if (table.Locale.ToString() != table.DataSet.Locale.ToString())
                {
                    this.Locale = table.Locale;
                }
                if (table.Namespace != table.DataSet.Namespace)
                {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected IncomeExpenseItemDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseItemIDColumn
            {
                get { return this.columnIncomeExpenseItemID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseBillIDColumn
            {
                get { return this.columnIncomeExpenseBillID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn ExtraChargeTypeIDColumn
            {
                get { return this.columnExtraChargeTypeID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn AmountColumn
            {
                get { return this.columnAmount; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn RemarkColumn
            {
                get { return this.columnRemark; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseBillNumberColumn
            {
                get { return this.columnIncomeExpenseBillNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BillDateColumn
            {
                get { return this.columnBillDate; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchIDColumn
            {
                get { return this.columnBranchID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchNumberColumn
            {
                get { return this.columnBranchNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn BranchNameColumn
            {
                get { return this.columnBranchName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeIDColumn
            {
                get { return this.columnEmployeeID; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeNameColumn
            {
                get { return this.columnEmployeeName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn EmployeeNumberColumn
            {
                get { return this.columnEmployeeNumber; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn IncomeExpenseTypeColumn
            {
                get { return this.columnIncomeExpenseType; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn ExtraChargeTypeNameColumn
            {
                get { return this.columnExtraChargeTypeName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow this[int index]
            {
                get { return (IncomeExpenseItemRow)this.Rows[index]; }
            }

            public event IncomeExpenseItemRowChangeEventHandler IncomeExpenseItemRowChanging;

            public event IncomeExpenseItemRowChangeEventHandler IncomeExpenseItemRowChanged;

            public event IncomeExpenseItemRowChangeEventHandler IncomeExpenseItemRowDeleting;

            public event IncomeExpenseItemRowChangeEventHandler IncomeExpenseItemRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddIncomeExpenseItemRow(IncomeExpenseItemRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow AddIncomeExpenseItemRow(IncomeExpenseBillRow parentIncomeExpenseBillRowByFK_IncomeExpenseBill_IncomeExpenseItem, int ExtraChargeTypeID, decimal Amount, string Remark, string IncomeExpenseBillNumber, DateTime BillDate, int BranchID, string BranchNumber, string BranchName, int EmployeeID, string EmployeeName, string EmployeeNumber, string IncomeExpenseType, string ExtraChargeTypeName)
            {
                IncomeExpenseItemRow rowIncomeExpenseItemRow = (IncomeExpenseItemRow)this.NewRow();
                object[] columnValuesArray = new object[] {
                    null,
                    null,
                    ExtraChargeTypeID,
                    Amount,
                    Remark,
                    IncomeExpenseBillNumber,
                    BillDate,
                    BranchID,
                    BranchNumber,
                    BranchName,
                    EmployeeID,
                    EmployeeName,
                    EmployeeNumber,
                    IncomeExpenseType,
                    ExtraChargeTypeName};
                if (parentIncomeExpenseBillRowByFK_IncomeExpenseBill_IncomeExpenseItem != null)
                {
                    columnValuesArray[1] = parentIncomeExpenseBillRowByFK_IncomeExpenseBill_IncomeExpenseItem[0];
                }
                rowIncomeExpenseItemRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowIncomeExpenseItemRow);
                return rowIncomeExpenseItemRow;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow FindByIncomeExpenseItemID(int IncomeExpenseItemID)
            {
                return (IncomeExpenseItemRow)this.Rows.Find(new object[] { IncomeExpenseItemID });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                IncomeExpenseItemDataTable cln = (IncomeExpenseItemDataTable)base.Clone();
                cln.InitVars();
                return cln;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new IncomeExpenseItemDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnIncomeExpenseItemID = this.Columns["IncomeExpenseItemID"];
                this.columnIncomeExpenseBillID = this.Columns["IncomeExpenseBillID"];
                this.columnExtraChargeTypeID = this.Columns["ExtraChargeTypeID"];
                this.columnAmount = this.Columns["Amount"];
                this.columnRemark = this.Columns["Remark"];
                this.columnIncomeExpenseBillNumber = this.Columns["IncomeExpenseBillNumber"];
                this.columnBillDate = this.Columns["BillDate"];
                this.columnBranchID = this.Columns["BranchID"];
                this.columnBranchNumber = this.Columns["BranchNumber"];
                this.columnBranchName = this.Columns["BranchName"];
                this.columnEmployeeID = this.Columns["EmployeeID"];
                this.columnEmployeeName = this.Columns["EmployeeName"];
                this.columnEmployeeNumber = this.Columns["EmployeeNumber"];
                this.columnIncomeExpenseType = this.Columns["IncomeExpenseType"];
                this.columnExtraChargeTypeName = this.Columns["ExtraChargeTypeName"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnIncomeExpenseItemID = new DataColumn("IncomeExpenseItemID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseItemID);
                this.columnIncomeExpenseBillID = new DataColumn("IncomeExpenseBillID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseBillID);
                this.columnExtraChargeTypeID = new DataColumn("ExtraChargeTypeID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnExtraChargeTypeID);
                this.columnAmount = new DataColumn("Amount", typeof(decimal), null, MappingType.Element);
                this.Columns.Add(this.columnAmount);
                this.columnRemark = new DataColumn("Remark", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnRemark);
                this.columnIncomeExpenseBillNumber = new DataColumn("IncomeExpenseBillNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseBillNumber);
                this.columnBillDate = new DataColumn("BillDate", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columnBillDate);
                this.columnBranchID = new DataColumn("BranchID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnBranchID);
                this.columnBranchNumber = new DataColumn("BranchNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBranchNumber);
                this.columnBranchName = new DataColumn("BranchName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnBranchName);
                this.columnEmployeeID = new DataColumn("EmployeeID", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeID);
                this.columnEmployeeName = new DataColumn("EmployeeName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeName);
                this.columnEmployeeNumber = new DataColumn("EmployeeNumber", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnEmployeeNumber);
                this.columnIncomeExpenseType = new DataColumn("IncomeExpenseType", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnIncomeExpenseType);
                this.columnExtraChargeTypeName = new DataColumn("ExtraChargeTypeName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnExtraChargeTypeName);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnIncomeExpenseItemID }, true));
                this.columnIncomeExpenseItemID.AutoIncrement = true;
                this.columnIncomeExpenseItemID.AutoIncrementSeed = -1;
                this.columnIncomeExpenseItemID.AutoIncrementStep = -1;
                this.columnIncomeExpenseItemID.AllowDBNull = false;
                this.columnIncomeExpenseItemID.ReadOnly = true;
                this.columnIncomeExpenseItemID.Unique = true;
                this.columnRemark.MaxLength = 500;
                this.columnIncomeExpenseBillNumber.MaxLength = 50;
                this.columnBranchNumber.MaxLength = 50;
                this.columnBranchName.MaxLength = 50;
                this.columnEmployeeName.MaxLength = 50;
                this.columnEmployeeNumber.MaxLength = 50;
                this.columnIncomeExpenseType.MaxLength = 50;
                this.columnExtraChargeTypeName.MaxLength = 50;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow NewIncomeExpenseItemRow()
            {
                return (IncomeExpenseItemRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new IncomeExpenseItemRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(IncomeExpenseItemRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.IncomeExpenseItemRowChanged != null)
                {
                    this.IncomeExpenseItemRowChanged(this, new IncomeExpenseItemRowChangeEvent((IncomeExpenseItemRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.IncomeExpenseItemRowChanging != null)
                {
                    this.IncomeExpenseItemRowChanging(this, new IncomeExpenseItemRowChangeEvent((IncomeExpenseItemRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.IncomeExpenseItemRowDeleted != null)
                {
                    this.IncomeExpenseItemRowDeleted(this, new IncomeExpenseItemRowChangeEvent((IncomeExpenseItemRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.IncomeExpenseItemRowDeleting != null)
                {
                    this.IncomeExpenseItemRowDeleting(this, new IncomeExpenseItemRowChangeEvent((IncomeExpenseItemRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveIncomeExpenseItemRow(IncomeExpenseItemRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                IncomeExpenseBillDataSet ds = new IncomeExpenseBillDataSet();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = 0m;
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = 1m;
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "IncomeExpenseItemDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (ContainsSchema(xs, dsSchema))
                {
                    return type;
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseBillRow : DataRow
        {
            private IncomeExpenseBillDataTable tableIncomeExpenseBill;

            [System.Diagnostics.DebuggerNonUserCode]
            internal IncomeExpenseBillRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableIncomeExpenseBill = (IncomeExpenseBillDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int IncomeExpenseBillID
            {
                get { return (int)this[this.tableIncomeExpenseBill.IncomeExpenseBillIDColumn]; }
                set { this[this.tableIncomeExpenseBill.IncomeExpenseBillIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string IncomeExpenseBillNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.IncomeExpenseBillNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IncomeExpenseBillNumber' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.IncomeExpenseBillNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime BillDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableIncomeExpenseBill.BillDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BillDate' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.BillDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int BranchID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseBill.BranchIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchID' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.BranchIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Remark
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.RemarkColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Remark' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.RemarkColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int CreatedUserID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseBill.CreatedUserIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CreatedUserID' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.CreatedUserIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime CreatedDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableIncomeExpenseBill.CreatedDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CreatedDate' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.CreatedDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int ModifiedUserID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseBill.ModifiedUserIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ModifiedUserID' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.ModifiedUserIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime ModifiedDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableIncomeExpenseBill.ModifiedDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ModifiedDate' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.ModifiedDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int EmployeeID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseBill.EmployeeIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeID' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.EmployeeIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BranchNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.BranchNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchNumber' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.BranchNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BranchName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.BranchNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchName' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.BranchNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EmployeeName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.EmployeeNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeName' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.EmployeeNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EmployeeNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.EmployeeNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeNumber' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.EmployeeNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string CreatedUserName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.CreatedUserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'CreatedUserName' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.CreatedUserNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string ModifiedUserName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseBill.ModifiedUserNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ModifiedUserName' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.ModifiedUserNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal Amount
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableIncomeExpenseBill.AmountColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Amount' in table 'IncomeExpenseBill' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseBill.AmountColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIncomeExpenseBillNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.IncomeExpenseBillNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIncomeExpenseBillNumberNull()
            {
                this[this.tableIncomeExpenseBill.IncomeExpenseBillNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBillDateNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.BillDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBillDateNull()
            {
                this[this.tableIncomeExpenseBill.BillDateColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.BranchIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchIDNull()
            {
                this[this.tableIncomeExpenseBill.BranchIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.RemarkColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetRemarkNull()
            {
                this[this.tableIncomeExpenseBill.RemarkColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCreatedUserIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.CreatedUserIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCreatedUserIDNull()
            {
                this[this.tableIncomeExpenseBill.CreatedUserIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCreatedDateNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.CreatedDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCreatedDateNull()
            {
                this[this.tableIncomeExpenseBill.CreatedDateColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsModifiedUserIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.ModifiedUserIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetModifiedUserIDNull()
            {
                this[this.tableIncomeExpenseBill.ModifiedUserIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsModifiedDateNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.ModifiedDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetModifiedDateNull()
            {
                this[this.tableIncomeExpenseBill.ModifiedDateColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.EmployeeIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeIDNull()
            {
                this[this.tableIncomeExpenseBill.EmployeeIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.BranchNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchNumberNull()
            {
                this[this.tableIncomeExpenseBill.BranchNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.BranchNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchNameNull()
            {
                this[this.tableIncomeExpenseBill.BranchNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.EmployeeNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeNameNull()
            {
                this[this.tableIncomeExpenseBill.EmployeeNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.EmployeeNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeNumberNull()
            {
                this[this.tableIncomeExpenseBill.EmployeeNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsCreatedUserNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.CreatedUserNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetCreatedUserNameNull()
            {
                this[this.tableIncomeExpenseBill.CreatedUserNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsModifiedUserNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.ModifiedUserNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetModifiedUserNameNull()
            {
                this[this.tableIncomeExpenseBill.ModifiedUserNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableIncomeExpenseBill.AmountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableIncomeExpenseBill.AmountColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow[] GetIncomeExpenseItemRows()
            {
                if (this.Table.ChildRelations["FK_IncomeExpenseBill_IncomeExpenseItem"] == null)
                {
                    return new IncomeExpenseItemRow[0];
                }
                return (IncomeExpenseItemRow[])this.GetChildRows(this.Table.ChildRelations["FK_IncomeExpenseBill_IncomeExpenseItem"]);
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseItemRow : DataRow
        {
            private IncomeExpenseItemDataTable tableIncomeExpenseItem;

            [System.Diagnostics.DebuggerNonUserCode]
            internal IncomeExpenseItemRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableIncomeExpenseItem = (IncomeExpenseItemDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int IncomeExpenseItemID
            {
                get { return (int)this[this.tableIncomeExpenseItem.IncomeExpenseItemIDColumn]; }
                set { this[this.tableIncomeExpenseItem.IncomeExpenseItemIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int IncomeExpenseBillID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IncomeExpenseBillID' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int ExtraChargeTypeID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseItem.ExtraChargeTypeIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ExtraChargeTypeID' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.ExtraChargeTypeIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public decimal Amount
            {
                get
                {
                    try
                    {
                        return (decimal)this[this.tableIncomeExpenseItem.AmountColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Amount' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.AmountColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string Remark
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.RemarkColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'Remark' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.RemarkColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string IncomeExpenseBillNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.IncomeExpenseBillNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IncomeExpenseBillNumber' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.IncomeExpenseBillNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime BillDate
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tableIncomeExpenseItem.BillDateColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BillDate' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.BillDateColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int BranchID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseItem.BranchIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchID' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.BranchIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BranchNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.BranchNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchNumber' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.BranchNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string BranchName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.BranchNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'BranchName' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.BranchNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int EmployeeID
            {
                get
                {
                    try
                    {
                        return (int)this[this.tableIncomeExpenseItem.EmployeeIDColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeID' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.EmployeeIDColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EmployeeName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.EmployeeNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeName' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.EmployeeNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string EmployeeNumber
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.EmployeeNumberColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'EmployeeNumber' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.EmployeeNumberColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string IncomeExpenseType
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.IncomeExpenseTypeColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'IncomeExpenseType' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.IncomeExpenseTypeColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string ExtraChargeTypeName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableIncomeExpenseItem.ExtraChargeTypeNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'ExtraChargeTypeName' in table 'IncomeExpenseItem' is DBNull.", e);
                    }
                }
                set { this[this.tableIncomeExpenseItem.ExtraChargeTypeNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow IncomeExpenseBillRow
            {
                get { return (IncomeExpenseBillRow)this.GetParentRow(this.Table.ParentRelations["FK_IncomeExpenseBill_IncomeExpenseItem"]); }
                set { this.SetParentRow(value, this.Table.ParentRelations["FK_IncomeExpenseBill_IncomeExpenseItem"]); }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIncomeExpenseBillIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIncomeExpenseBillIDNull()
            {
                this[this.tableIncomeExpenseItem.IncomeExpenseBillIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsExtraChargeTypeIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.ExtraChargeTypeIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetExtraChargeTypeIDNull()
            {
                this[this.tableIncomeExpenseItem.ExtraChargeTypeIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsAmountNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.AmountColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetAmountNull()
            {
                this[this.tableIncomeExpenseItem.AmountColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsRemarkNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.RemarkColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetRemarkNull()
            {
                this[this.tableIncomeExpenseItem.RemarkColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIncomeExpenseBillNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.IncomeExpenseBillNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIncomeExpenseBillNumberNull()
            {
                this[this.tableIncomeExpenseItem.IncomeExpenseBillNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBillDateNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.BillDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBillDateNull()
            {
                this[this.tableIncomeExpenseItem.BillDateColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.BranchIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchIDNull()
            {
                this[this.tableIncomeExpenseItem.BranchIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.BranchNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchNumberNull()
            {
                this[this.tableIncomeExpenseItem.BranchNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsBranchNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.BranchNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetBranchNameNull()
            {
                this[this.tableIncomeExpenseItem.BranchNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeIDNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.EmployeeIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeIDNull()
            {
                this[this.tableIncomeExpenseItem.EmployeeIDColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.EmployeeNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeNameNull()
            {
                this[this.tableIncomeExpenseItem.EmployeeNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsEmployeeNumberNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.EmployeeNumberColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetEmployeeNumberNull()
            {
                this[this.tableIncomeExpenseItem.EmployeeNumberColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsIncomeExpenseTypeNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.IncomeExpenseTypeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetIncomeExpenseTypeNull()
            {
                this[this.tableIncomeExpenseItem.IncomeExpenseTypeColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsExtraChargeTypeNameNull()
            {
                return this.IsNull(this.tableIncomeExpenseItem.ExtraChargeTypeNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetExtraChargeTypeNameNull()
            {
                this[this.tableIncomeExpenseItem.ExtraChargeTypeNameColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseBillRowChangeEvent : EventArgs
        {
            private IncomeExpenseBillRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRowChangeEvent(IncomeExpenseBillRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseBillRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class IncomeExpenseItemRowChangeEvent : EventArgs
        {
            private IncomeExpenseItemRow eventRow;

            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRowChangeEvent(IncomeExpenseItemRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public IncomeExpenseItemRow Row
            {
                get { return this.eventRow; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataRowAction Action
            {
                get { return this.eventAction; }
            }
        }
    }
}

using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace MassMailer.App_Data
{
    [Serializable]
    [DesignerCategory("code")]
    [ToolboxItem(true)]
    [XmlSchemaProvider("GetTypedDataSetSchema")]
    [XmlRoot("MassMailerDBDataSet")]
    [HelpKeyword("vs.data.DataSet")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class MassMailerDBDataSet : DataSet
    {
        private attachmentsDataTable tableattachments;
        private sentHistoryDataTable tablesentHistory;
        private sentHistory1DataTable tablesentHistory1;
        private SchemaSerializationMode _schemaSerializationMode = SchemaSerializationMode.IncludeSchema;

        [System.Diagnostics.DebuggerNonUserCode]
        public MassMailerDBDataSet()
        {
            this.BeginInit();
            this.InitClass();
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected MassMailerDBDataSet(SerializationInfo info, StreamingContext context)
            : base(info, context, false)
        {
            if (this.IsBinarySerialized(info, context))
            {
                this.InitVars(false);
                CollectionChangeEventHandler binaryHandler = new CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += binaryHandler;
                this.Relations.CollectionChanged += binaryHandler;
                return;
            }

            string schemaText = (string)info.GetValue("XmlSchema", typeof(string));
            if (this.DetermineSchemaSerializationMode(info, context) == SchemaSerializationMode.IncludeSchema)
            {
                DataSet source = new DataSet();
                source.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
                this.AddTypedTables(source);
                this.CopyDataSetProperties(source);
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXmlSchema(new XmlTextReader(new StringReader(schemaText)));
            }
            this.GetSerializationData(info, context);
            CollectionChangeEventHandler schemaChangedHandler = new CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public attachmentsDataTable attachments
        {
            get { return this.tableattachments; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public sentHistoryDataTable sentHistory
        {
            get { return this.tablesentHistory; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public sentHistory1DataTable sentHistory1
        {
            get { return this.tablesentHistory1; }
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
            MassMailerDBDataSet copy = (MassMailerDBDataSet)base.Clone();
            copy.InitVars();
            copy.SchemaSerializationMode = this.SchemaSerializationMode;
            return copy;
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
                DataSet source = new DataSet();
                source.ReadXml(reader);
                this.AddTypedTables(source);
                this.CopyDataSetProperties(source);
                this.Merge(source, false, MissingSchemaAction.Add);
                this.InitVars();
            }
            else
            {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void AddTypedTables(DataSet source)
        {
            if (source.Tables["attachments"] != null)
            {
                base.Tables.Add(new attachmentsDataTable(source.Tables["attachments"]));
            }
            if (source.Tables["sentHistory"] != null)
            {
                base.Tables.Add(new sentHistoryDataTable(source.Tables["sentHistory"]));
            }
            if (source.Tables["sentHistory1"] != null)
            {
                base.Tables.Add(new sentHistory1DataTable(source.Tables["sentHistory1"]));
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void CopyDataSetProperties(DataSet source)
        {
            this.DataSetName = source.DataSetName;
            this.Prefix = source.Prefix;
            this.Namespace = source.Namespace;
            this.Locale = source.Locale;
            this.CaseSensitive = source.CaseSensitive;
            this.EnforceConstraints = source.EnforceConstraints;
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
            this.tableattachments = (attachmentsDataTable)base.Tables["attachments"];
            if (initTable && this.tableattachments != null)
            {
                this.tableattachments.InitVars();
            }
            this.tablesentHistory = (sentHistoryDataTable)base.Tables["sentHistory"];
            if (initTable && this.tablesentHistory != null)
            {
                this.tablesentHistory.InitVars();
            }
            this.tablesentHistory1 = (sentHistory1DataTable)base.Tables["sentHistory1"];
            if (initTable && this.tablesentHistory1 != null)
            {
                this.tablesentHistory1.InitVars();
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitClass()
        {
            this.DataSetName = "MassMailerDBDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/MassMailerDBDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.tableattachments = new attachmentsDataTable();
            base.Tables.Add(this.tableattachments);
            this.tablesentHistory = new sentHistoryDataTable();
            base.Tables.Add(this.tablesentHistory);
            this.tablesentHistory1 = new sentHistory1DataTable();
            base.Tables.Add(this.tablesentHistory1);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializeattachments()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializesentHistory()
        {
            return false;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private bool ShouldSerializesentHistory1()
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
        public static XmlSchemaComplexType GetTypedDataSetSchema(XmlSchemaSet xs)
        {
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            xs.Add(dataSet.GetSchemaSerializable());
            XmlSchemaAny any = new XmlSchemaAny();
            any.Namespace = dataSet.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private static XmlSchemaComplexType BuildTableSchema(XmlSchemaSet xs, string tableTypeName)
        {
            XmlSchemaComplexType type = new XmlSchemaComplexType();
            XmlSchemaSequence sequence = new XmlSchemaSequence();
            MassMailerDBDataSet dataSet = new MassMailerDBDataSet();
            xs.Add(dataSet.GetSchemaSerializable());

            XmlSchemaAny schemaAny = new XmlSchemaAny();
            schemaAny.Namespace = "http://www.w3.org/2001/XMLSchema";
            schemaAny.MinOccurs = 0m;
            schemaAny.MaxOccurs = decimal.MaxValue;
            schemaAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(schemaAny);

            XmlSchemaAny diffgramAny = new XmlSchemaAny();
            diffgramAny.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
            diffgramAny.MinOccurs = 1m;
            diffgramAny.ProcessContents = XmlSchemaContentProcessing.Lax;
            sequence.Items.Add(diffgramAny);

            XmlSchemaAttribute namespaceAttribute = new XmlSchemaAttribute();
            namespaceAttribute.Name = "namespace";
            namespaceAttribute.FixedValue = dataSet.Namespace;
            type.Attributes.Add(namespaceAttribute);

            XmlSchemaAttribute tableTypeAttribute = new XmlSchemaAttribute();
            tableTypeAttribute.Name = "tableTypeName";
            tableTypeAttribute.FixedValue = tableTypeName;
            type.Attributes.Add(tableTypeAttribute);

            type.Particle = sequence;
            return type;
        }

        public delegate void attachmentsRowChangeEventHandler(object sender, attachmentsRowChangeEvent e);

        public delegate void sentHistoryRowChangeEventHandler(object sender, sentHistoryRowChangeEvent e);

        public delegate void sentHistory1RowChangeEventHandler(object sender, sentHistory1RowChangeEvent e);

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class attachmentsDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid;
            private DataColumn columnfileName;
            private DataColumn columnfilePath;

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsDataTable()
            {
                this.TableName = "attachments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal attachmentsDataTable(DataTable table)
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
            protected attachmentsDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn idColumn
            {
                get { return this.columnid; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn fileNameColumn
            {
                get { return this.columnfileName; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn filePathColumn
            {
                get { return this.columnfilePath; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRow this[int index]
            {
                get { return (attachmentsRow)this.Rows[index]; }
            }

            public event attachmentsRowChangeEventHandler attachmentsRowChanging;

            public event attachmentsRowChangeEventHandler attachmentsRowChanged;

            public event attachmentsRowChangeEventHandler attachmentsRowDeleting;

            public event attachmentsRowChangeEventHandler attachmentsRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddattachmentsRow(attachmentsRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRow AddattachmentsRow(string fileName, string filePath)
            {
                attachmentsRow row = (attachmentsRow)this.NewRow();
                row.ItemArray = new object[] { null, fileName, filePath };
                this.Rows.Add(row);
                return row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRow FindByid(int id)
            {
                return (attachmentsRow)this.Rows.Find(new object[] { id });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                attachmentsDataTable copy = (attachmentsDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new attachmentsDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnid = this.Columns["id"];
                this.columnfileName = this.Columns["fileName"];
                this.columnfilePath = this.Columns["filePath"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnid = new DataColumn("id", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columnfileName = new DataColumn("fileName", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnfileName);
                this.columnfilePath = new DataColumn("filePath", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnfilePath);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnid }, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnfileName.MaxLength = 255;
                this.columnfilePath.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRow NewattachmentsRow()
            {
                return (attachmentsRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new attachmentsRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(attachmentsRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.attachmentsRowChanged != null)
                {
                    this.attachmentsRowChanged(this, new attachmentsRowChangeEvent((attachmentsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.attachmentsRowChanging != null)
                {
                    this.attachmentsRowChanging(this, new attachmentsRowChangeEvent((attachmentsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.attachmentsRowDeleted != null)
                {
                    this.attachmentsRowDeleted(this, new attachmentsRowChangeEvent((attachmentsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.attachmentsRowDeleting != null)
                {
                    this.attachmentsRowDeleting(this, new attachmentsRowChangeEvent((attachmentsRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemoveattachmentsRow(attachmentsRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "attachmentsDataTable");
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sentHistoryDataTable : DataTable, IEnumerable
        {
            private DataColumn columnid;
            private DataColumn columndateSent;
            private DataColumn columnsentMailAddress;

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryDataTable()
            {
                this.TableName = "sentHistory";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal sentHistoryDataTable(DataTable table)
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
            protected sentHistoryDataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn idColumn
            {
                get { return this.columnid; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn dateSentColumn
            {
                get { return this.columndateSent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn sentMailAddressColumn
            {
                get { return this.columnsentMailAddress; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRow this[int index]
            {
                get { return (sentHistoryRow)this.Rows[index]; }
            }

            public event sentHistoryRowChangeEventHandler sentHistoryRowChanging;

            public event sentHistoryRowChangeEventHandler sentHistoryRowChanged;

            public event sentHistoryRowChangeEventHandler sentHistoryRowDeleting;

            public event sentHistoryRowChangeEventHandler sentHistoryRowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddsentHistoryRow(sentHistoryRow row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRow AddsentHistoryRow(DateTime dateSent, string sentMailAddress)
            {
                sentHistoryRow row = (sentHistoryRow)this.NewRow();
                row.ItemArray = new object[] { null, dateSent, sentMailAddress };
                this.Rows.Add(row);
                return row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRow FindByid(int id)
            {
                return (sentHistoryRow)this.Rows.Find(new object[] { id });
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                sentHistoryDataTable copy = (sentHistoryDataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new sentHistoryDataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnid = this.Columns["id"];
                this.columndateSent = this.Columns["dateSent"];
                this.columnsentMailAddress = this.Columns["sentMailAddress"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnid = new DataColumn("id", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columndateSent = new DataColumn("dateSent", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columndateSent);
                this.columnsentMailAddress = new DataColumn("sentMailAddress", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnsentMailAddress);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] { this.columnid }, true));
                this.columnid.AutoIncrement = true;
                this.columnid.AllowDBNull = false;
                this.columnid.Unique = true;
                this.columnsentMailAddress.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRow NewsentHistoryRow()
            {
                return (sentHistoryRow)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new sentHistoryRow(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(sentHistoryRow);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.sentHistoryRowChanged != null)
                {
                    this.sentHistoryRowChanged(this, new sentHistoryRowChangeEvent((sentHistoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.sentHistoryRowChanging != null)
                {
                    this.sentHistoryRowChanging(this, new sentHistoryRowChangeEvent((sentHistoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.sentHistoryRowDeleted != null)
                {
                    this.sentHistoryRowDeleted(this, new sentHistoryRowChangeEvent((sentHistoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.sentHistoryRowDeleting != null)
                {
                    this.sentHistoryRowDeleting(this, new sentHistoryRowChangeEvent((sentHistoryRow)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemovesentHistoryRow(sentHistoryRow row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "sentHistoryDataTable");
            }
        }

        [Serializable]
        [XmlSchemaProvider("GetTypedTableSchema")]
        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sentHistory1DataTable : DataTable, IEnumerable
        {
            private DataColumn columnid;
            private DataColumn columndateSent;
            private DataColumn columnsentMailAddress;

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1DataTable()
            {
                this.TableName = "sentHistory1";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal sentHistory1DataTable(DataTable table)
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
            protected sentHistory1DataTable(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
                this.InitVars();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn idColumn
            {
                get { return this.columnid; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn dateSentColumn
            {
                get { return this.columndateSent; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DataColumn sentMailAddressColumn
            {
                get { return this.columnsentMailAddress; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [Browsable(false)]
            public int Count
            {
                get { return this.Rows.Count; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1Row this[int index]
            {
                get { return (sentHistory1Row)this.Rows[index]; }
            }

            public event sentHistory1RowChangeEventHandler sentHistory1RowChanging;

            public event sentHistory1RowChangeEventHandler sentHistory1RowChanged;

            public event sentHistory1RowChangeEventHandler sentHistory1RowDeleting;

            public event sentHistory1RowChangeEventHandler sentHistory1RowDeleted;

            [System.Diagnostics.DebuggerNonUserCode]
            public void AddsentHistory1Row(sentHistory1Row row)
            {
                this.Rows.Add(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1Row AddsentHistory1Row(DateTime dateSent, string sentMailAddress)
            {
                sentHistory1Row row = (sentHistory1Row)this.NewRow();
                row.ItemArray = new object[] { null, dateSent, sentMailAddress };
                this.Rows.Add(row);
                return row;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public virtual IEnumerator GetEnumerator()
            {
                return this.Rows.GetEnumerator();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public override DataTable Clone()
            {
                sentHistory1DataTable copy = (sentHistory1DataTable)base.Clone();
                copy.InitVars();
                return copy;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataTable CreateInstance()
            {
                return new sentHistory1DataTable();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            internal void InitVars()
            {
                this.columnid = this.Columns["id"];
                this.columndateSent = this.Columns["dateSent"];
                this.columnsentMailAddress = this.Columns["sentMailAddress"];
            }

            [System.Diagnostics.DebuggerNonUserCode]
            private void InitClass()
            {
                this.columnid = new DataColumn("id", typeof(int), null, MappingType.Element);
                this.Columns.Add(this.columnid);
                this.columndateSent = new DataColumn("dateSent", typeof(DateTime), null, MappingType.Element);
                this.Columns.Add(this.columndateSent);
                this.columnsentMailAddress = new DataColumn("sentMailAddress", typeof(string), null, MappingType.Element);
                this.Columns.Add(this.columnsentMailAddress);
                this.columnid.AutoIncrement = true;
                this.columnsentMailAddress.MaxLength = 255;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1Row NewsentHistory1Row()
            {
                return (sentHistory1Row)this.NewRow();
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
            {
                return new sentHistory1Row(builder);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override Type GetRowType()
            {
                return typeof(sentHistory1Row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if (this.sentHistory1RowChanged != null)
                {
                    this.sentHistory1RowChanged(this, new sentHistory1RowChangeEvent((sentHistory1Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if (this.sentHistory1RowChanging != null)
                {
                    this.sentHistory1RowChanging(this, new sentHistory1RowChangeEvent((sentHistory1Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if (this.sentHistory1RowDeleted != null)
                {
                    this.sentHistory1RowDeleted(this, new sentHistory1RowChangeEvent((sentHistory1Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if (this.sentHistory1RowDeleting != null)
                {
                    this.sentHistory1RowDeleting(this, new sentHistory1RowChangeEvent((sentHistory1Row)e.Row, e.Action));
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void RemovesentHistory1Row(sentHistory1Row row)
            {
                this.Rows.Remove(row);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs)
            {
                return BuildTableSchema(xs, "sentHistory1DataTable");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class attachmentsRow : DataRow
        {
            private attachmentsDataTable tableattachments;

            [System.Diagnostics.DebuggerNonUserCode]
            internal attachmentsRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tableattachments = (attachmentsDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id
            {
                get { return (int)this[this.tableattachments.idColumn]; }
                set { this[this.tableattachments.idColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string fileName
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableattachments.fileNameColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'fileName' in table 'attachments' is DBNull.", e);
                    }
                }
                set { this[this.tableattachments.fileNameColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string filePath
            {
                get
                {
                    try
                    {
                        return (string)this[this.tableattachments.filePathColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'filePath' in table 'attachments' is DBNull.", e);
                    }
                }
                set { this[this.tableattachments.filePathColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsfileNameNull()
            {
                return this.IsNull(this.tableattachments.fileNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetfileNameNull()
            {
                this[this.tableattachments.fileNameColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsfilePathNull()
            {
                return this.IsNull(this.tableattachments.filePathColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetfilePathNull()
            {
                this[this.tableattachments.filePathColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sentHistoryRow : DataRow
        {
            private sentHistoryDataTable tablesentHistory;

            [System.Diagnostics.DebuggerNonUserCode]
            internal sentHistoryRow(DataRowBuilder rb)
                : base(rb)
            {
                this.tablesentHistory = (sentHistoryDataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id
            {
                get { return (int)this[this.tablesentHistory.idColumn]; }
                set { this[this.tablesentHistory.idColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime dateSent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tablesentHistory.dateSentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'dateSent' in table 'sentHistory' is DBNull.", e);
                    }
                }
                set { this[this.tablesentHistory.dateSentColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string sentMailAddress
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablesentHistory.sentMailAddressColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'sentMailAddress' in table 'sentHistory' is DBNull.", e);
                    }
                }
                set { this[this.tablesentHistory.sentMailAddressColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsdateSentNull()
            {
                return this.IsNull(this.tablesentHistory.dateSentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetdateSentNull()
            {
                this[this.tablesentHistory.dateSentColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IssentMailAddressNull()
            {
                return this.IsNull(this.tablesentHistory.sentMailAddressColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetsentMailAddressNull()
            {
                this[this.tablesentHistory.sentMailAddressColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class sentHistory1Row : DataRow
        {
            private sentHistory1DataTable tablesentHistory1;

            [System.Diagnostics.DebuggerNonUserCode]
            internal sentHistory1Row(DataRowBuilder rb)
                : base(rb)
            {
                this.tablesentHistory1 = (sentHistory1DataTable)this.Table;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public int id
            {
                get
                {
                    try
                    {
                        return (int)this[this.tablesentHistory1.idColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'id' in table 'sentHistory1' is DBNull.", e);
                    }
                }
                set { this[this.tablesentHistory1.idColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public DateTime dateSent
            {
                get
                {
                    try
                    {
                        return (DateTime)this[this.tablesentHistory1.dateSentColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'dateSent' in table 'sentHistory1' is DBNull.", e);
                    }
                }
                set { this[this.tablesentHistory1.dateSentColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public string sentMailAddress
            {
                get
                {
                    try
                    {
                        return (string)this[this.tablesentHistory1.sentMailAddressColumn];
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column 'sentMailAddress' in table 'sentHistory1' is DBNull.", e);
                    }
                }
                set { this[this.tablesentHistory1.sentMailAddressColumn] = value; }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsidNull()
            {
                return this.IsNull(this.tablesentHistory1.idColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetidNull()
            {
                this[this.tablesentHistory1.idColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IsdateSentNull()
            {
                return this.IsNull(this.tablesentHistory1.dateSentColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetdateSentNull()
            {
                this[this.tablesentHistory1.dateSentColumn] = Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public bool IssentMailAddressNull()
            {
                return this.IsNull(this.tablesentHistory1.sentMailAddressColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public void SetsentMailAddressNull()
            {
                this[this.tablesentHistory1.sentMailAddressColumn] = Convert.DBNull;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class attachmentsRowChangeEvent : EventArgs
        {
            private attachmentsRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRowChangeEvent(attachmentsRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public attachmentsRow Row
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
        public class sentHistoryRowChangeEvent : EventArgs
        {
            private sentHistoryRow eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRowChangeEvent(sentHistoryRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistoryRow Row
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
        public class sentHistory1RowChangeEvent : EventArgs
        {
            private sentHistory1Row eventRow;
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1RowChangeEvent(sentHistory1Row row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public sentHistory1Row Row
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

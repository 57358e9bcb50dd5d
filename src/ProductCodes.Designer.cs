namespace HemaTraxCT {
    public partial class ProductCodes : global::System.Data.DataSet {
        private UserProductDescriptionDataTable tableUserProductDescription;
        
        private QuickPickListDetailQueryDataTable tableQuickPickListDetailQuery;
        
        private ProductDescriptionDataTable tableProductDescription;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ProductCodes() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public UserProductDescriptionDataTable UserProductDescription {
            get {
                return this.tableUserProductDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public QuickPickListDetailQueryDataTable QuickPickListDetailQuery {
            get {
                return this.tableQuickPickListDetailQuery;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ProductDescriptionDataTable ProductDescription {
            get {
                return this.tableProductDescription;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "ProductCodes";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/ProductCodes.xsd";
            this.EnforceConstraints = true;
            this.tableUserProductDescription = new UserProductDescriptionDataTable();
            base.Tables.Add(this.tableUserProductDescription);
            this.tableQuickPickListDetailQuery = new QuickPickListDetailQueryDataTable();
            base.Tables.Add(this.tableQuickPickListDetailQuery);
            this.tableProductDescription = new ProductDescriptionDataTable();
            base.Tables.Add(this.tableProductDescription);
        }
        
        public delegate void ProductDescriptionRowChangeEventHandler(object sender, ProductDescriptionRowChangeEvent e);
        
        public delegate void UserProductDescriptionRowChangeEventHandler(object sender, UserProductDescriptionRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class ProductDescriptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnICCBBAProdCodes;
            
            private global::System.Data.DataColumn column128;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnComponentClass;
            
            private global::System.Data.DataColumn columnAdditiveSolution;
            
            private global::System.Data.DataColumn columnAttributes;
            
            private global::System.Data.DataColumn columnCoreCond1;
            
            private global::System.Data.DataColumn columnCoreCond2;
            
            private global::System.Data.DataColumn columnCoreCond3;
            
            private global::System.Data.DataColumn columnStorageTemp;
            
            private global::System.Data.DataColumn columnAttributes1;
            
            private global::System.Data.DataColumn columnAttributes2;
            
            private global::System.Data.DataColumn columnAttributes3;
            
            private global::System.Data.DataColumn columnAttributes4;
            
            private global::System.Data.DataColumn columnIrradiate;
            
            private global::System.Data.DataColumn columnLeukoreduction;
            
            private global::System.Data.DataColumn columnAttachedDoc;
            
            private global::System.Data.DataColumn columnIND1;
            
            private global::System.Data.DataColumn columnIND2;
            
            private global::System.Data.DataColumn columnNotes_AuditTrail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDescriptionDataTable() {
                this.TableName = "ProductDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCBBAProdCodesColumn {
                get {
                    return this.columnICCBBAProdCodes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _128Column {
                get {
                    return this.column128;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentClassColumn {
                get {
                    return this.columnComponentClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdditiveSolutionColumn {
                get {
                    return this.columnAdditiveSolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributesColumn {
                get {
                    return this.columnAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond1Column {
                get {
                    return this.columnCoreCond1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond2Column {
                get {
                    return this.columnCoreCond2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond3Column {
                get {
                    return this.columnCoreCond3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageTempColumn {
                get {
                    return this.columnStorageTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes1Column {
                get {
                    return this.columnAttributes1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes2Column {
                get {
                    return this.columnAttributes2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes3Column {
                get {
                    return this.columnAttributes3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes4Column {
                get {
                    return this.columnAttributes4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IrradiateColumn {
                get {
                    return this.columnIrradiate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeukoreductionColumn {
                get {
                    return this.columnLeukoreduction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachedDocColumn {
                get {
                    return this.columnAttachedDoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IND1Column {
                get {
                    return this.columnIND1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IND2Column {
                get {
                    return this.columnIND2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_AuditTrailColumn {
                get {
                    return this.columnNotes_AuditTrail;
                }
            }
            
            public event ProductDescriptionRowChangeEventHandler bo;
            
            public event ProductDescriptionRowChangeEventHandler bp;
            
            public event ProductDescriptionRowChangeEventHandler bq;
            
            public event ProductDescriptionRowChangeEventHandler br;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICCBBAProdCodes = new global::System.Data.DataColumn("ICCBBAProdCodes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCBBAProdCodes);
                this.column128 = new global::System.Data.DataColumn("128", typeof(string), null, global::System.Data.MappingType.Element);
                this.column128.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column128");
                this.column128.ExtendedProperties.Add("Generator_UserColumnName", "128");
                base.Columns.Add(this.column128);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnComponentClass = new global::System.Data.DataColumn("ComponentClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentClass);
                this.columnAdditiveSolution = new global::System.Data.DataColumn("AdditiveSolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditiveSolution);
                this.columnAttributes = new global::System.Data.DataColumn("Attributes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes);
                this.columnCoreCond1 = new global::System.Data.DataColumn("CoreCond1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond1);
                this.columnCoreCond2 = new global::System.Data.DataColumn("CoreCond2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond2);
                this.columnCoreCond3 = new global::System.Data.DataColumn("CoreCond3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond3);
                this.columnStorageTemp = new global::System.Data.DataColumn("StorageTemp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageTemp);
                this.columnAttributes1 = new global::System.Data.DataColumn("Attributes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes1);
                this.columnAttributes2 = new global::System.Data.DataColumn("Attributes2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes2);
                this.columnAttributes3 = new global::System.Data.DataColumn("Attributes3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes3);
                this.columnAttributes4 = new global::System.Data.DataColumn("Attributes4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes4);
                this.columnIrradiate = new global::System.Data.DataColumn("Irradiate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIrradiate);
                this.columnLeukoreduction = new global::System.Data.DataColumn("Leukoreduction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeukoreduction);
                this.columnAttachedDoc = new global::System.Data.DataColumn("AttachedDoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachedDoc);
                this.columnIND1 = new global::System.Data.DataColumn("IND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND1);
                this.columnIND2 = new global::System.Data.DataColumn("IND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND2);
                this.columnNotes_AuditTrail = new global::System.Data.DataColumn("Notes_AuditTrail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_AuditTrail);
                this.columnICCBBAProdCodes.MaxLength = 255;
                this.column128.MaxLength = 255;
                this.columnModifier.MaxLength = 255;
                this.columnComponentClass.MaxLength = 255;
                this.columnAdditiveSolution.MaxLength = 255;
                this.columnAttributes.MaxLength = 255;
                this.columnCoreCond1.MaxLength = 255;
                this.columnCoreCond2.MaxLength = 50;
                this.columnCoreCond3.MaxLength = 255;
                this.columnStorageTemp.MaxLength = 255;
                this.columnAttributes1.MaxLength = 255;
                this.columnAttributes2.MaxLength = 255;
                this.columnAttributes3.MaxLength = 255;
                this.columnAttributes4.MaxLength = 255;
                this.columnIrradiate.MaxLength = 255;
                this.columnLeukoreduction.MaxLength = 255;
                this.columnAttachedDoc.MaxLength = 255;
                this.columnIND1.MaxLength = 255;
                this.columnIND2.MaxLength = 255;
                this.columnNotes_AuditTrail.MaxLength = 255;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDescriptionRow NewProductDescriptionRow() {
                return ((ProductDescriptionRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductDescriptionRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ProductDescriptionRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.bp != null)) {
                    this.bp(this, new ProductDescriptionRowChangeEvent(((ProductDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.bo != null)) {
                    this.bo(this, new ProductDescriptionRowChangeEvent(((ProductDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.br != null)) {
                    this.br(this, new ProductDescriptionRowChangeEvent(((ProductDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.bq != null)) {
                    this.bq(this, new ProductDescriptionRowChangeEvent(((ProductDescriptionRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveProductDescriptionRow(ProductDescriptionRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ProductCodes ds = new ProductCodes();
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
                attribute2.FixedValue = "ProductDescriptionDataTable";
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
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class UserProductDescriptionDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnICCBBAProdCodes;
            
            private global::System.Data.DataColumn column128;
            
            private global::System.Data.DataColumn columnModifier;
            
            private global::System.Data.DataColumn columnComponentClass;
            
            private global::System.Data.DataColumn columnAdditiveSolution;
            
            private global::System.Data.DataColumn columnAttributes;
            
            private global::System.Data.DataColumn columnCoreCond1;
            
            private global::System.Data.DataColumn columnCoreCond2;
            
            private global::System.Data.DataColumn columnCoreCond3;
            
            private global::System.Data.DataColumn columnStorageTemp;
            
            private global::System.Data.DataColumn columnAttributes1;
            
            private global::System.Data.DataColumn columnAttributes2;
            
            private global::System.Data.DataColumn columnAttributes3;
            
            private global::System.Data.DataColumn columnAttributes4;
            
            private global::System.Data.DataColumn columnIrradiate;
            
            private global::System.Data.DataColumn columnLeukoreduction;
            
            private global::System.Data.DataColumn columnAttachedDoc;
            
            private global::System.Data.DataColumn columnIND1;
            
            private global::System.Data.DataColumn columnIND2;
            
            private global::System.Data.DataColumn columnNotes_AuditTrail;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserProductDescriptionDataTable() {
                this.TableName = "UserProductDescription";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserProductDescriptionDataTable(global::System.Data.DataTable table) {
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
            protected UserProductDescriptionDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ICCBBAProdCodesColumn {
                get {
                    return this.columnICCBBAProdCodes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn _128Column {
                get {
                    return this.column128;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ModifierColumn {
                get {
                    return this.columnModifier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ComponentClassColumn {
                get {
                    return this.columnComponentClass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AdditiveSolutionColumn {
                get {
                    return this.columnAdditiveSolution;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttributesColumn {
                get {
                    return this.columnAttributes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond1Column {
                get {
                    return this.columnCoreCond1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond2Column {
                get {
                    return this.columnCoreCond2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CoreCond3Column {
                get {
                    return this.columnCoreCond3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn StorageTempColumn {
                get {
                    return this.columnStorageTemp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes1Column {
                get {
                    return this.columnAttributes1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes2Column {
                get {
                    return this.columnAttributes2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes3Column {
                get {
                    return this.columnAttributes3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Attributes4Column {
                get {
                    return this.columnAttributes4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IrradiateColumn {
                get {
                    return this.columnIrradiate;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LeukoreductionColumn {
                get {
                    return this.columnLeukoreduction;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AttachedDocColumn {
                get {
                    return this.columnAttachedDoc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IND1Column {
                get {
                    return this.columnIND1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IND2Column {
                get {
                    return this.columnIND2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn Notes_AuditTrailColumn {
                get {
                    return this.columnNotes_AuditTrail;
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
            public UserProductDescriptionRow this[int index] {
                get {
                    return ((UserProductDescriptionRow)(this.Rows[index]));
                }
            }

            public event UserProductDescriptionRowChangeEventHandler UserProductDescriptionRowChanging;

            public event UserProductDescriptionRowChangeEventHandler UserProductDescriptionRowChanged;

            public event UserProductDescriptionRowChangeEventHandler UserProductDescriptionRowDeleting;

            public event UserProductDescriptionRowChangeEventHandler UserProductDescriptionRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddUserProductDescriptionRow(UserProductDescriptionRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserProductDescriptionRow AddUserProductDescriptionRow(string ICCBBAProdCodes, string _128, string Modifier, string ComponentClass, string AdditiveSolution, string Attributes, string CoreCond1, string CoreCond2, string CoreCond3, string StorageTemp, string Attributes1, string Attributes2, string Attributes3, string Attributes4, string Irradiate, string Leukoreduction, string AttachedDoc, string IND1, string IND2, string Notes_AuditTrail) {
                UserProductDescriptionRow rowUserProductDescriptionRow = ((UserProductDescriptionRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ICCBBAProdCodes,
                        _128,
                        Modifier,
                        ComponentClass,
                        AdditiveSolution,
                        Attributes,
                        CoreCond1,
                        CoreCond2,
                        CoreCond3,
                        StorageTemp,
                        Attributes1,
                        Attributes2,
                        Attributes3,
                        Attributes4,
                        Irradiate,
                        Leukoreduction,
                        AttachedDoc,
                        IND1,
                        IND2,
                        Notes_AuditTrail};
                rowUserProductDescriptionRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowUserProductDescriptionRow);
                return rowUserProductDescriptionRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                UserProductDescriptionDataTable cln = ((UserProductDescriptionDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new UserProductDescriptionDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnICCBBAProdCodes = base.Columns["ICCBBAProdCodes"];
                this.column128 = base.Columns["128"];
                this.columnModifier = base.Columns["Modifier"];
                this.columnComponentClass = base.Columns["ComponentClass"];
                this.columnAdditiveSolution = base.Columns["AdditiveSolution"];
                this.columnAttributes = base.Columns["Attributes"];
                this.columnCoreCond1 = base.Columns["CoreCond1"];
                this.columnCoreCond2 = base.Columns["CoreCond2"];
                this.columnCoreCond3 = base.Columns["CoreCond3"];
                this.columnStorageTemp = base.Columns["StorageTemp"];
                this.columnAttributes1 = base.Columns["Attributes1"];
                this.columnAttributes2 = base.Columns["Attributes2"];
                this.columnAttributes3 = base.Columns["Attributes3"];
                this.columnAttributes4 = base.Columns["Attributes4"];
                this.columnIrradiate = base.Columns["Irradiate"];
                this.columnLeukoreduction = base.Columns["Leukoreduction"];
                this.columnAttachedDoc = base.Columns["AttachedDoc"];
                this.columnIND1 = base.Columns["IND1"];
                this.columnIND2 = base.Columns["IND2"];
                this.columnNotes_AuditTrail = base.Columns["Notes_AuditTrail"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICCBBAProdCodes = new global::System.Data.DataColumn("ICCBBAProdCodes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCBBAProdCodes);
                this.column128 = new global::System.Data.DataColumn("128", typeof(string), null, global::System.Data.MappingType.Element);
                this.column128.ExtendedProperties.Add("Generator_ColumnVarNameInTable", "column128");
                this.column128.ExtendedProperties.Add("Generator_UserColumnName", "128");
                base.Columns.Add(this.column128);
                this.columnModifier = new global::System.Data.DataColumn("Modifier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifier);
                this.columnComponentClass = new global::System.Data.DataColumn("ComponentClass", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComponentClass);
                this.columnAdditiveSolution = new global::System.Data.DataColumn("AdditiveSolution", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdditiveSolution);
                this.columnAttributes = new global::System.Data.DataColumn("Attributes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes);
                this.columnCoreCond1 = new global::System.Data.DataColumn("CoreCond1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond1);
                this.columnCoreCond2 = new global::System.Data.DataColumn("CoreCond2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond2);
                this.columnCoreCond3 = new global::System.Data.DataColumn("CoreCond3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCoreCond3);
                this.columnStorageTemp = new global::System.Data.DataColumn("StorageTemp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStorageTemp);
                this.columnAttributes1 = new global::System.Data.DataColumn("Attributes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes1);
                this.columnAttributes2 = new global::System.Data.DataColumn("Attributes2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes2);
                this.columnAttributes3 = new global::System.Data.DataColumn("Attributes3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes3);
                this.columnAttributes4 = new global::System.Data.DataColumn("Attributes4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttributes4);
                this.columnIrradiate = new global::System.Data.DataColumn("Irradiate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIrradiate);
                this.columnLeukoreduction = new global::System.Data.DataColumn("Leukoreduction", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLeukoreduction);
                this.columnAttachedDoc = new global::System.Data.DataColumn("AttachedDoc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAttachedDoc);
                this.columnIND1 = new global::System.Data.DataColumn("IND1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND1);
                this.columnIND2 = new global::System.Data.DataColumn("IND2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIND2);
                this.columnNotes_AuditTrail = new global::System.Data.DataColumn("Notes_AuditTrail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNotes_AuditTrail);
                this.columnICCBBAProdCodes.MaxLength = 255;
                this.column128.MaxLength = 255;
                this.columnModifier.MaxLength = 255;
                this.columnComponentClass.MaxLength = 255;
                this.columnAdditiveSolution.MaxLength = 255;
                this.columnAttributes.MaxLength = 255;
                this.columnCoreCond1.MaxLength = 255;
                this.columnCoreCond2.MaxLength = 50;
                this.columnCoreCond3.MaxLength = 255;
                this.columnStorageTemp.MaxLength = 255;
                this.columnAttributes1.MaxLength = 255;
                this.columnAttributes2.MaxLength = 255;
                this.columnAttributes3.MaxLength = 255;
                this.columnAttributes4.MaxLength = 255;
                this.columnIrradiate.MaxLength = 255;
                this.columnLeukoreduction.MaxLength = 255;
                this.columnAttachedDoc.MaxLength = 255;
                this.columnIND1.MaxLength = 255;
                this.columnIND2.MaxLength = 255;
                this.columnNotes_AuditTrail.MaxLength = 255;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserProductDescriptionRow NewUserProductDescriptionRow() {
                return ((UserProductDescriptionRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new UserProductDescriptionRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(UserProductDescriptionRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.UserProductDescriptionRowChanged != null)) {
                    this.UserProductDescriptionRowChanged(this, new UserProductDescriptionRowChangeEvent(((UserProductDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.UserProductDescriptionRowChanging != null)) {
                    this.UserProductDescriptionRowChanging(this, new UserProductDescriptionRowChangeEvent(((UserProductDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.UserProductDescriptionRowDeleted != null)) {
                    this.UserProductDescriptionRowDeleted(this, new UserProductDescriptionRowChangeEvent(((UserProductDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.UserProductDescriptionRowDeleting != null)) {
                    this.UserProductDescriptionRowDeleting(this, new UserProductDescriptionRowChangeEvent(((UserProductDescriptionRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveUserProductDescriptionRow(UserProductDescriptionRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591

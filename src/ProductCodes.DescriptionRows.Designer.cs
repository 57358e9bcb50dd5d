#pragma warning disable 1591

namespace HemaTraxCT {
    
    
    public partial class ProductCodes : global::System.Data.DataSet {
        public partial class QuickPickListDetailQueryDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            private global::System.Data.DataColumn columnICCBBAProdCodes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public QuickPickListDetailQueryDataTable() {
                this.TableName = "QuickPickListDetailQuery";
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnICCBBAProdCodes = new global::System.Data.DataColumn("ICCBBAProdCodes", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICCBBAProdCodes);
                this.columnICCBBAProdCodes.MaxLength = 255;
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
                attribute2.FixedValue = "QuickPickListDetailQueryDataTable";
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
        ///The query's rows have the product description columns, so its table is that table under the query's name.
        ///</summary>
        public partial class AllProductDescriptionQueryDataTable : ProductDescriptionDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllProductDescriptionQueryDataTable() {
                this.TableName = "AllProductDescriptionQuery";
            }
        }
        
        /// <summary>
        ///The query's rows have the user product description columns, so its table is that table under the query's name.
        ///</summary>
        public partial class AllUserProductDescriptionQueryDataTable : UserProductDescriptionDataTable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public AllUserProductDescriptionQueryDataTable() {
                this.TableName = "AllUserProductDescriptionQuery";
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductDescriptionRow : global::System.Data.DataRow {
            
            private ProductDescriptionDataTable tableProductDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ProductDescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableProductDescription = ((ProductDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCBBAProdCodes {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.ICCBBAProdCodesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICCBBAProdCodes\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.ICCBBAProdCodesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _128 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription._128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'128\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription._128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modifier\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentClass {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.ComponentClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentClass\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.ComponentClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdditiveSolution {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.AdditiveSolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditiveSolution\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.AdditiveSolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.AttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.AttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond1 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.CoreCond1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond1\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.CoreCond1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond2 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.CoreCond2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond2\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.CoreCond2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond3 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.CoreCond3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond3\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.CoreCond3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageTemp {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.StorageTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageTemp\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.StorageTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes1 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.Attributes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes1\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.Attributes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes2 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.Attributes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes2\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.Attributes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes3 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.Attributes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes3\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.Attributes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes4 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.Attributes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes4\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.Attributes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Irradiate {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.IrradiateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Irradiate\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.IrradiateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leukoreduction {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.LeukoreductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Leukoreduction\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.LeukoreductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedDoc {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.AttachedDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttachedDoc\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.AttachedDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND1 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.IND1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND1\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.IND1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND2 {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.IND2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND2\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.IND2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_AuditTrail {
                get {
                    try {
                        return ((string)(this[this.tableProductDescription.Notes_AuditTrailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes_AuditTrail\' in table \'ProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableProductDescription.Notes_AuditTrailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICCBBAProdCodesNull() {
                return this.IsNull(this.tableProductDescription.ICCBBAProdCodesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICCBBAProdCodesNull() {
                this[this.tableProductDescription.ICCBBAProdCodesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_128Null() {
                return this.IsNull(this.tableProductDescription._128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_128Null() {
                this[this.tableProductDescription._128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableProductDescription.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableProductDescription.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentClassNull() {
                return this.IsNull(this.tableProductDescription.ComponentClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentClassNull() {
                this[this.tableProductDescription.ComponentClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditiveSolutionNull() {
                return this.IsNull(this.tableProductDescription.AdditiveSolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditiveSolutionNull() {
                this[this.tableProductDescription.AdditiveSolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributesNull() {
                return this.IsNull(this.tableProductDescription.AttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributesNull() {
                this[this.tableProductDescription.AttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond1Null() {
                return this.IsNull(this.tableProductDescription.CoreCond1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond1Null() {
                this[this.tableProductDescription.CoreCond1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond2Null() {
                return this.IsNull(this.tableProductDescription.CoreCond2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond2Null() {
                this[this.tableProductDescription.CoreCond2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond3Null() {
                return this.IsNull(this.tableProductDescription.CoreCond3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond3Null() {
                this[this.tableProductDescription.CoreCond3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageTempNull() {
                return this.IsNull(this.tableProductDescription.StorageTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageTempNull() {
                this[this.tableProductDescription.StorageTempColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes1Null() {
                return this.IsNull(this.tableProductDescription.Attributes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes1Null() {
                this[this.tableProductDescription.Attributes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes2Null() {
                return this.IsNull(this.tableProductDescription.Attributes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes2Null() {
                this[this.tableProductDescription.Attributes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes3Null() {
                return this.IsNull(this.tableProductDescription.Attributes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes3Null() {
                this[this.tableProductDescription.Attributes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes4Null() {
                return this.IsNull(this.tableProductDescription.Attributes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes4Null() {
                this[this.tableProductDescription.Attributes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIrradiateNull() {
                return this.IsNull(this.tableProductDescription.IrradiateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIrradiateNull() {
                this[this.tableProductDescription.IrradiateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeukoreductionNull() {
                return this.IsNull(this.tableProductDescription.LeukoreductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeukoreductionNull() {
                this[this.tableProductDescription.LeukoreductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedDocNull() {
                return this.IsNull(this.tableProductDescription.AttachedDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedDocNull() {
                this[this.tableProductDescription.AttachedDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND1Null() {
                return this.IsNull(this.tableProductDescription.IND1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND1Null() {
                this[this.tableProductDescription.IND1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND2Null() {
                return this.IsNull(this.tableProductDescription.IND2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND2Null() {
                this[this.tableProductDescription.IND2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_AuditTrailNull() {
                return this.IsNull(this.tableProductDescription.Notes_AuditTrailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_AuditTrailNull() {
                this[this.tableProductDescription.Notes_AuditTrailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class UserProductDescriptionRow : global::System.Data.DataRow {
            
            private UserProductDescriptionDataTable tableUserProductDescription;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal UserProductDescriptionRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableUserProductDescription = ((UserProductDescriptionDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCBBAProdCodes {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.ICCBBAProdCodesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICCBBAProdCodes\' in table \'UserProductDescription\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.ICCBBAProdCodesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _128 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription._128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'128\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription._128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modifier\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentClass {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.ComponentClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentClass\' in table \'UserProductDescription\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.ComponentClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdditiveSolution {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.AdditiveSolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditiveSolution\' in table \'UserProductDescription\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.AdditiveSolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.AttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes\' in table \'UserProductDescription\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.AttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond1 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.CoreCond1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond1\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.CoreCond1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond2 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.CoreCond2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond2\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.CoreCond2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond3 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.CoreCond3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond3\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.CoreCond3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageTemp {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.StorageTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageTemp\' in table \'UserProductDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.StorageTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes1 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.Attributes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes1\' in table \'UserProductDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.Attributes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes2 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.Attributes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes2\' in table \'UserProductDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.Attributes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes3 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.Attributes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes3\' in table \'UserProductDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.Attributes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes4 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.Attributes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes4\' in table \'UserProductDescription\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.Attributes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Irradiate {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.IrradiateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Irradiate\' in table \'UserProductDescription\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.IrradiateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leukoreduction {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.LeukoreductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Leukoreduction\' in table \'UserProductDescription\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.LeukoreductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedDoc {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.AttachedDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttachedDoc\' in table \'UserProductDescription\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.AttachedDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND1 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.IND1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND1\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.IND1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND2 {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.IND2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND2\' in table \'UserProductDescription\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.IND2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_AuditTrail {
                get {
                    try {
                        return ((string)(this[this.tableUserProductDescription.Notes_AuditTrailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes_AuditTrail\' in table \'UserProductDescription\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableUserProductDescription.Notes_AuditTrailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICCBBAProdCodesNull() {
                return this.IsNull(this.tableUserProductDescription.ICCBBAProdCodesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICCBBAProdCodesNull() {
                this[this.tableUserProductDescription.ICCBBAProdCodesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_128Null() {
                return this.IsNull(this.tableUserProductDescription._128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_128Null() {
                this[this.tableUserProductDescription._128Column] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591

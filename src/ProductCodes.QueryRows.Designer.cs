#pragma warning disable 1591

namespace HemaTraxCT {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ProductCodes : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class UserProductDescriptionRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableUserProductDescription.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableUserProductDescription.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentClassNull() {
                return this.IsNull(this.tableUserProductDescription.ComponentClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentClassNull() {
                this[this.tableUserProductDescription.ComponentClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditiveSolutionNull() {
                return this.IsNull(this.tableUserProductDescription.AdditiveSolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditiveSolutionNull() {
                this[this.tableUserProductDescription.AdditiveSolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributesNull() {
                return this.IsNull(this.tableUserProductDescription.AttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributesNull() {
                this[this.tableUserProductDescription.AttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond1Null() {
                return this.IsNull(this.tableUserProductDescription.CoreCond1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond1Null() {
                this[this.tableUserProductDescription.CoreCond1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond2Null() {
                return this.IsNull(this.tableUserProductDescription.CoreCond2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond2Null() {
                this[this.tableUserProductDescription.CoreCond2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond3Null() {
                return this.IsNull(this.tableUserProductDescription.CoreCond3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond3Null() {
                this[this.tableUserProductDescription.CoreCond3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageTempNull() {
                return this.IsNull(this.tableUserProductDescription.StorageTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageTempNull() {
                this[this.tableUserProductDescription.StorageTempColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes1Null() {
                return this.IsNull(this.tableUserProductDescription.Attributes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes1Null() {
                this[this.tableUserProductDescription.Attributes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes2Null() {
                return this.IsNull(this.tableUserProductDescription.Attributes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes2Null() {
                this[this.tableUserProductDescription.Attributes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes3Null() {
                return this.IsNull(this.tableUserProductDescription.Attributes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes3Null() {
                this[this.tableUserProductDescription.Attributes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes4Null() {
                return this.IsNull(this.tableUserProductDescription.Attributes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes4Null() {
                this[this.tableUserProductDescription.Attributes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIrradiateNull() {
                return this.IsNull(this.tableUserProductDescription.IrradiateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIrradiateNull() {
                this[this.tableUserProductDescription.IrradiateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeukoreductionNull() {
                return this.IsNull(this.tableUserProductDescription.LeukoreductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeukoreductionNull() {
                this[this.tableUserProductDescription.LeukoreductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedDocNull() {
                return this.IsNull(this.tableUserProductDescription.AttachedDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedDocNull() {
                this[this.tableUserProductDescription.AttachedDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND1Null() {
                return this.IsNull(this.tableUserProductDescription.IND1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND1Null() {
                this[this.tableUserProductDescription.IND1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND2Null() {
                return this.IsNull(this.tableUserProductDescription.IND2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND2Null() {
                this[this.tableUserProductDescription.IND2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_AuditTrailNull() {
                return this.IsNull(this.tableUserProductDescription.Notes_AuditTrailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_AuditTrailNull() {
                this[this.tableUserProductDescription.Notes_AuditTrailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class AllProductDescriptionQueryRow : global::System.Data.DataRow {
            
            private AllProductDescriptionQueryDataTable tableAllProductDescriptionQuery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllProductDescriptionQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllProductDescriptionQuery = ((AllProductDescriptionQueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCBBAProdCodes {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.ICCBBAProdCodesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICCBBAProdCodes\' in table \'AllProductDescriptionQuery\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.ICCBBAProdCodesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _128 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery._128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'128\' in table \'AllProductDescriptionQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery._128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modifier\' in table \'AllProductDescriptionQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentClass {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.ComponentClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentClass\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.ComponentClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdditiveSolution {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.AdditiveSolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditiveSolution\' in table \'AllProductDescriptionQuery\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.AdditiveSolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.AttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes\' in table \'AllProductDescriptionQuery\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.AttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond1 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.CoreCond1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond1\' in table \'AllProductDescriptionQuery\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.CoreCond1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond2 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.CoreCond2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond2\' in table \'AllProductDescriptionQuery\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.CoreCond2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond3 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.CoreCond3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond3\' in table \'AllProductDescriptionQuery\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.CoreCond3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageTemp {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.StorageTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageTemp\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.StorageTempColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes1 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.Attributes1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes1\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.Attributes1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes2 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.Attributes2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes2\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.Attributes2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes3 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.Attributes3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes3\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.Attributes3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes4 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.Attributes4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes4\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.Attributes4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Irradiate {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.IrradiateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Irradiate\' in table \'AllProductDescriptionQuery\' is DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.IrradiateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Leukoreduction {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.LeukoreductionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Leukoreduction\' in table \'AllProductDescriptionQuery\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.LeukoreductionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AttachedDoc {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.AttachedDocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AttachedDoc\' in table \'AllProductDescriptionQuery\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.AttachedDocColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND1 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.IND1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND1\' in table \'AllProductDescriptionQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.IND1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string IND2 {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.IND2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IND2\' in table \'AllProductDescriptionQuery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.IND2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Notes_AuditTrail {
                get {
                    try {
                        return ((string)(this[this.tableAllProductDescriptionQuery.Notes_AuditTrailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Notes_AuditTrail\' in table \'AllProductDescriptionQuery\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllProductDescriptionQuery.Notes_AuditTrailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsICCBBAProdCodesNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.ICCBBAProdCodesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetICCBBAProdCodesNull() {
                this[this.tableAllProductDescriptionQuery.ICCBBAProdCodesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_128Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery._128Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_128Null() {
                this[this.tableAllProductDescriptionQuery._128Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsModifierNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.ModifierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetModifierNull() {
                this[this.tableAllProductDescriptionQuery.ModifierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsComponentClassNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.ComponentClassColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetComponentClassNull() {
                this[this.tableAllProductDescriptionQuery.ComponentClassColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAdditiveSolutionNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.AdditiveSolutionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAdditiveSolutionNull() {
                this[this.tableAllProductDescriptionQuery.AdditiveSolutionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributesNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.AttributesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributesNull() {
                this[this.tableAllProductDescriptionQuery.AttributesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond1Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.CoreCond1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond1Null() {
                this[this.tableAllProductDescriptionQuery.CoreCond1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond2Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.CoreCond2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond2Null() {
                this[this.tableAllProductDescriptionQuery.CoreCond2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCoreCond3Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.CoreCond3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCoreCond3Null() {
                this[this.tableAllProductDescriptionQuery.CoreCond3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsStorageTempNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.StorageTempColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetStorageTempNull() {
                this[this.tableAllProductDescriptionQuery.StorageTempColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes1Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.Attributes1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes1Null() {
                this[this.tableAllProductDescriptionQuery.Attributes1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes2Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.Attributes2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes2Null() {
                this[this.tableAllProductDescriptionQuery.Attributes2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes3Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.Attributes3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes3Null() {
                this[this.tableAllProductDescriptionQuery.Attributes3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttributes4Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.Attributes4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttributes4Null() {
                this[this.tableAllProductDescriptionQuery.Attributes4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIrradiateNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.IrradiateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIrradiateNull() {
                this[this.tableAllProductDescriptionQuery.IrradiateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLeukoreductionNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.LeukoreductionColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLeukoreductionNull() {
                this[this.tableAllProductDescriptionQuery.LeukoreductionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAttachedDocNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.AttachedDocColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAttachedDocNull() {
                this[this.tableAllProductDescriptionQuery.AttachedDocColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND1Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.IND1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND1Null() {
                this[this.tableAllProductDescriptionQuery.IND1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIND2Null() {
                return this.IsNull(this.tableAllProductDescriptionQuery.IND2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetIND2Null() {
                this[this.tableAllProductDescriptionQuery.IND2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNotes_AuditTrailNull() {
                return this.IsNull(this.tableAllProductDescriptionQuery.Notes_AuditTrailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNotes_AuditTrailNull() {
                this[this.tableAllProductDescriptionQuery.Notes_AuditTrailColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class AllUserProductDescriptionQueryRow : global::System.Data.DataRow {
            
            private AllUserProductDescriptionQueryDataTable tableAllUserProductDescriptionQuery;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal AllUserProductDescriptionQueryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAllUserProductDescriptionQuery = ((AllUserProductDescriptionQueryDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ICCBBAProdCodes {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.ICCBBAProdCodesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ICCBBAProdCodes\' in table \'AllUserProductDescriptionQuery" +
                                "\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.ICCBBAProdCodesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _128 {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery._128Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'128\' in table \'AllUserProductDescriptionQuery\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery._128Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Modifier {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.ModifierColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Modifier\' in table \'AllUserProductDescriptionQuery\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.ModifierColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ComponentClass {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.ComponentClassColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ComponentClass\' in table \'AllUserProductDescriptionQuer" +
                                "y\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.ComponentClassColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AdditiveSolution {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.AdditiveSolutionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'AdditiveSolution\' in table \'AllUserProductDescriptionQ" +
                                "uery\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.AdditiveSolutionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Attributes {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.AttributesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Attributes\' in table \'AllUserProductDescriptionQuery\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.AttributesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond1 {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.CoreCond1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond1\' in table \'AllUserProductDescriptionQuery\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.CoreCond1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond2 {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.CoreCond2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond2\' in table \'AllUserProductDescriptionQuery\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.CoreCond2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CoreCond3 {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.CoreCond3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CoreCond3\' in table \'AllUserProductDescriptionQuery\' " +
                                "is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.CoreCond3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string StorageTemp {
                get {
                    try {
                        return ((string)(this[this.tableAllUserProductDescriptionQuery.StorageTempColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'StorageTemp\' in table \'AllUserProductDescriptionQuery\'" +
                                " is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAllUserProductDescriptionQuery.StorageTempColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ProductDescriptionRowChangeEvent : global::System.EventArgs {
            
            private ProductDescriptionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDescriptionRowChangeEvent(ProductDescriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProductDescriptionRow Row {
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
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class UserProductDescriptionRowChangeEvent : global::System.EventArgs {
            
            private UserProductDescriptionRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserProductDescriptionRowChangeEvent(UserProductDescriptionRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public UserProductDescriptionRow Row {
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
    }
}

#pragma warning restore 1591

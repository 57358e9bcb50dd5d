namespace HemaTraxCT {
    
    
    /// <summary>
    ///The special messages, for the special message box.
    ///</summary>
    public partial class HemaTraxCTDataSet4 : global::System.Data.DataSet {
        
        private SpecialMessageQueryDataTable tableSpecialMessageQuery;
        
        public HemaTraxCTDataSet4() {
            this.DataSetName = "HemaTraxCTDataSet4";
            this.tableSpecialMessageQuery = new SpecialMessageQueryDataTable();
            base.Tables.Add(this.tableSpecialMessageQuery);
        }
        
        public SpecialMessageQueryDataTable SpecialMessageQuery {
            get {
                return this.tableSpecialMessageQuery;
            }
        }
        
        public partial class SpecialMessageQueryDataTable : global::System.Data.DataTable {
            
            public SpecialMessageQueryDataTable() {
                this.TableName = "SpecialMessageQuery";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add("SpecialMessage", typeof(string));
            }
        }
    }
}

namespace HemaTraxCT.HemaTraxCTDataSet4TableAdapters {
    
    
    public partial class SpecialMessageQueryTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(HemaTraxCTDataSet4.SpecialMessageQueryDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, "SELECT SpecialMessage FROM SpecialMessageQuery");
        }
        
        public virtual int FillBy(HemaTraxCTDataSet4.SpecialMessageQueryDataTable dataTable) {
            return this.Fill(dataTable);
        }
    }
}

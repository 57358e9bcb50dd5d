namespace HemaTraxCT {
    
    
    /// <summary>
    ///The facility names, sorted, for the facility boxes.
    ///</summary>
    public partial class HemaTraxCTFacilitiesDataSet1 : global::System.Data.DataSet {
        
        private Collection_Facility_QueryDataTable tableCollection_Facility_Query;
        
        private Processing_Facility_QueryDataTable tableProcessing_Facility_Query;
        
        public HemaTraxCTFacilitiesDataSet1() {
            this.DataSetName = "HemaTraxCTFacilitiesDataSet1";
            this.tableCollection_Facility_Query = new Collection_Facility_QueryDataTable();
            base.Tables.Add(this.tableCollection_Facility_Query);
            this.tableProcessing_Facility_Query = new Processing_Facility_QueryDataTable();
            base.Tables.Add(this.tableProcessing_Facility_Query);
        }
        
        public Collection_Facility_QueryDataTable Collection_Facility_Query {
            get {
                return this.tableCollection_Facility_Query;
            }
        }
        
        public Processing_Facility_QueryDataTable Processing_Facility_Query {
            get {
                return this.tableProcessing_Facility_Query;
            }
        }
        
        public partial class Collection_Facility_QueryDataTable : global::System.Data.DataTable {
            
            public Collection_Facility_QueryDataTable() {
                this.TableName = "Collection_Facility_Query";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add("CollectionCenterorRegistry", typeof(string));
            }
        }
        
        public partial class Processing_Facility_QueryDataTable : global::System.Data.DataTable {
            
            public Processing_Facility_QueryDataTable() {
                this.TableName = "Processing_Facility_Query";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add("ProcessingLabName", typeof(string));
            }
        }
    }
}

namespace HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters {
    
    
    public partial class Collection_Facility_QueryTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet1.Collection_Facility_QueryDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, "SELECT CollectionCenterorRegistry FROM Collection_Facility_Query");
        }
    }
    
    public partial class Processing_Facility_QueryTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet1.Processing_Facility_QueryDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, "SELECT ProcessingLabName FROM Processing_Facility_Query");
        }
    }
}

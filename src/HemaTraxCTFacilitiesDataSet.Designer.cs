namespace HemaTraxCT {
    
    
    /// <summary>
    ///The quick pick list's codes, for the product code box.
    ///</summary>
    public partial class HemaTraxCTFacilitiesDataSet : global::System.Data.DataSet {
        
        private SiteProductCodeDataTable tableSiteProductCode;
        
        public HemaTraxCTFacilitiesDataSet() {
            this.DataSetName = "HemaTraxCTFacilitiesDataSet";
            this.tableSiteProductCode = new SiteProductCodeDataTable();
            base.Tables.Add(this.tableSiteProductCode);
        }
        
        public SiteProductCodeDataTable SiteProductCode {
            get {
                return this.tableSiteProductCode;
            }
        }
        
        public partial class SiteProductCodeDataTable : global::System.Data.DataTable {
            
            public SiteProductCodeDataTable() {
                this.TableName = "SiteProductCode";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("ID", typeof(int)) { AutoIncrement = true, AutoIncrementSeed = -1, AutoIncrementStep = -1, ReadOnly = true });
                base.Columns.Add("ICCBBAProdCodes", typeof(string));
            }
        }
    }
}

namespace HemaTraxCT.HemaTraxCTFacilitiesDataSetTableAdapters {
    
    
    public partial class SiteProductCodeTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet.SiteProductCodeDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, "SELECT ID, ICCBBAProdCodes FROM SiteProductCode");
        }
    }
}

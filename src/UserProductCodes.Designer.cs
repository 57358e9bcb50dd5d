namespace HemaTraxCT {
    
    
    /// <summary>
    ///The site's own product descriptions, for the product codes tab.
    ///</summary>
    public partial class UserProductCodes : global::System.Data.DataSet {
        
        private ProductCodes.UserProductDescriptionDataTable tableUserProductDescription;
        
        public UserProductCodes() {
            this.DataSetName = "UserProductCodes";
            this.tableUserProductDescription = new ProductCodes.UserProductDescriptionDataTable();
            base.Tables.Add(this.tableUserProductDescription);
        }
        
        public ProductCodes.UserProductDescriptionDataTable UserProductDescription {
            get {
                return this.tableUserProductDescription;
            }
        }
    }
}

namespace HemaTraxCT.UserProductCodesTableAdapters {
    
    
    public partial class UserProductDescriptionTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT * FROM UserProductDescription";
        
        public virtual int Fill(ProductCodes.UserProductDescriptionDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(ProductCodes.UserProductDescriptionDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
    }
}

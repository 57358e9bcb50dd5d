/*
 * Fills the quick-pick detail table with its single ICCBBAProdCodes column through the shared
 * helper, which clears the table before loading it.
 */
namespace HemaTraxCT.ProductCodesTableAdapters {
    
    
    public partial class QuickPickListDetailQueryTableAdapter : global::System.ComponentModel.Component {
        
        public virtual int Fill(ProductCodes.QuickPickListDetailQueryDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, "SELECT ICCBBAProdCodes FROM QuickPickListDetailQuery");
        }
    }
}

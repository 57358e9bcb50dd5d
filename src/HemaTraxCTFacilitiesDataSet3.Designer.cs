namespace HemaTraxCT {
    
    
    /// <summary>
    ///The tables that the admin tabs edit, and the print log.
    ///</summary>
    public partial class HemaTraxCTFacilitiesDataSet3 : global::System.Data.DataSet {
        
        private Collection_FacilityDataTable tableCollection_Facility;
        
        private Processing_FacilityDataTable tableProcessing_Facility;
        
        private SiteProductCodeDataTable tableSiteProductCode;
        
        private UserLoginDataTable tableUserLogin;
        
        private PrintLogDataTable tablePrintLog;
        
        public HemaTraxCTFacilitiesDataSet3() {
            this.DataSetName = "HemaTraxCTFacilitiesDataSet3";
            this.tableCollection_Facility = new Collection_FacilityDataTable();
            base.Tables.Add(this.tableCollection_Facility);
            this.tableProcessing_Facility = new Processing_FacilityDataTable();
            base.Tables.Add(this.tableProcessing_Facility);
            this.tableSiteProductCode = new SiteProductCodeDataTable();
            base.Tables.Add(this.tableSiteProductCode);
            this.tableUserLogin = new UserLoginDataTable();
            base.Tables.Add(this.tableUserLogin);
            this.tablePrintLog = new PrintLogDataTable();
            base.Tables.Add(this.tablePrintLog);
        }
        
        public Collection_FacilityDataTable Collection_Facility {
            get {
                return this.tableCollection_Facility;
            }
        }
        
        public Processing_FacilityDataTable Processing_Facility {
            get {
                return this.tableProcessing_Facility;
            }
        }
        
        public SiteProductCodeDataTable SiteProductCode {
            get {
                return this.tableSiteProductCode;
            }
        }
        
        public UserLoginDataTable UserLogin {
            get {
                return this.tableUserLogin;
            }
        }
        
        public PrintLogDataTable PrintLog {
            get {
                return this.tablePrintLog;
            }
        }
        
        /// <summary>
        ///The ID column of the tables whose database ID counts up by itself.
        ///</summary>
        private static global::System.Data.DataColumn NewIDColumn() {
            return new global::System.Data.DataColumn("ID", typeof(int)) { AutoIncrement = true, AutoIncrementSeed = -1, AutoIncrementStep = -1, ReadOnly = true };
        }
        
        public partial class Collection_FacilityDataTable : global::System.Data.DataTable {
            
            public Collection_FacilityDataTable() {
                this.TableName = "Collection_Facility";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(NewIDColumn());
                base.Columns.Add("CollectionCenterorRegistry", typeof(string));
            }
        }
        
        public partial class Processing_FacilityDataTable : global::System.Data.DataTable {
            
            public Processing_FacilityDataTable() {
                this.TableName = "Processing_Facility";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(NewIDColumn());
                base.Columns.Add("ProcessingLabName", typeof(string));
            }
        }
        
        public partial class SiteProductCodeDataTable : global::System.Data.DataTable {
            
            public SiteProductCodeDataTable() {
                this.TableName = "SiteProductCode";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(NewIDColumn());
                base.Columns.Add("ICCBBAProdCodes", typeof(string));
            }
        }
        
        public partial class UserLoginDataTable : global::System.Data.DataTable {
            
            public UserLoginDataTable() {
                this.TableName = "UserLogin";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(NewIDColumn());
                base.Columns.Add("UserFirstName", typeof(string));
                base.Columns.Add("UserLastName", typeof(string));
                base.Columns.Add("SecurityLevel", typeof(int));
                base.Columns.Add("Password", typeof(string));
                base.Columns.Add("UserName", typeof(string));
                base.Columns.Add("PDate", typeof(string));
                base.Columns.Add("LoggedIn", typeof(bool));
                base.Columns.Add("Inactive", typeof(bool));
            }
        }
        
        /// <summary>
        ///The main form reads the print log grid's cells by index, so the columns keep the database's order.
        ///</summary>
        public partial class PrintLogDataTable : global::System.Data.DataTable {
            
            public PrintLogDataTable() {
                this.TableName = "PrintLog";
                this.InitClass();
            }
            
            private void InitClass() {
                base.Columns.Add(NewIDColumn());
                foreach (string name in new string[] {
                            "PrintDate", "PrintTime", "DIN", "ProductCode", "StorageTemp", "SpecialMessage", "Sterile",
                            "FinP", "DonorType", "DonorDOB", "DonorNumber", "PreservationDate", "PreservationTime",
                            "RecipientID", "RecipientDOB", "CollectionFacility", "StorageMedium", "CollectionDate",
                            "CollectionTime", "ExpirationDate", "ExpirationTime", "ProductVol", "AnticoagulantVol",
                            "HeparinConcentration", "CryoprotectantVol", "Anticoagulant", "UserName", "PackCode"}) {
                    base.Columns.Add(name, typeof(string));
                }
            }
        }
    }
}

namespace HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters {
    
    
    public partial class Collection_FacilityTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT ID, CollectionCenterorRegistry FROM Collection_Facility";
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet3.Collection_FacilityDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(HemaTraxCTFacilitiesDataSet3.Collection_FacilityDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
    }
    
    public partial class Processing_FacilityTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT ID, ProcessingLabName FROM Processing_Facility";
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet3.Processing_FacilityDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(HemaTraxCTFacilitiesDataSet3.Processing_FacilityDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
    }
    
    public partial class SiteProductCodeTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT ID, ICCBBAProdCodes FROM SiteProductCode";
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet3.SiteProductCodeDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(HemaTraxCTFacilitiesDataSet3.SiteProductCodeDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
        
        /// <summary>
        ///Throws if the code is already in the list.
        ///</summary>
        public virtual int Insert(string ICCBBAProdCodes) {
            return TableAdapterHelper.Execute("INSERT INTO SiteProductCode (ICCBBAProdCodes) VALUES (?)", ICCBBAProdCodes);
        }
        
        public virtual int Delete(string ICCBBAProdCodes) {
            return TableAdapterHelper.Execute("DELETE FROM SiteProductCode WHERE ICCBBAProdCodes = ?", ICCBBAProdCodes);
        }
    }
    
    public partial class UserLoginTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT ID, UserFirstName, UserLastName, SecurityLevel, [Password], UserName, PDate, LoggedIn, Inactive FROM UserLogin";
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet3.UserLoginDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(HemaTraxCTFacilitiesDataSet3.UserLoginDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
        
        public virtual int Insert(string UserFirstName, string UserLastName, int SecurityLevel, string Password, string UserName, string PDate, bool LoggedIn) {
            return TableAdapterHelper.Execute("INSERT INTO UserLogin (UserFirstName, UserLastName, SecurityLevel, [Password], UserName, PDate, LoggedIn) VALUES (?, ?, ?, ?, ?, ?, ?)",
                UserFirstName, UserLastName, SecurityLevel, Password, UserName, PDate, LoggedIn);
        }
    }
    
    public partial class PrintLogTableAdapter : global::System.ComponentModel.Component {
        
        private const string SelectSql = "SELECT * FROM PrintLog";
        
        public virtual int Fill(HemaTraxCTFacilitiesDataSet3.PrintLogDataTable dataTable) {
            return TableAdapterHelper.Fill(dataTable, SelectSql);
        }
        
        public virtual int Update(HemaTraxCTFacilitiesDataSet3.PrintLogDataTable dataTable) {
            return TableAdapterHelper.Update(dataTable, SelectSql);
        }
    }
}

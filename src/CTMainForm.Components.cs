/*
 * Builds the CorneaTrax main window: five tabs for entering label data, browsing the print log,
 * editing product codes, editing facilities and managing users. The window is assembled from typed
 * datasets and table adapters, whose tables feed the combo boxes and grids through DataSource and
 * binding sources. Every button, menu item, radio button and editor is wired to a handler in the
 * form's other partial files. Dispose tears down the component container that owns the binding
 * sources and the timer.
 */
using System;
using System.Windows.Forms;
using NiceEngine6WR;

namespace HemaTraxCT
{
    partial class CTMainForm
    {
        /// <summary>
        /// Public and static, so one value is shared by every CTMainForm instance and any class
        /// that reads it; nothing in this file assigns it.
        /// </summary>
        public static string PackCode;
        /// <summary>
        /// These static volume strings follow the same rule: a single process-wide copy, assigned
        /// outside InitializeComponent.
        /// </summary>
        public static string productVolforVolumes;
        public static string anticoagulantVolforVolumes;
        public static string heparinConcentrationforVolumes;
        public static string cryoprotectantVolforVolumes;
        public static string anticoagulantforVolumes;
        public static string division1forVolumes;
        public static string division2forVolumes;
        /// <summary>
        /// The WRLabel type comes from the imported NiceEngine6WR namespace; InitializeComponent
        /// leaves this field null.
        /// </summary>
        private WRLabel LabelIntf;
        /// <summary>
        /// A fixed absolute default path; the .lbl extension matches the first filter of
        /// ofdCustomLabel.
        /// </summary>
        private string LabelFileName = @"C:\ProgramData\CorneaTrax\LabelFiles\CorneaLabel.lbl";
        private string TZAbbr;
        private bool GenerateDIN;
        private bool cursorHidden;
        private string OrigYear;
        private string ProductCodeShort;
        private TabPage TabPrevious;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private HemaTraxCT.HemaTraxCTFacilitiesDataSet hemaTraxCTFacilitiesDataSet;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSetTableAdapters.SiteProductCodeTableAdapter siteProductCodeTableAdapter;
        /// <summary>
        /// Its Collection_Facility_Query and Processing_Facility_Query tables are the DataSource of
        /// cbCollectionFacility and cbProcessingFacility, which display CollectionCenterorRegistry
        /// and ProcessingLabName.
        /// </summary>
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet1 hemaTraxCTFacilitiesDataSet1;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters.Collection_Facility_QueryTableAdapter collection_Facility_QueryTableAdapter;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters.Processing_Facility_QueryTableAdapter processing_Facility_QueryTableAdapter;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.Collection_FacilityTableAdapter collection_FacilityTableAdapter;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.Processing_FacilityTableAdapter processing_FacilityTableAdapter;
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.SiteProductCodeTableAdapter siteProductCodeTableAdapter1;
        /// <summary>
        /// Typed for the PrintLog table, which dgPrintLog displays through DataMember "PrintLog".
        /// </summary>
        private HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.PrintLogTableAdapter printLogTableAdapter;
        /// <summary>
        /// Its UserProductDescription table backs the dUserProductCodes grid.
        /// </summary>
        private HemaTraxCT.UserProductCodes userProductCodes;
        private HemaTraxCT.UserProductCodesTableAdapters.UserProductDescriptionTableAdapter userProductDescriptionTableAdapter;
        /// <summary>
        /// QuickPickListDetailQuery is the list behind cbProductCode, shown by its ICCBBAProdCodes
        /// column.
        /// </summary>
        private HemaTraxCT.ProductCodes productCodes;
        private HemaTraxCT.ProductCodesTableAdapters.QuickPickListDetailQueryTableAdapter quickPickListDetailQueryTableAdapter;
        /// <summary>
        /// SpecialMessageQuery feeds cbSpecialMessage; the "FillBy" toolbar button's tooltip
        /// describes refilling these messages.
        /// </summary>
        private HemaTraxCT.HemaTraxCTDataSet4 hemaTraxCTDataSet4;
        private HemaTraxCT.HemaTraxCTDataSet4TableAdapters.SpecialMessageQueryTableAdapter specialMessageQueryTableAdapter;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mnuCustom;
        private System.Windows.Forms.ToolStripMenuItem logOutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dIDSetupToolStripMenuItem;
        /// <summary>
        /// One of four text boxes in the "DID Setup" drop-down (FIN, Year, Serial Number, Flag),
        /// each with its own TextChanged handler.
        /// </summary>
        private System.Windows.Forms.ToolStripTextBox txtDIDYear;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripButton bnSaveChanges;
        private System.Windows.Forms.ToolStripButton fillByToolStripButton;
        private System.Windows.Forms.Label lblSecurityLevel;
        /// <summary>
        /// Hosts all five tab pages. Its Deselecting handler receives a cancellable event, so
        /// leaving a tab can be blocked before SelectedIndexChanged fires.
        /// </summary>
        private System.Windows.Forms.TabControl tabUserLogin;
        /// <summary>
        /// Despite its prefix this is a TabPage; it holds the label entry fields, the printer
        /// controls and the preview box.
        /// </summary>
        private System.Windows.Forms.TabPage rtbCorneaTrax;
        private System.Windows.Forms.TabPage tabPrintLog;
        private System.Windows.Forms.TabPage tabProductCodes;
        private System.Windows.Forms.TabPage tabFacilities;
        private System.Windows.Forms.TabPage tabUser;
        private System.Windows.Forms.Label lblScanDID;
        private System.Windows.Forms.TextBox txtScanDID;
        private System.Windows.Forms.Button btnGenerateDID;
        private System.Windows.Forms.Label lblProductCode;
        private System.Windows.Forms.ComboBox cbProductCode;
        private System.Windows.Forms.Label lblCollectionFacility;
        private System.Windows.Forms.ComboBox cbCollectionFacility;
        private System.Windows.Forms.Label lblProcessingFacility;
        private System.Windows.Forms.ComboBox cbProcessingFacility;
        private System.Windows.Forms.Label lblSpecialMessage;
        private System.Windows.Forms.ComboBox cbSpecialMessage;
        private System.Windows.Forms.Label lblDonorType;
        private System.Windows.Forms.ComboBox cbDonorType;
        private System.Windows.Forms.Label lblDonorNumber;
        private System.Windows.Forms.TextBox tbDonorNumber;
        private System.Windows.Forms.Label lblDonorDOB;
        private System.Windows.Forms.DateTimePicker dtpDonorDOB;
        private System.Windows.Forms.Label lblRecipientNumber;
        private System.Windows.Forms.TextBox tbRecipientNumber;
        private System.Windows.Forms.CheckBox cbRecipientDOB;
        private System.Windows.Forms.DateTimePicker dtpRecipientDOB;
        /// <summary>
        /// Its CheckedChanged handler is also attached to dtpCollectionDateTime.ValueChanged, so
        /// editing the date reruns the checkbox logic.
        /// </summary>
        private System.Windows.Forms.CheckBox cbCollectionDateTime;
        private System.Windows.Forms.DateTimePicker dtpCollectionDateTime;
        private System.Windows.Forms.CheckBox cbPreservation;
        private System.Windows.Forms.DateTimePicker dtpPreservation;
        /// <summary>
        /// ValueChanged is routed to rbExpCustom_CheckedChanged, so changing this date runs the
        /// Custom expiration handler.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dtpExpirationDateTime;
        /// <summary>
        /// The nine expiration radio buttons share this GroupBox, which makes them mutually
        /// exclusive. Each selection raises CheckedChanged on both the button being cleared and the
        /// one being set.
        /// </summary>
        private System.Windows.Forms.GroupBox gbExpiration;
        private System.Windows.Forms.RadioButton rbExpCustom;
        private System.Windows.Forms.RadioButton rbExp48;
        private System.Windows.Forms.RadioButton rbExp10Year;
        private System.Windows.Forms.RadioButton rbNoExpiration;
        private System.Windows.Forms.RadioButton rbInfuse48;
        /// <summary>
        /// Holds the three product code type radio buttons, which are exclusive in the same way.
        /// </summary>
        private System.Windows.Forms.GroupBox gbProductCodeType;
        private System.Windows.Forms.Label lblStorageTemp;
        private System.Windows.Forms.Label lblSterileText;
        private System.Windows.Forms.Label lblStorageMedium;
        /// <summary>
        /// The pack code box next to this label is a MaskedTextBox with mask "000", so it takes
        /// exactly three digit positions.
        /// </summary>
        private System.Windows.Forms.Label lblPackCode;
        private System.Windows.Forms.Label lblPrinter;
        private System.Windows.Forms.ComboBox comboBoxPrinter;
        private System.Windows.Forms.Button btnConfigurePrinter;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.PictureBox pbLabelPreview;
        /// <summary>
        /// The grid is read-only with full-row, single selection, so at most one print log row is
        /// selected at a time.
        /// </summary>
        private System.Windows.Forms.DataGridView dgPrintLog;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn1;
        private System.Windows.Forms.Button btnFillData;
        private System.Windows.Forms.Button btnReprint;
        private System.Windows.Forms.Button btnRunPrintLogReport;
        private System.Windows.Forms.Label lblAddProductCode;
        private System.Windows.Forms.Button btnAddQPProductCode;
        /// <summary>
        /// Created with the components container, so Dispose releases it. Its navigator hides the
        /// delete button, and the grid disallows adding rows directly.
        /// </summary>
        private System.Windows.Forms.BindingSource collection_FacilityBindingSource;
        private System.Windows.Forms.BindingNavigator bnCollectionFacility;
        private System.Windows.Forms.BindingSource processing_FacilityBindingSource;
        private System.Windows.Forms.BindingNavigator bnProcessingFacility;
        private System.Windows.Forms.Label lblFirstName;
        private System.Windows.Forms.Label lblLastName;
        private System.Windows.Forms.Label lblPassword;
        /// <summary>
        /// PasswordChar '*' masks typed input; the user grid's Password column is hidden and
        /// read-only.
        /// </summary>
        private System.Windows.Forms.TextBox tbPassword;
        private System.Windows.Forms.Label lblUserSecurityLevel;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.Button btnInactive;
        private System.Windows.Forms.Button btnResetPassword;
        private System.Windows.Forms.Label lblPasswordExp;
        private System.Windows.Forms.Label lblActivityThresholdValue;
        private System.Windows.Forms.Label lblFrozen;
        private System.Windows.Forms.TextBox tbFrozen;
        private System.Windows.Forms.Label lblHypothermic;
        private System.Windows.Forms.TextBox tbHypothermic;
        private System.Windows.Forms.Button btnActivityReport;
        /// <summary>
        /// A WinForms Timer ticking every 1000 ms once enabled; InitializeComponent sets only the
        /// interval and Tick handler, not Enabled.
        /// </summary>
        private System.Windows.Forms.Timer activityWorker;
        /// <summary>
        /// Offers *.lbl files first, with an all-files fallback.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog ofdCustomLabel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, and managed objects must
            // not be touched. components stays null if no container was created.
            if (disposing && (components != null))
            {
                // Disposes the binding sources and the timer that were constructed with this
                // container.
                components.Dispose();
            }
            // Lets the Form base class release the window handle and child controls.
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hemaTraxCTFacilitiesDataSet = new HemaTraxCT.HemaTraxCTFacilitiesDataSet();
            this.siteProductCodeTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSetTableAdapters.SiteProductCodeTableAdapter();
            this.hemaTraxCTFacilitiesDataSet1 = new HemaTraxCT.HemaTraxCTFacilitiesDataSet1();
            this.collection_Facility_QueryTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters.Collection_Facility_QueryTableAdapter();
            this.processing_Facility_QueryTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet1TableAdapters.Processing_Facility_QueryTableAdapter();
            this.hemaTraxCTFacilitiesDataSet3 = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3();
            this.collection_FacilityTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.Collection_FacilityTableAdapter();
            this.processing_FacilityTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.Processing_FacilityTableAdapter();
            this.siteProductCodeTableAdapter1 = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.SiteProductCodeTableAdapter();
            this.userLoginTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.UserLoginTableAdapter();
            this.printLogTableAdapter = new HemaTraxCT.HemaTraxCTFacilitiesDataSet3TableAdapters.PrintLogTableAdapter();
            this.userProductCodes = new HemaTraxCT.UserProductCodes();
            this.userProductDescriptionTableAdapter = new HemaTraxCT.UserProductCodesTableAdapters.UserProductDescriptionTableAdapter();
            this.productCodes = new HemaTraxCT.ProductCodes();
            this.quickPickListDetailQueryTableAdapter = new HemaTraxCT.ProductCodesTableAdapters.QuickPickListDetailQueryTableAdapter();
            this.hemaTraxCTDataSet4 = new HemaTraxCT.HemaTraxCTDataSet4();
            this.specialMessageQueryTableAdapter = new HemaTraxCT.HemaTraxCTDataSet4TableAdapters.SpecialMessageQueryTableAdapter();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCustom = new System.Windows.Forms.ToolStripMenuItem();
            this.logOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dIDSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.txtDIDFIN = new System.Windows.Forms.ToolStripTextBox();
            this.txtDIDYear = new System.Windows.Forms.ToolStripTextBox();
            this.txtDIDSerialized = new System.Windows.Forms.ToolStripTextBox();
            this.txtDIDFlag = new System.Windows.Forms.ToolStripTextBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.bnSaveChanges = new System.Windows.Forms.ToolStripButton();
            this.fillByToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.lblUserName = new System.Windows.Forms.Label();
            this.lblSecurityLevel = new System.Windows.Forms.Label();
            this.tabUserLogin = new System.Windows.Forms.TabControl();
            this.rtbCorneaTrax = new System.Windows.Forms.TabPage();
            this.tabPrintLog = new System.Windows.Forms.TabPage();
            this.tabProductCodes = new System.Windows.Forms.TabPage();
            this.tabFacilities = new System.Windows.Forms.TabPage();
            this.tabUser = new System.Windows.Forms.TabPage();
            this.lblScanDID = new System.Windows.Forms.Label();
            this.txtScanDID = new System.Windows.Forms.TextBox();
            this.btnGenerateDID = new System.Windows.Forms.Button();
            this.lblProductCode = new System.Windows.Forms.Label();
            this.cbProductCode = new System.Windows.Forms.ComboBox();
            this.lblCollectionFacility = new System.Windows.Forms.Label();
            this.cbCollectionFacility = new System.Windows.Forms.ComboBox();
            this.lblProcessingFacility = new System.Windows.Forms.Label();
            this.cbProcessingFacility = new System.Windows.Forms.ComboBox();
            this.lblSpecialMessage = new System.Windows.Forms.Label();
            this.cbSpecialMessage = new System.Windows.Forms.ComboBox();
            this.lblDonorType = new System.Windows.Forms.Label();
            this.cbDonorType = new System.Windows.Forms.ComboBox();
            this.lblDonorNumber = new System.Windows.Forms.Label();
            this.tbDonorNumber = new System.Windows.Forms.TextBox();
            this.lblDonorDOB = new System.Windows.Forms.Label();
            this.dtpDonorDOB = new System.Windows.Forms.DateTimePicker();
            this.lblRecipientNumber = new System.Windows.Forms.Label();
            this.tbRecipientNumber = new System.Windows.Forms.TextBox();
            this.cbRecipientDOB = new System.Windows.Forms.CheckBox();
            this.dtpRecipientDOB = new System.Windows.Forms.DateTimePicker();
            this.cbCollectionDateTime = new System.Windows.Forms.CheckBox();
            this.dtpCollectionDateTime = new System.Windows.Forms.DateTimePicker();
            this.cbPreservation = new System.Windows.Forms.CheckBox();
            this.dtpPreservation = new System.Windows.Forms.DateTimePicker();
            this.cbExpDateTime = new System.Windows.Forms.CheckBox();
            this.dtpExpirationDateTime = new System.Windows.Forms.DateTimePicker();
            this.gbExpiration = new System.Windows.Forms.GroupBox();
            this.rbExpCustom = new System.Windows.Forms.RadioButton();
            this.rbExp48 = new System.Windows.Forms.RadioButton();
            this.rbExp14Day = new System.Windows.Forms.RadioButton();
            this.rbExp1Year = new System.Windows.Forms.RadioButton();
            this.rbExp2Year = new System.Windows.Forms.RadioButton();
            this.rbExp5Year = new System.Windows.Forms.RadioButton();
            this.rbExp10Year = new System.Windows.Forms.RadioButton();
            this.rbNoExpiration = new System.Windows.Forms.RadioButton();
            this.rbInfuse48 = new System.Windows.Forms.RadioButton();
            this.gbProductCodeType = new System.Windows.Forms.GroupBox();
            this.rbStandard = new System.Windows.Forms.RadioButton();
            this.rbLicensedProduct = new System.Windows.Forms.RadioButton();
            this.rbInvestigationalDrug = new System.Windows.Forms.RadioButton();
            this.lblStorageTemp = new System.Windows.Forms.Label();
            this.cbStorageTemp = new System.Windows.Forms.ComboBox();
            this.lblSterileText = new System.Windows.Forms.Label();
            this.cbSterileText = new System.Windows.Forms.ComboBox();
            this.lblStorageMedium = new System.Windows.Forms.Label();
            this.cbStorageMedium = new System.Windows.Forms.ComboBox();
            this.lblPackCode = new System.Windows.Forms.Label();
            this.tbPackCode = new System.Windows.Forms.MaskedTextBox();
            this.cbFinP = new System.Windows.Forms.CheckBox();
            this.gbFinP = new System.Windows.Forms.GroupBox();
            this.tbFinP = new System.Windows.Forms.TextBox();
            this.lblPrinter = new System.Windows.Forms.Label();
            this.comboBoxPrinter = new System.Windows.Forms.ComboBox();
            this.btnConfigurePrinter = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.pbLabelPreview = new System.Windows.Forms.PictureBox();
            this.dgPrintLog = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnFillData = new System.Windows.Forms.Button();
            this.btnReprint = new System.Windows.Forms.Button();
            this.btnRunPrintLogReport = new System.Windows.Forms.Button();
            this.dUserProductCodes = new System.Windows.Forms.DataGridView();
            this.iCCBBAProdCodesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblAddProductCode = new System.Windows.Forms.Label();
            this.tbAddProductCode = new System.Windows.Forms.TextBox();
            this.btnAddQPProductCode = new System.Windows.Forms.Button();
            this.collection_FacilityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bnCollectionFacility = new System.Windows.Forms.BindingNavigator(true);
            this.dCollectionTable = new System.Windows.Forms.DataGridView();
            this.collectionCenterorRegistryDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.processing_FacilityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bnProcessingFacility = new System.Windows.Forms.BindingNavigator(true);
            this.dProcessTable = new System.Windows.Forms.DataGridView();
            this.processingLabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgUserLogin = new System.Windows.Forms.DataGridView();
            this.userLastNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userFirstNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.securityLevelDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passwordDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inactive = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.userLoginBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblFirstName = new System.Windows.Forms.Label();
            this.tbFirstName = new System.Windows.Forms.TextBox();
            this.lblLastName = new System.Windows.Forms.Label();
            this.tbLastName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.tbPassword = new System.Windows.Forms.TextBox();
            this.lblUserSecurityLevel = new System.Windows.Forms.Label();
            this.cbUserSecurityLevel = new System.Windows.Forms.ComboBox();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.btnInactive = new System.Windows.Forms.Button();
            this.btnResetPassword = new System.Windows.Forms.Button();
            this.lblPasswordExp = new System.Windows.Forms.Label();
            this.tbPasswordExp = new System.Windows.Forms.TextBox();
            this.lblActivityThresholdValue = new System.Windows.Forms.Label();
            this.tbActivityThresholdValue = new System.Windows.Forms.TextBox();
            this.lblFrozen = new System.Windows.Forms.Label();
            this.tbFrozen = new System.Windows.Forms.TextBox();
            this.lblHypothermic = new System.Windows.Forms.Label();
            this.tbHypothermic = new System.Windows.Forms.TextBox();
            this.btnActivityReport = new System.Windows.Forms.Button();
            this.activityWorker = new System.Windows.Forms.Timer(this.components);
            this.ofdCustomLabel = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabUserLogin.SuspendLayout();
            this.rtbCorneaTrax.SuspendLayout();
            this.tabPrintLog.SuspendLayout();
            this.tabProductCodes.SuspendLayout();
            this.tabFacilities.SuspendLayout();
            this.tabUser.SuspendLayout();
            this.gbExpiration.SuspendLayout();
            this.gbProductCodeType.SuspendLayout();
            this.gbFinP.SuspendLayout();
            this.bnCollectionFacility.SuspendLayout();
            this.bnProcessingFacility.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrintLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dUserProductCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collection_FacilityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnCollectionFacility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCollectionTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processing_FacilityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnProcessingFacility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dProcessTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgUserLogin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLoginBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCustom,
            this.logOutToolStripMenuItem});
            this.fileToolStripMenuItem.Text = "File";
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            // 
            // mnuCustom
            // 
            this.mnuCustom.Text = "Custom Label...";
            this.mnuCustom.Name = "mnuCustom";
            this.mnuCustom.Click += new System.EventHandler(this.mnuCustom_Click);
            // 
            // logOutToolStripMenuItem
            // 
            this.logOutToolStripMenuItem.Text = "Log Out";
            this.logOutToolStripMenuItem.Name = "logOutToolStripMenuItem";
            this.logOutToolStripMenuItem.Click += new System.EventHandler(this.logOutToolStripMenuItem_Click);
            // 
            // dIDSetupToolStripMenuItem
            // 
            this.dIDSetupToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.txtDIDFIN,
            this.txtDIDYear,
            this.txtDIDSerialized,
            this.txtDIDFlag});
            this.dIDSetupToolStripMenuItem.Text = "DID Setup";
            this.dIDSetupToolStripMenuItem.Name = "dIDSetupToolStripMenuItem";
            this.dIDSetupToolStripMenuItem.Click += new System.EventHandler(this.dIDSetupToolStripMenuItem_Click);
            this.dIDSetupToolStripMenuItem.DropDownClosed += new System.EventHandler(this.dIDSetupToolStripMenuItem_DropDownClosed);
            // 
            // txtDIDFIN
            // 
            this.txtDIDFIN.ToolTipText = "FIN";
            this.txtDIDFIN.Name = "txtDIDFIN";
            this.txtDIDFIN.TextChanged += new System.EventHandler(this.txtDIDFIN_TextChanged);
            // 
            // txtDIDYear
            // 
            this.txtDIDYear.ToolTipText = "Year";
            this.txtDIDYear.Name = "txtDIDYear";
            this.txtDIDYear.TextChanged += new System.EventHandler(this.txtDIDYear_TextChanged);
            // 
            // txtDIDSerialized
            // 
            this.txtDIDSerialized.ToolTipText = "Serial Number";
            this.txtDIDSerialized.Name = "txtDIDSerialized";
            this.txtDIDSerialized.TextChanged += new System.EventHandler(this.txtDIDSerialized_TextChanged);
            this.txtDIDSerialized.Leave += new System.EventHandler(this.txtDIDSerialized_Leave);
            this.txtDIDSerialized.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDIDSerialized_KeyPress);
            // 
            // txtDIDFlag
            // 
            this.txtDIDFlag.ToolTipText = "Flag";
            this.txtDIDFlag.Name = "txtDIDFlag";
            this.txtDIDFlag.TextChanged += new System.EventHandler(this.txtDIDFlag_TextChanged);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bnSaveChanges,
            this.fillByToolStripButton});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.dIDSetupToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            // 
            // bnSaveChanges
            // 
            this.bnSaveChanges.Text = "Save Changes";
            this.bnSaveChanges.Name = "bnSaveChanges";
            this.bnSaveChanges.Click += new System.EventHandler(this.bnSaveChanges_Click);
            // 
            // fillByToolStripButton
            // 
            this.fillByToolStripButton.Text = "FillBy";
            this.fillByToolStripButton.ToolTipText = "Refill the special messages";
            this.fillByToolStripButton.Name = "fillByToolStripButton";
            this.fillByToolStripButton.Click += new System.EventHandler(this.fillByToolStripButton_Click);
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(700, 52);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(150, 13);
            // 
            // lblSecurityLevel
            // 
            this.lblSecurityLevel.AutoSize = true;
            this.lblSecurityLevel.Location = new System.Drawing.Point(860, 52);
            this.lblSecurityLevel.Name = "lblSecurityLevel";
            this.lblSecurityLevel.Size = new System.Drawing.Size(60, 13);
            // 
            // tabUserLogin
            // 
            this.tabUserLogin.Controls.Add(this.rtbCorneaTrax);
            this.tabUserLogin.Controls.Add(this.tabPrintLog);
            this.tabUserLogin.Controls.Add(this.tabProductCodes);
            this.tabUserLogin.Controls.Add(this.tabFacilities);
            this.tabUserLogin.Controls.Add(this.tabUser);
            this.tabUserLogin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabUserLogin.Location = new System.Drawing.Point(0, 70);
            this.tabUserLogin.Name = "tabUserLogin";
            this.tabUserLogin.Size = new System.Drawing.Size(984, 620);
            this.tabUserLogin.SelectedIndexChanged += new System.EventHandler(this.tabHemaTraxCT_SelectedIndexChanged);
            this.tabUserLogin.Deselecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabUserLogin_Deselecting);
            // 
            // rtbCorneaTrax
            // 
            this.rtbCorneaTrax.Controls.Add(this.lblScanDID);
            this.rtbCorneaTrax.Controls.Add(this.txtScanDID);
            this.rtbCorneaTrax.Controls.Add(this.btnGenerateDID);
            this.rtbCorneaTrax.Controls.Add(this.lblProductCode);
            this.rtbCorneaTrax.Controls.Add(this.cbProductCode);
            this.rtbCorneaTrax.Controls.Add(this.lblCollectionFacility);
            this.rtbCorneaTrax.Controls.Add(this.cbCollectionFacility);
            this.rtbCorneaTrax.Controls.Add(this.lblProcessingFacility);
            this.rtbCorneaTrax.Controls.Add(this.cbProcessingFacility);
            this.rtbCorneaTrax.Controls.Add(this.lblSpecialMessage);
            this.rtbCorneaTrax.Controls.Add(this.cbSpecialMessage);
            this.rtbCorneaTrax.Controls.Add(this.lblDonorType);
            this.rtbCorneaTrax.Controls.Add(this.cbDonorType);
            this.rtbCorneaTrax.Controls.Add(this.lblDonorNumber);
            this.rtbCorneaTrax.Controls.Add(this.tbDonorNumber);
            this.rtbCorneaTrax.Controls.Add(this.lblDonorDOB);
            this.rtbCorneaTrax.Controls.Add(this.dtpDonorDOB);
            this.rtbCorneaTrax.Controls.Add(this.lblRecipientNumber);
            this.rtbCorneaTrax.Controls.Add(this.tbRecipientNumber);
            this.rtbCorneaTrax.Controls.Add(this.cbRecipientDOB);
            this.rtbCorneaTrax.Controls.Add(this.dtpRecipientDOB);
            this.rtbCorneaTrax.Controls.Add(this.cbCollectionDateTime);
            this.rtbCorneaTrax.Controls.Add(this.dtpCollectionDateTime);
            this.rtbCorneaTrax.Controls.Add(this.cbPreservation);
            this.rtbCorneaTrax.Controls.Add(this.dtpPreservation);
            this.rtbCorneaTrax.Controls.Add(this.cbExpDateTime);
            this.rtbCorneaTrax.Controls.Add(this.dtpExpirationDateTime);
            this.rtbCorneaTrax.Controls.Add(this.gbExpiration);
            this.rtbCorneaTrax.Controls.Add(this.gbProductCodeType);
            this.rtbCorneaTrax.Controls.Add(this.lblStorageTemp);
            this.rtbCorneaTrax.Controls.Add(this.cbStorageTemp);
            this.rtbCorneaTrax.Controls.Add(this.lblSterileText);
            this.rtbCorneaTrax.Controls.Add(this.cbSterileText);
            this.rtbCorneaTrax.Controls.Add(this.lblStorageMedium);
            this.rtbCorneaTrax.Controls.Add(this.cbStorageMedium);
            this.rtbCorneaTrax.Controls.Add(this.lblPackCode);
            this.rtbCorneaTrax.Controls.Add(this.tbPackCode);
            this.rtbCorneaTrax.Controls.Add(this.cbFinP);
            this.rtbCorneaTrax.Controls.Add(this.gbFinP);
            this.rtbCorneaTrax.Controls.Add(this.lblPrinter);
            this.rtbCorneaTrax.Controls.Add(this.comboBoxPrinter);
            this.rtbCorneaTrax.Controls.Add(this.btnConfigurePrinter);
            this.rtbCorneaTrax.Controls.Add(this.btnPrint);
            this.rtbCorneaTrax.Controls.Add(this.btnExit);
            this.rtbCorneaTrax.Controls.Add(this.pbLabelPreview);
            this.rtbCorneaTrax.Text = "CorneaTrax";
            this.rtbCorneaTrax.UseVisualStyleBackColor = true;
            this.rtbCorneaTrax.Name = "rtbCorneaTrax";
            // 
            // tabPrintLog
            // 
            this.tabPrintLog.Controls.Add(this.dgPrintLog);
            this.tabPrintLog.Controls.Add(this.btnFillData);
            this.tabPrintLog.Controls.Add(this.btnReprint);
            this.tabPrintLog.Controls.Add(this.btnRunPrintLogReport);
            this.tabPrintLog.Text = "Print Log";
            this.tabPrintLog.UseVisualStyleBackColor = true;
            this.tabPrintLog.Name = "tabPrintLog";
            // 
            // tabProductCodes
            // 
            this.tabProductCodes.Controls.Add(this.dUserProductCodes);
            this.tabProductCodes.Controls.Add(this.lblAddProductCode);
            this.tabProductCodes.Controls.Add(this.tbAddProductCode);
            this.tabProductCodes.Controls.Add(this.btnAddQPProductCode);
            this.tabProductCodes.Text = "Product Codes";
            this.tabProductCodes.UseVisualStyleBackColor = true;
            this.tabProductCodes.Name = "tabProductCodes";
            // 
            // tabFacilities
            // 
            this.tabFacilities.Controls.Add(this.bnCollectionFacility);
            this.tabFacilities.Controls.Add(this.dCollectionTable);
            this.tabFacilities.Controls.Add(this.bnProcessingFacility);
            this.tabFacilities.Controls.Add(this.dProcessTable);
            this.tabFacilities.Text = "Facilities";
            this.tabFacilities.UseVisualStyleBackColor = true;
            this.tabFacilities.Name = "tabFacilities";
            // 
            // tabUser
            // 
            this.tabUser.Controls.Add(this.dgUserLogin);
            this.tabUser.Controls.Add(this.lblFirstName);
            this.tabUser.Controls.Add(this.tbFirstName);
            this.tabUser.Controls.Add(this.lblLastName);
            this.tabUser.Controls.Add(this.tbLastName);
            this.tabUser.Controls.Add(this.lblPassword);
            this.tabUser.Controls.Add(this.tbPassword);
            this.tabUser.Controls.Add(this.lblUserSecurityLevel);
            this.tabUser.Controls.Add(this.cbUserSecurityLevel);
            this.tabUser.Controls.Add(this.btnAddUser);
            this.tabUser.Controls.Add(this.btnInactive);
            this.tabUser.Controls.Add(this.btnResetPassword);
            this.tabUser.Controls.Add(this.lblPasswordExp);
            this.tabUser.Controls.Add(this.tbPasswordExp);
            this.tabUser.Controls.Add(this.lblActivityThresholdValue);
            this.tabUser.Controls.Add(this.tbActivityThresholdValue);
            this.tabUser.Controls.Add(this.lblFrozen);
            this.tabUser.Controls.Add(this.tbFrozen);
            this.tabUser.Controls.Add(this.lblHypothermic);
            this.tabUser.Controls.Add(this.tbHypothermic);
            this.tabUser.Controls.Add(this.btnActivityReport);
            this.tabUser.Text = "Users";
            this.tabUser.UseVisualStyleBackColor = true;
            this.tabUser.Name = "tabUser";
            // 
            // lblScanDID
            // 
            this.lblScanDID.AutoSize = true;
            this.lblScanDID.Text = "Scan DIN";
            this.lblScanDID.Location = new System.Drawing.Point(10, 13);
            this.lblScanDID.Name = "lblScanDID";
            this.lblScanDID.Size = new System.Drawing.Size(110, 13);
            // 
            // txtScanDID
            // 
            this.txtScanDID.Location = new System.Drawing.Point(130, 10);
            this.txtScanDID.Name = "txtScanDID";
            this.txtScanDID.Size = new System.Drawing.Size(220, 20);
            this.txtScanDID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtScanDID_KeyDown);
            this.txtScanDID.Leave += new System.EventHandler(this.txtScanDID_Leave);
            // 
            // btnGenerateDID
            // 
            this.btnGenerateDID.Text = "Generate DIN";
            this.btnGenerateDID.UseVisualStyleBackColor = true;
            this.btnGenerateDID.Location = new System.Drawing.Point(360, 9);
            this.btnGenerateDID.Name = "btnGenerateDID";
            this.btnGenerateDID.Size = new System.Drawing.Size(100, 23);
            this.btnGenerateDID.Click += new System.EventHandler(this.btnGenerateDID_Click);
            // 
            // lblProductCode
            // 
            this.lblProductCode.AutoSize = true;
            this.lblProductCode.Text = "Product Code";
            this.lblProductCode.Location = new System.Drawing.Point(10, 40);
            this.lblProductCode.Name = "lblProductCode";
            this.lblProductCode.Size = new System.Drawing.Size(110, 13);
            // 
            // cbProductCode
            // 
            this.cbProductCode.DataSource = this.productCodes.QuickPickListDetailQuery;
            this.cbProductCode.DisplayMember = "ICCBBAProdCodes";
            this.cbProductCode.Location = new System.Drawing.Point(130, 37);
            this.cbProductCode.Name = "cbProductCode";
            this.cbProductCode.Size = new System.Drawing.Size(220, 20);
            // 
            // lblCollectionFacility
            // 
            this.lblCollectionFacility.AutoSize = true;
            this.lblCollectionFacility.Text = "Collection Facility";
            this.lblCollectionFacility.Location = new System.Drawing.Point(10, 67);
            this.lblCollectionFacility.Name = "lblCollectionFacility";
            this.lblCollectionFacility.Size = new System.Drawing.Size(110, 13);
            // 
            // cbCollectionFacility
            // 
            this.cbCollectionFacility.DataSource = this.hemaTraxCTFacilitiesDataSet1.Collection_Facility_Query;
            this.cbCollectionFacility.DisplayMember = "CollectionCenterorRegistry";
            this.cbCollectionFacility.Location = new System.Drawing.Point(130, 64);
            this.cbCollectionFacility.Name = "cbCollectionFacility";
            this.cbCollectionFacility.Size = new System.Drawing.Size(220, 20);
            // 
            // lblProcessingFacility
            // 
            this.lblProcessingFacility.AutoSize = true;
            this.lblProcessingFacility.Text = "Processing Facility";
            this.lblProcessingFacility.Location = new System.Drawing.Point(10, 94);
            this.lblProcessingFacility.Name = "lblProcessingFacility";
            this.lblProcessingFacility.Size = new System.Drawing.Size(110, 13);
            // 
            // cbProcessingFacility
            // 
            this.cbProcessingFacility.DataSource = this.hemaTraxCTFacilitiesDataSet1.Processing_Facility_Query;
            this.cbProcessingFacility.DisplayMember = "ProcessingLabName";
            this.cbProcessingFacility.Location = new System.Drawing.Point(130, 91);
            this.cbProcessingFacility.Name = "cbProcessingFacility";
            this.cbProcessingFacility.Size = new System.Drawing.Size(220, 20);
            // 
            // lblSpecialMessage
            // 
            this.lblSpecialMessage.AutoSize = true;
            this.lblSpecialMessage.Text = "Special Message";
            this.lblSpecialMessage.Location = new System.Drawing.Point(10, 121);
            this.lblSpecialMessage.Name = "lblSpecialMessage";
            this.lblSpecialMessage.Size = new System.Drawing.Size(110, 13);
            // 
            // cbSpecialMessage
            // 
            this.cbSpecialMessage.DataSource = this.hemaTraxCTDataSet4.SpecialMessageQuery;
            this.cbSpecialMessage.DisplayMember = "SpecialMessage";
            this.cbSpecialMessage.Location = new System.Drawing.Point(130, 118);
            this.cbSpecialMessage.Name = "cbSpecialMessage";
            this.cbSpecialMessage.Size = new System.Drawing.Size(220, 20);
            // 
            // lblDonorType
            // 
            this.lblDonorType.AutoSize = true;
            this.lblDonorType.Text = "Donor Type";
            this.lblDonorType.Location = new System.Drawing.Point(10, 148);
            this.lblDonorType.Name = "lblDonorType";
            this.lblDonorType.Size = new System.Drawing.Size(110, 13);
            // 
            // cbDonorType
            // 
            this.cbDonorType.Items.AddRange(new object[] {
            "Allogeneic",
            "Autologous",
            "Directed"});
            this.cbDonorType.Location = new System.Drawing.Point(130, 145);
            this.cbDonorType.Name = "cbDonorType";
            this.cbDonorType.Size = new System.Drawing.Size(220, 20);
            // 
            // lblDonorNumber
            // 
            this.lblDonorNumber.AutoSize = true;
            this.lblDonorNumber.Text = "Donor Number";
            this.lblDonorNumber.Location = new System.Drawing.Point(10, 175);
            this.lblDonorNumber.Name = "lblDonorNumber";
            this.lblDonorNumber.Size = new System.Drawing.Size(110, 13);
            // 
            // tbDonorNumber
            // 
            this.tbDonorNumber.Location = new System.Drawing.Point(130, 172);
            this.tbDonorNumber.Name = "tbDonorNumber";
            this.tbDonorNumber.Size = new System.Drawing.Size(220, 20);
            // 
            // lblDonorDOB
            // 
            this.lblDonorDOB.AutoSize = true;
            this.lblDonorDOB.Text = "Donor DOB";
            this.lblDonorDOB.Location = new System.Drawing.Point(10, 202);
            this.lblDonorDOB.Name = "lblDonorDOB";
            this.lblDonorDOB.Size = new System.Drawing.Size(110, 13);
            // 
            // dtpDonorDOB
            // 
            this.dtpDonorDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDonorDOB.CustomFormat = "dd/MM/yyyy";
            this.dtpDonorDOB.Location = new System.Drawing.Point(130, 199);
            this.dtpDonorDOB.Name = "dtpDonorDOB";
            this.dtpDonorDOB.Size = new System.Drawing.Size(220, 20);
            // 
            // lblRecipientNumber
            // 
            this.lblRecipientNumber.AutoSize = true;
            this.lblRecipientNumber.Text = "Recipient ID";
            this.lblRecipientNumber.Location = new System.Drawing.Point(10, 229);
            this.lblRecipientNumber.Name = "lblRecipientNumber";
            this.lblRecipientNumber.Size = new System.Drawing.Size(110, 13);
            // 
            // tbRecipientNumber
            // 
            this.tbRecipientNumber.Location = new System.Drawing.Point(130, 226);
            this.tbRecipientNumber.Name = "tbRecipientNumber";
            this.tbRecipientNumber.Size = new System.Drawing.Size(220, 20);
            // 
            // cbRecipientDOB
            // 
            this.cbRecipientDOB.AutoSize = true;
            this.cbRecipientDOB.Text = "Recipient DOB";
            this.cbRecipientDOB.UseVisualStyleBackColor = true;
            this.cbRecipientDOB.Location = new System.Drawing.Point(10, 255);
            this.cbRecipientDOB.Name = "cbRecipientDOB";
            this.cbRecipientDOB.Size = new System.Drawing.Size(115, 17);
            // 
            // dtpRecipientDOB
            // 
            this.dtpRecipientDOB.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpRecipientDOB.CustomFormat = "dd/MM/yyyy";
            this.dtpRecipientDOB.Location = new System.Drawing.Point(130, 253);
            this.dtpRecipientDOB.Name = "dtpRecipientDOB";
            this.dtpRecipientDOB.Size = new System.Drawing.Size(220, 20);
            // 
            // cbCollectionDateTime
            // 
            this.cbCollectionDateTime.AutoSize = true;
            this.cbCollectionDateTime.Text = "Collection";
            this.cbCollectionDateTime.UseVisualStyleBackColor = true;
            this.cbCollectionDateTime.Location = new System.Drawing.Point(10, 282);
            this.cbCollectionDateTime.Name = "cbCollectionDateTime";
            this.cbCollectionDateTime.Size = new System.Drawing.Size(115, 17);
            this.cbCollectionDateTime.CheckedChanged += new System.EventHandler(this.cbCollectionDateTime_CheckedChanged);
            // 
            // dtpCollectionDateTime
            // 
            this.dtpCollectionDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpCollectionDateTime.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpCollectionDateTime.Location = new System.Drawing.Point(130, 280);
            this.dtpCollectionDateTime.Name = "dtpCollectionDateTime";
            this.dtpCollectionDateTime.Size = new System.Drawing.Size(220, 20);
            this.dtpCollectionDateTime.ValueChanged += new System.EventHandler(this.cbCollectionDateTime_CheckedChanged);
            // 
            // cbPreservation
            // 
            this.cbPreservation.AutoSize = true;
            this.cbPreservation.Text = "Preservation";
            this.cbPreservation.UseVisualStyleBackColor = true;
            this.cbPreservation.Location = new System.Drawing.Point(10, 309);
            this.cbPreservation.Name = "cbPreservation";
            this.cbPreservation.Size = new System.Drawing.Size(115, 17);
            this.cbPreservation.CheckedChanged += new System.EventHandler(this.cbPreservation_CheckedChanged);
            // 
            // dtpPreservation
            // 
            this.dtpPreservation.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpPreservation.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpPreservation.Location = new System.Drawing.Point(130, 307);
            this.dtpPreservation.Name = "dtpPreservation";
            this.dtpPreservation.Size = new System.Drawing.Size(220, 20);
            this.dtpPreservation.ValueChanged += new System.EventHandler(this.dtpPreservation_ValueChanged);
            // 
            // cbExpDateTime
            // 
            this.cbExpDateTime.AutoSize = true;
            this.cbExpDateTime.Text = "Expiration";
            this.cbExpDateTime.UseVisualStyleBackColor = true;
            this.cbExpDateTime.Location = new System.Drawing.Point(10, 336);
            this.cbExpDateTime.Name = "cbExpDateTime";
            this.cbExpDateTime.Size = new System.Drawing.Size(115, 17);
            this.cbExpDateTime.CheckedChanged += new System.EventHandler(this.cbExpDateTime_CheckedChanged);
            // 
            // dtpExpirationDateTime
            // 
            this.dtpExpirationDateTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpExpirationDateTime.CustomFormat = "dd/MM/yyyy HH:mm";
            this.dtpExpirationDateTime.Location = new System.Drawing.Point(130, 334);
            this.dtpExpirationDateTime.Name = "dtpExpirationDateTime";
            this.dtpExpirationDateTime.Size = new System.Drawing.Size(220, 20);
            this.dtpExpirationDateTime.ValueChanged += new System.EventHandler(this.rbExpCustom_CheckedChanged);
            // 
            // gbExpiration
            // 
            this.gbExpiration.Controls.Add(this.rbExpCustom);
            this.gbExpiration.Controls.Add(this.rbExp48);
            this.gbExpiration.Controls.Add(this.rbExp14Day);
            this.gbExpiration.Controls.Add(this.rbExp1Year);
            this.gbExpiration.Controls.Add(this.rbExp2Year);
            this.gbExpiration.Controls.Add(this.rbExp5Year);
            this.gbExpiration.Controls.Add(this.rbExp10Year);
            this.gbExpiration.Controls.Add(this.rbNoExpiration);
            this.gbExpiration.Controls.Add(this.rbInfuse48);
            this.gbExpiration.Text = "Expiration";
            this.gbExpiration.TabStop = false;
            this.gbExpiration.Location = new System.Drawing.Point(10, 361);
            this.gbExpiration.Name = "gbExpiration";
            this.gbExpiration.Size = new System.Drawing.Size(460, 95);
            // 
            // rbExpCustom
            // 
            this.rbExpCustom.AutoSize = true;
            this.rbExpCustom.Text = "Custom";
            this.rbExpCustom.UseVisualStyleBackColor = true;
            this.rbExpCustom.Location = new System.Drawing.Point(10, 20);
            this.rbExpCustom.Name = "rbExpCustom";
            this.rbExpCustom.Size = new System.Drawing.Size(140, 17);
            this.rbExpCustom.CheckedChanged += new System.EventHandler(this.rbExpCustom_CheckedChanged);
            // 
            // rbExp48
            // 
            this.rbExp48.AutoSize = true;
            this.rbExp48.Text = "48 Hours";
            this.rbExp48.UseVisualStyleBackColor = true;
            this.rbExp48.Location = new System.Drawing.Point(160, 20);
            this.rbExp48.Name = "rbExp48";
            this.rbExp48.Size = new System.Drawing.Size(140, 17);
            this.rbExp48.CheckedChanged += new System.EventHandler(this.rbExp48_CheckedChanged);
            // 
            // rbExp14Day
            // 
            this.rbExp14Day.AutoSize = true;
            this.rbExp14Day.Text = "14 Days";
            this.rbExp14Day.UseVisualStyleBackColor = true;
            this.rbExp14Day.Location = new System.Drawing.Point(310, 20);
            this.rbExp14Day.Name = "rbExp14Day";
            this.rbExp14Day.Size = new System.Drawing.Size(140, 17);
            this.rbExp14Day.CheckedChanged += new System.EventHandler(this.rbExp14Day_CheckedChanged);
            // 
            // rbExp1Year
            // 
            this.rbExp1Year.AutoSize = true;
            this.rbExp1Year.Text = "1 Year";
            this.rbExp1Year.UseVisualStyleBackColor = true;
            this.rbExp1Year.Location = new System.Drawing.Point(10, 43);
            this.rbExp1Year.Name = "rbExp1Year";
            this.rbExp1Year.Size = new System.Drawing.Size(140, 17);
            this.rbExp1Year.CheckedChanged += new System.EventHandler(this.rb1Year_CheckedChanged);
            // 
            // rbExp2Year
            // 
            this.rbExp2Year.AutoSize = true;
            this.rbExp2Year.Text = "2 Years";
            this.rbExp2Year.UseVisualStyleBackColor = true;
            this.rbExp2Year.Location = new System.Drawing.Point(160, 43);
            this.rbExp2Year.Name = "rbExp2Year";
            this.rbExp2Year.Size = new System.Drawing.Size(140, 17);
            this.rbExp2Year.CheckedChanged += new System.EventHandler(this.rb2Years_CheckedChanged);
            // 
            // rbExp5Year
            // 
            this.rbExp5Year.AutoSize = true;
            this.rbExp5Year.Text = "5 Years";
            this.rbExp5Year.UseVisualStyleBackColor = true;
            this.rbExp5Year.Location = new System.Drawing.Point(310, 43);
            this.rbExp5Year.Name = "rbExp5Year";
            this.rbExp5Year.Size = new System.Drawing.Size(140, 17);
            this.rbExp5Year.CheckedChanged += new System.EventHandler(this.rb5Years_CheckedChanged);
            // 
            // rbExp10Year
            // 
            this.rbExp10Year.AutoSize = true;
            this.rbExp10Year.Text = "10 Years";
            this.rbExp10Year.UseVisualStyleBackColor = true;
            this.rbExp10Year.Location = new System.Drawing.Point(10, 66);
            this.rbExp10Year.Name = "rbExp10Year";
            this.rbExp10Year.Size = new System.Drawing.Size(140, 17);
            this.rbExp10Year.CheckedChanged += new System.EventHandler(this.rbExp10Year_CheckedChanged);
            // 
            // rbNoExpiration
            // 
            this.rbNoExpiration.AutoSize = true;
            this.rbNoExpiration.Text = "No Expiration";
            this.rbNoExpiration.UseVisualStyleBackColor = true;
            this.rbNoExpiration.Location = new System.Drawing.Point(160, 66);
            this.rbNoExpiration.Name = "rbNoExpiration";
            this.rbNoExpiration.Size = new System.Drawing.Size(140, 17);
            this.rbNoExpiration.CheckedChanged += new System.EventHandler(this.rbNoExpiration_CheckedChanged);
            // 
            // rbInfuse48
            // 
            this.rbInfuse48.AutoSize = true;
            this.rbInfuse48.Text = "Infuse Within 48 Hours";
            this.rbInfuse48.UseVisualStyleBackColor = true;
            this.rbInfuse48.Location = new System.Drawing.Point(310, 66);
            this.rbInfuse48.Name = "rbInfuse48";
            this.rbInfuse48.Size = new System.Drawing.Size(140, 17);
            this.rbInfuse48.CheckedChanged += new System.EventHandler(this.rbInfuse48_CheckedChanged);
            // 
            // gbProductCodeType
            // 
            this.gbProductCodeType.Controls.Add(this.rbStandard);
            this.gbProductCodeType.Controls.Add(this.rbLicensedProduct);
            this.gbProductCodeType.Controls.Add(this.rbInvestigationalDrug);
            this.gbProductCodeType.Text = "Product Code Type";
            this.gbProductCodeType.TabStop = false;
            this.gbProductCodeType.Location = new System.Drawing.Point(10, 461);
            this.gbProductCodeType.Name = "gbProductCodeType";
            this.gbProductCodeType.Size = new System.Drawing.Size(460, 45);
            // 
            // rbStandard
            // 
            this.rbStandard.AutoSize = true;
            this.rbStandard.Text = "Standard";
            this.rbStandard.UseVisualStyleBackColor = true;
            this.rbStandard.Location = new System.Drawing.Point(10, 18);
            this.rbStandard.Name = "rbStandard";
            this.rbStandard.Size = new System.Drawing.Size(140, 17);
            this.rbStandard.CheckedChanged += new System.EventHandler(this.rbStandard_CheckedChanged);
            // 
            // rbLicensedProduct
            // 
            this.rbLicensedProduct.AutoSize = true;
            this.rbLicensedProduct.Text = "Licensed Product";
            this.rbLicensedProduct.UseVisualStyleBackColor = true;
            this.rbLicensedProduct.Location = new System.Drawing.Point(160, 18);
            this.rbLicensedProduct.Name = "rbLicensedProduct";
            this.rbLicensedProduct.Size = new System.Drawing.Size(140, 17);
            this.rbLicensedProduct.CheckedChanged += new System.EventHandler(this.rbLicensedProduct_CheckedChanged);
            // 
            // rbInvestigationalDrug
            // 
            this.rbInvestigationalDrug.AutoSize = true;
            this.rbInvestigationalDrug.Text = "Investigational Drug";
            this.rbInvestigationalDrug.UseVisualStyleBackColor = true;
            this.rbInvestigationalDrug.Location = new System.Drawing.Point(310, 18);
            this.rbInvestigationalDrug.Name = "rbInvestigationalDrug";
            this.rbInvestigationalDrug.Size = new System.Drawing.Size(140, 17);
            this.rbInvestigationalDrug.CheckedChanged += new System.EventHandler(this.rbInvestigationalDrug_CheckedChanged);
            // 
            // lblStorageTemp
            // 
            this.lblStorageTemp.AutoSize = true;
            this.lblStorageTemp.Text = "Storage Temp";
            this.lblStorageTemp.Location = new System.Drawing.Point(490, 13);
            this.lblStorageTemp.Name = "lblStorageTemp";
            this.lblStorageTemp.Size = new System.Drawing.Size(100, 13);
            // 
            // cbStorageTemp
            // 
            this.cbStorageTemp.Items.AddRange(new object[] {
            "Store at 2 to 8 C",
            "Store at Room Temperature",
            "Store Frozen at -20 C or Colder"});
            this.cbStorageTemp.Location = new System.Drawing.Point(600, 10);
            this.cbStorageTemp.Name = "cbStorageTemp";
            this.cbStorageTemp.Size = new System.Drawing.Size(200, 20);
            this.cbStorageTemp.SelectedIndexChanged += new System.EventHandler(this.cbStorageTemp_SelectedIndexChanged);
            // 
            // lblSterileText
            // 
            this.lblSterileText.AutoSize = true;
            this.lblSterileText.Text = "Sterile";
            this.lblSterileText.Location = new System.Drawing.Point(490, 40);
            this.lblSterileText.Name = "lblSterileText";
            this.lblSterileText.Size = new System.Drawing.Size(100, 13);
            // 
            // cbSterileText
            // 
            this.cbSterileText.Items.AddRange(new object[] {
            "",
            "Sterile",
            "Not Sterile"});
            this.cbSterileText.Location = new System.Drawing.Point(600, 37);
            this.cbSterileText.Name = "cbSterileText";
            this.cbSterileText.Size = new System.Drawing.Size(200, 20);
            this.cbSterileText.SelectedIndexChanged += new System.EventHandler(this.cbSterileText_SelectedIndexChanged);
            // 
            // lblStorageMedium
            // 
            this.lblStorageMedium.AutoSize = true;
            this.lblStorageMedium.Text = "Storage Medium";
            this.lblStorageMedium.Location = new System.Drawing.Point(490, 67);
            this.lblStorageMedium.Name = "lblStorageMedium";
            this.lblStorageMedium.Size = new System.Drawing.Size(100, 13);
            // 
            // cbStorageMedium
            // 
            this.cbStorageMedium.Items.AddRange(new object[] {
            "",
            "Optisol-GS",
            "Life4C",
            "Eusol-C"});
            this.cbStorageMedium.Location = new System.Drawing.Point(600, 64);
            this.cbStorageMedium.Name = "cbStorageMedium";
            this.cbStorageMedium.Size = new System.Drawing.Size(200, 20);
            this.cbStorageMedium.SelectedIndexChanged += new System.EventHandler(this.cb_StorageMedium_SelectedIndexChanged);
            // 
            // lblPackCode
            // 
            this.lblPackCode.AutoSize = true;
            this.lblPackCode.Text = "Pack Code";
            this.lblPackCode.Location = new System.Drawing.Point(490, 94);
            this.lblPackCode.Name = "lblPackCode";
            this.lblPackCode.Size = new System.Drawing.Size(100, 13);
            // 
            // tbPackCode
            // 
            this.tbPackCode.Mask = "000";
            this.tbPackCode.Location = new System.Drawing.Point(600, 91);
            this.tbPackCode.Name = "tbPackCode";
            this.tbPackCode.Size = new System.Drawing.Size(50, 20);
            this.tbPackCode.Leave += new System.EventHandler(this.tbPackCode_Leave);
            // 
            // cbFinP
            // 
            this.cbFinP.AutoSize = true;
            this.cbFinP.Text = "FIN(P)";
            this.cbFinP.UseVisualStyleBackColor = true;
            this.cbFinP.Location = new System.Drawing.Point(490, 120);
            this.cbFinP.Name = "cbFinP";
            this.cbFinP.Size = new System.Drawing.Size(100, 17);
            this.cbFinP.CheckedChanged += new System.EventHandler(this.cbFinP_CheckedChanged);
            // 
            // gbFinP
            // 
            this.gbFinP.Controls.Add(this.tbFinP);
            this.gbFinP.Text = "FIN(P)";
            this.gbFinP.TabStop = false;
            this.gbFinP.Visible = false;
            this.gbFinP.Location = new System.Drawing.Point(600, 108);
            this.gbFinP.Name = "gbFinP";
            this.gbFinP.Size = new System.Drawing.Size(200, 45);
            // 
            // tbFinP
            // 
            this.tbFinP.Location = new System.Drawing.Point(10, 17);
            this.tbFinP.Name = "tbFinP";
            this.tbFinP.Size = new System.Drawing.Size(100, 20);
            this.tbFinP.Leave += new System.EventHandler(this.tbFinP_Leave);
            // 
            // lblPrinter
            // 
            this.lblPrinter.AutoSize = true;
            this.lblPrinter.Text = "Printer";
            this.lblPrinter.Location = new System.Drawing.Point(490, 161);
            this.lblPrinter.Name = "lblPrinter";
            this.lblPrinter.Size = new System.Drawing.Size(100, 13);
            // 
            // comboBoxPrinter
            // 
            this.comboBoxPrinter.Location = new System.Drawing.Point(600, 158);
            this.comboBoxPrinter.Name = "comboBoxPrinter";
            this.comboBoxPrinter.Size = new System.Drawing.Size(200, 20);
            this.comboBoxPrinter.Leave += new System.EventHandler(this.comboBoxPrinter_Leave);
            // 
            // btnConfigurePrinter
            // 
            this.btnConfigurePrinter.Text = "Printers";
            this.btnConfigurePrinter.UseVisualStyleBackColor = true;
            this.btnConfigurePrinter.Location = new System.Drawing.Point(810, 157);
            this.btnConfigurePrinter.Name = "btnConfigurePrinter";
            this.btnConfigurePrinter.Size = new System.Drawing.Size(80, 23);
            this.btnConfigurePrinter.Click += new System.EventHandler(this.btnConfigurePrinter_Click_1);
            // 
            // btnPrint
            // 
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Location = new System.Drawing.Point(600, 188);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(90, 30);
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Location = new System.Drawing.Point(700, 188);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(90, 30);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pbLabelPreview
            // 
            this.pbLabelPreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbLabelPreview.TabStop = false;
            this.pbLabelPreview.Location = new System.Drawing.Point(490, 228);
            this.pbLabelPreview.Name = "pbLabelPreview";
            this.pbLabelPreview.Size = new System.Drawing.Size(470, 332);
            // 
            // dgPrintLog
            // 
            this.dgPrintLog.AllowUserToAddRows = false;
            this.dgPrintLog.AllowUserToDeleteRows = false;
            this.dgPrintLog.ReadOnly = true;
            this.dgPrintLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgPrintLog.MultiSelect = false;
            this.dgPrintLog.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1});
            this.dgPrintLog.DataMember = "PrintLog";
            this.dgPrintLog.DataSource = this.hemaTraxCTFacilitiesDataSet3;
            this.dgPrintLog.Location = new System.Drawing.Point(6, 6);
            this.dgPrintLog.Name = "dgPrintLog";
            this.dgPrintLog.Size = new System.Drawing.Size(960, 540);
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            // 
            // btnFillData
            // 
            this.btnFillData.Text = "Fill Data";
            this.btnFillData.UseVisualStyleBackColor = true;
            this.btnFillData.Location = new System.Drawing.Point(6, 555);
            this.btnFillData.Name = "btnFillData";
            this.btnFillData.Size = new System.Drawing.Size(100, 28);
            this.btnFillData.Click += new System.EventHandler(this.btnFillData_Click);
            // 
            // btnReprint
            // 
            this.btnReprint.Text = "Reprint";
            this.btnReprint.UseVisualStyleBackColor = true;
            this.btnReprint.Location = new System.Drawing.Point(116, 555);
            this.btnReprint.Name = "btnReprint";
            this.btnReprint.Size = new System.Drawing.Size(100, 28);
            this.btnReprint.Click += new System.EventHandler(this.btnReprint_Click);
            // 
            // btnRunPrintLogReport
            // 
            this.btnRunPrintLogReport.Text = "Print Log Report";
            this.btnRunPrintLogReport.UseVisualStyleBackColor = true;
            this.btnRunPrintLogReport.Location = new System.Drawing.Point(226, 555);
            this.btnRunPrintLogReport.Name = "btnRunPrintLogReport";
            this.btnRunPrintLogReport.Size = new System.Drawing.Size(130, 28);
            this.btnRunPrintLogReport.Click += new System.EventHandler(this.btnRunPrintLogReport_Click_1);
            // 
            // dUserProductCodes
            // 
            this.dUserProductCodes.AllowUserToAddRows = false;
            this.dUserProductCodes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iCCBBAProdCodesDataGridViewTextBoxColumn});
            this.dUserProductCodes.DataMember = "UserProductDescription";
            this.dUserProductCodes.DataSource = this.userProductCodes;
            this.dUserProductCodes.Location = new System.Drawing.Point(6, 6);
            this.dUserProductCodes.Name = "dUserProductCodes";
            this.dUserProductCodes.Size = new System.Drawing.Size(960, 520);
            this.dUserProductCodes.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dUserProductCodes_CellBeginEdit);
            this.dUserProductCodes.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dUserProductCodes_CellEndEdit);
            // 
            // iCCBBAProdCodesDataGridViewTextBoxColumn
            // 
            this.iCCBBAProdCodesDataGridViewTextBoxColumn.DataPropertyName = "ICCBBAProdCodes";
            this.iCCBBAProdCodesDataGridViewTextBoxColumn.HeaderText = "ICCBBAProdCodes";
            this.iCCBBAProdCodesDataGridViewTextBoxColumn.Name = "iCCBBAProdCodesDataGridViewTextBoxColumn";
            // 
            // lblAddProductCode
            // 
            this.lblAddProductCode.AutoSize = true;
            this.lblAddProductCode.Text = "Quick Pick Product Code";
            this.lblAddProductCode.Location = new System.Drawing.Point(6, 540);
            this.lblAddProductCode.Name = "lblAddProductCode";
            this.lblAddProductCode.Size = new System.Drawing.Size(160, 13);
            // 
            // tbAddProductCode
            // 
            this.tbAddProductCode.Location = new System.Drawing.Point(170, 537);
            this.tbAddProductCode.Name = "tbAddProductCode";
            this.tbAddProductCode.Size = new System.Drawing.Size(100, 20);
            // 
            // btnAddQPProductCode
            // 
            this.btnAddQPProductCode.Text = "Add / Remove";
            this.btnAddQPProductCode.UseVisualStyleBackColor = true;
            this.btnAddQPProductCode.Location = new System.Drawing.Point(280, 535);
            this.btnAddQPProductCode.Name = "btnAddQPProductCode";
            this.btnAddQPProductCode.Size = new System.Drawing.Size(120, 24);
            this.btnAddQPProductCode.Click += new System.EventHandler(this.btnAddQPProductCode_Click);
            // 
            // collection_FacilityBindingSource
            // 
            this.collection_FacilityBindingSource.DataMember = "Collection_Facility";
            this.collection_FacilityBindingSource.DataSource = this.hemaTraxCTFacilitiesDataSet3;
            // 
            // bnCollectionFacility
            // 
            this.bnCollectionFacility.BindingSource = this.collection_FacilityBindingSource;
            this.bnCollectionFacility.DeleteItem.Visible = false;
            this.bnCollectionFacility.Dock = System.Windows.Forms.DockStyle.None;
            this.bnCollectionFacility.Location = new System.Drawing.Point(6, 6);
            this.bnCollectionFacility.Name = "bnCollectionFacility";
            this.bnCollectionFacility.Size = new System.Drawing.Size(470, 25);
            // 
            // dCollectionTable
            // 
            this.dCollectionTable.AllowUserToAddRows = false;
            this.dCollectionTable.AutoGenerateColumns = false;
            this.dCollectionTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.collectionCenterorRegistryDataGridViewTextBoxColumn});
            this.dCollectionTable.DataSource = this.collection_FacilityBindingSource;
            this.dCollectionTable.Location = new System.Drawing.Point(6, 34);
            this.dCollectionTable.Name = "dCollectionTable";
            this.dCollectionTable.Size = new System.Drawing.Size(470, 532);
            this.dCollectionTable.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dCollectionTable_CellBeginEdit);
            this.dCollectionTable.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dCollectionTable_CellEndEdit);
            this.dCollectionTable.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dCollectionTable_RowHeaderMouseClick);
            // 
            // collectionCenterorRegistryDataGridViewTextBoxColumn
            // 
            this.collectionCenterorRegistryDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.collectionCenterorRegistryDataGridViewTextBoxColumn.DataPropertyName = "CollectionCenterorRegistry";
            this.collectionCenterorRegistryDataGridViewTextBoxColumn.HeaderText = "Collection Facility";
            this.collectionCenterorRegistryDataGridViewTextBoxColumn.Name = "collectionCenterorRegistryDataGridViewTextBoxColumn";
            // 
            // processing_FacilityBindingSource
            // 
            this.processing_FacilityBindingSource.DataMember = "Processing_Facility";
            this.processing_FacilityBindingSource.DataSource = this.hemaTraxCTFacilitiesDataSet3;
            // 
            // bnProcessingFacility
            // 
            this.bnProcessingFacility.BindingSource = this.processing_FacilityBindingSource;
            this.bnProcessingFacility.DeleteItem.Visible = false;
            this.bnProcessingFacility.Dock = System.Windows.Forms.DockStyle.None;
            this.bnProcessingFacility.Location = new System.Drawing.Point(490, 6);
            this.bnProcessingFacility.Name = "bnProcessingFacility";
            this.bnProcessingFacility.Size = new System.Drawing.Size(470, 25);
            // 
            // dProcessTable
            // 
            this.dProcessTable.AllowUserToAddRows = false;
            this.dProcessTable.AutoGenerateColumns = false;
            this.dProcessTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.processingLabNameDataGridViewTextBoxColumn});
            this.dProcessTable.DataSource = this.processing_FacilityBindingSource;
            this.dProcessTable.Location = new System.Drawing.Point(490, 34);
            this.dProcessTable.Name = "dProcessTable";
            this.dProcessTable.Size = new System.Drawing.Size(470, 532);
            this.dProcessTable.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dProcessTable_CellBeginEdit);
            this.dProcessTable.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dProcessTable_CellEndEdit);
            this.dProcessTable.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dProcessTable_RowHeaderMouseClick);
            // 
            // processingLabNameDataGridViewTextBoxColumn
            // 
            this.processingLabNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.processingLabNameDataGridViewTextBoxColumn.DataPropertyName = "ProcessingLabName";
            this.processingLabNameDataGridViewTextBoxColumn.HeaderText = "Processing Facility";
            this.processingLabNameDataGridViewTextBoxColumn.Name = "processingLabNameDataGridViewTextBoxColumn";
            // 
            // dgUserLogin
            // 
            this.dgUserLogin.AllowUserToAddRows = false;
            this.dgUserLogin.AutoGenerateColumns = false;
            this.dgUserLogin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.userLastNameDataGridViewTextBoxColumn,
            this.userFirstNameDataGridViewTextBoxColumn,
            this.securityLevelDataGridViewTextBoxColumn,
            this.passwordDataGridViewTextBoxColumn,
            this.UserName,
            this.Inactive});
            this.dgUserLogin.DataSource = this.userLoginBindingSource;
            this.dgUserLogin.Location = new System.Drawing.Point(6, 6);
            this.dgUserLogin.Name = "dgUserLogin";
            this.dgUserLogin.Size = new System.Drawing.Size(620, 560);
            // 
            // userLastNameDataGridViewTextBoxColumn
            // 
            this.userLastNameDataGridViewTextBoxColumn.DataPropertyName = "UserLastName";
            this.userLastNameDataGridViewTextBoxColumn.HeaderText = "Last Name";
            this.userLastNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.userLastNameDataGridViewTextBoxColumn.Name = "userLastNameDataGridViewTextBoxColumn";
            // 
            // userFirstNameDataGridViewTextBoxColumn
            // 
            this.userFirstNameDataGridViewTextBoxColumn.DataPropertyName = "UserFirstName";
            this.userFirstNameDataGridViewTextBoxColumn.HeaderText = "First Name";
            this.userFirstNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.userFirstNameDataGridViewTextBoxColumn.Name = "userFirstNameDataGridViewTextBoxColumn";
            // 
            // securityLevelDataGridViewTextBoxColumn
            // 
            this.securityLevelDataGridViewTextBoxColumn.DataPropertyName = "SecurityLevel";
            this.securityLevelDataGridViewTextBoxColumn.HeaderText = "Security Level";
            this.securityLevelDataGridViewTextBoxColumn.ReadOnly = true;
            this.securityLevelDataGridViewTextBoxColumn.Name = "securityLevelDataGridViewTextBoxColumn";
            // 
            // passwordDataGridViewTextBoxColumn
            // 
            this.passwordDataGridViewTextBoxColumn.DataPropertyName = "Password";
            this.passwordDataGridViewTextBoxColumn.HeaderText = "Password";
            this.passwordDataGridViewTextBoxColumn.ReadOnly = true;
            this.passwordDataGridViewTextBoxColumn.Visible = false;
            this.passwordDataGridViewTextBoxColumn.Name = "passwordDataGridViewTextBoxColumn";
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            this.UserName.HeaderText = "User Name";
            this.UserName.ReadOnly = true;
            this.UserName.Name = "UserName";
            // 
            // Inactive
            // 
            this.Inactive.DataPropertyName = "Inactive";
            this.Inactive.HeaderText = "Inactive";
            this.Inactive.ReadOnly = true;
            this.Inactive.Name = "Inactive";
            // 
            // userLoginBindingSource
            // 
            this.userLoginBindingSource.DataMember = "UserLogin";
            this.userLoginBindingSource.DataSource = this.hemaTraxCTFacilitiesDataSet3;
            // 
            // lblFirstName
            // 
            this.lblFirstName.AutoSize = true;
            this.lblFirstName.Text = "First Name";
            this.lblFirstName.Location = new System.Drawing.Point(640, 13);
            this.lblFirstName.Name = "lblFirstName";
            this.lblFirstName.Size = new System.Drawing.Size(130, 13);
            // 
            // tbFirstName
            // 
            this.tbFirstName.Location = new System.Drawing.Point(780, 10);
            this.tbFirstName.Name = "tbFirstName";
            this.tbFirstName.Size = new System.Drawing.Size(150, 20);
            // 
            // lblLastName
            // 
            this.lblLastName.AutoSize = true;
            this.lblLastName.Text = "Last Name";
            this.lblLastName.Location = new System.Drawing.Point(640, 40);
            this.lblLastName.Name = "lblLastName";
            this.lblLastName.Size = new System.Drawing.Size(130, 13);
            // 
            // tbLastName
            // 
            this.tbLastName.Location = new System.Drawing.Point(780, 37);
            this.tbLastName.Name = "tbLastName";
            this.tbLastName.Size = new System.Drawing.Size(150, 20);
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Text = "Password";
            this.lblPassword.Location = new System.Drawing.Point(640, 67);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(130, 13);
            // 
            // tbPassword
            // 
            this.tbPassword.PasswordChar = '*';
            this.tbPassword.Location = new System.Drawing.Point(780, 64);
            this.tbPassword.Name = "tbPassword";
            this.tbPassword.Size = new System.Drawing.Size(150, 20);
            // 
            // lblUserSecurityLevel
            // 
            this.lblUserSecurityLevel.AutoSize = true;
            this.lblUserSecurityLevel.Text = "Security Level";
            this.lblUserSecurityLevel.Location = new System.Drawing.Point(640, 94);
            this.lblUserSecurityLevel.Name = "lblUserSecurityLevel";
            this.lblUserSecurityLevel.Size = new System.Drawing.Size(130, 13);
            // 
            // cbUserSecurityLevel
            // 
            this.cbUserSecurityLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUserSecurityLevel.Items.AddRange(new object[] {
            "1",
            "2",
            "3"});
            this.cbUserSecurityLevel.Location = new System.Drawing.Point(780, 91);
            this.cbUserSecurityLevel.Name = "cbUserSecurityLevel";
            this.cbUserSecurityLevel.Size = new System.Drawing.Size(150, 20);
            // 
            // btnAddUser
            // 
            this.btnAddUser.Text = "Add User";
            this.btnAddUser.UseVisualStyleBackColor = true;
            this.btnAddUser.Location = new System.Drawing.Point(780, 118);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(150, 25);
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // btnInactive
            // 
            this.btnInactive.Text = "Make Inactive / Active";
            this.btnInactive.UseVisualStyleBackColor = true;
            this.btnInactive.Location = new System.Drawing.Point(780, 148);
            this.btnInactive.Name = "btnInactive";
            this.btnInactive.Size = new System.Drawing.Size(150, 25);
            this.btnInactive.Click += new System.EventHandler(this.btnInactive_Click);
            // 
            // btnResetPassword
            // 
            this.btnResetPassword.Text = "Reset Password / Level";
            this.btnResetPassword.UseVisualStyleBackColor = true;
            this.btnResetPassword.Location = new System.Drawing.Point(780, 178);
            this.btnResetPassword.Name = "btnResetPassword";
            this.btnResetPassword.Size = new System.Drawing.Size(150, 25);
            this.btnResetPassword.Click += new System.EventHandler(this.btnResetPassword_Click);
            // 
            // lblPasswordExp
            // 
            this.lblPasswordExp.AutoSize = true;
            this.lblPasswordExp.Text = "Password Expiration (days)";
            this.lblPasswordExp.Location = new System.Drawing.Point(640, 221);
            this.lblPasswordExp.Name = "lblPasswordExp";
            this.lblPasswordExp.Size = new System.Drawing.Size(130, 13);
            // 
            // tbPasswordExp
            // 
            this.tbPasswordExp.Location = new System.Drawing.Point(780, 218);
            this.tbPasswordExp.Name = "tbPasswordExp";
            this.tbPasswordExp.Size = new System.Drawing.Size(150, 20);
            this.tbPasswordExp.Leave += new System.EventHandler(this.tbPasswordExp_Leave);
            // 
            // lblActivityThresholdValue
            // 
            this.lblActivityThresholdValue.AutoSize = true;
            this.lblActivityThresholdValue.Text = "Auto-Logout (minutes)";
            this.lblActivityThresholdValue.Location = new System.Drawing.Point(640, 248);
            this.lblActivityThresholdValue.Name = "lblActivityThresholdValue";
            this.lblActivityThresholdValue.Size = new System.Drawing.Size(130, 13);
            // 
            // tbActivityThresholdValue
            // 
            this.tbActivityThresholdValue.Location = new System.Drawing.Point(780, 245);
            this.tbActivityThresholdValue.Name = "tbActivityThresholdValue";
            this.tbActivityThresholdValue.Size = new System.Drawing.Size(150, 20);
            this.tbActivityThresholdValue.Leave += new System.EventHandler(this.tbActivityThresholdValue_Leave);
            // 
            // lblFrozen
            // 
            this.lblFrozen.AutoSize = true;
            this.lblFrozen.Text = "Frozen";
            this.lblFrozen.Location = new System.Drawing.Point(640, 275);
            this.lblFrozen.Name = "lblFrozen";
            this.lblFrozen.Size = new System.Drawing.Size(130, 13);
            // 
            // tbFrozen
            // 
            this.tbFrozen.Location = new System.Drawing.Point(780, 272);
            this.tbFrozen.Name = "tbFrozen";
            this.tbFrozen.Size = new System.Drawing.Size(150, 20);
            // 
            // lblHypothermic
            // 
            this.lblHypothermic.AutoSize = true;
            this.lblHypothermic.Text = "Hypothermic";
            this.lblHypothermic.Location = new System.Drawing.Point(640, 302);
            this.lblHypothermic.Name = "lblHypothermic";
            this.lblHypothermic.Size = new System.Drawing.Size(130, 13);
            // 
            // tbHypothermic
            // 
            this.tbHypothermic.Location = new System.Drawing.Point(780, 299);
            this.tbHypothermic.Name = "tbHypothermic";
            this.tbHypothermic.Size = new System.Drawing.Size(150, 20);
            // 
            // btnActivityReport
            // 
            this.btnActivityReport.Text = "Activity Report";
            this.btnActivityReport.UseVisualStyleBackColor = true;
            this.btnActivityReport.Location = new System.Drawing.Point(780, 326);
            this.btnActivityReport.Name = "btnActivityReport";
            this.btnActivityReport.Size = new System.Drawing.Size(150, 25);
            this.btnActivityReport.Click += new System.EventHandler(this.btnActivityReport_Click);
            // 
            // activityWorker
            // 
            this.activityWorker.Interval = 1000;
            this.activityWorker.Tick += new System.EventHandler(this.activityWorker_Tick);
            // 
            // ofdCustomLabel
            // 
            this.ofdCustomLabel.Filter = "Label Files (*.lbl)|*.lbl|All Files (*.*)|*.*";
            // 
            // CTMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 690);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.lblSecurityLevel);
            this.Controls.Add(this.tabUserLogin);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "CTMainForm";
            this.Text = "CorneaTrax";
            this.Load += new System.EventHandler(this.CTMainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbLabelPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgPrintLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dUserProductCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collection_FacilityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnCollectionFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dCollectionTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processing_FacilityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bnProcessingFacility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dProcessTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgUserLogin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userLoginBindingSource)).EndInit();
            this.bnProcessingFacility.ResumeLayout(false);
            this.bnProcessingFacility.PerformLayout();
            this.bnCollectionFacility.ResumeLayout(false);
            this.bnCollectionFacility.PerformLayout();
            this.gbFinP.ResumeLayout(false);
            this.gbFinP.PerformLayout();
            this.gbProductCodeType.ResumeLayout(false);
            this.gbProductCodeType.PerformLayout();
            this.gbExpiration.ResumeLayout(false);
            this.gbExpiration.PerformLayout();
            this.tabUser.ResumeLayout(false);
            this.tabUser.PerformLayout();
            this.tabFacilities.ResumeLayout(false);
            this.tabFacilities.PerformLayout();
            this.tabProductCodes.ResumeLayout(false);
            this.tabProductCodes.PerformLayout();
            this.tabPrintLog.ResumeLayout(false);
            this.tabPrintLog.PerformLayout();
            this.rtbCorneaTrax.ResumeLayout(false);
            this.rtbCorneaTrax.PerformLayout();
            this.tabUserLogin.ResumeLayout(false);
            this.tabUserLogin.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

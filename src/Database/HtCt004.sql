-- Schema and seed rows of HtCt004 (users, facilities, product codes, special messages, print log),
-- a SQLite database in place of the Access file; load with:
-- sqlite3 'C:\ProgramData\CorneaTrax\Database\HtCt004.mdb' < HtCt004.sql

CREATE TABLE UserLogin (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    UserFirstName TEXT,
    UserLastName TEXT,
    SecurityLevel INTEGER,
    Password TEXT,
    UserName TEXT UNIQUE,
    PDate TEXT,
    LoggedIn BOOLEAN DEFAULT FALSE,
    Inactive BOOLEAN NOT NULL DEFAULT FALSE
);
INSERT INTO UserLogin (UserFirstName, UserLastName, SecurityLevel, Password, UserName, PDate)
VALUES ('Site', 'Admin', 3, 'admin', 'AdminSite', strftime('%m-%d-%Y', 'now', 'localtime'));

CREATE TABLE Collection_Facility (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    CollectionCenterorRegistry TEXT
);
INSERT INTO Collection_Facility (CollectionCenterorRegistry) VALUES
    ('Not Selected'), ('Lakeside Eye Bank'), ('Regional Tissue Recovery Center');
CREATE VIEW Collection_Facility_Query AS
    SELECT CollectionCenterorRegistry FROM Collection_Facility ORDER BY CollectionCenterorRegistry;

CREATE TABLE Processing_Facility (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ProcessingLabName TEXT
);
INSERT INTO Processing_Facility (ProcessingLabName) VALUES
    ('Not Selected'), ('Central Cornea Processing Lab');
CREATE VIEW Processing_Facility_Query AS
    SELECT ProcessingLabName FROM Processing_Facility ORDER BY ProcessingLabName;

CREATE TABLE SiteProductCode (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ICCBBAProdCodes TEXT NOT NULL UNIQUE
);
INSERT INTO SiteProductCode (ICCBBAProdCodes) VALUES ('V0001'), ('V0023');
CREATE VIEW QuickPickListDetailQuery AS
    SELECT ICCBBAProdCodes FROM SiteProductCode ORDER BY ICCBBAProdCodes;

CREATE TABLE ProductDescription (
    ICCBBAProdCodes TEXT PRIMARY KEY,
    [128] TEXT, Modifier TEXT, ComponentClass TEXT, AdditiveSolution TEXT, Attributes TEXT,
    CoreCond1 TEXT, CoreCond2 TEXT, CoreCond3 TEXT, StorageTemp TEXT,
    Attributes1 TEXT, Attributes2 TEXT, Attributes3 TEXT, Attributes4 TEXT,
    Irradiate TEXT, Leukoreduction TEXT, AttachedDoc TEXT, IND1 TEXT, IND2 TEXT, Notes_AuditTrail TEXT
);
INSERT INTO ProductDescription (ICCBBAProdCodes, [128], Modifier, ComponentClass, AdditiveSolution, Attributes,
    CoreCond1, CoreCond2, CoreCond3, StorageTemp, Attributes1, Attributes2, Attributes3, Attributes4,
    Irradiate, Leukoreduction, AttachedDoc, IND1, IND2, Notes_AuditTrail) VALUES
    ('V0001', 'V0001', '', 'CORNEA', 'Optisol-GS', 'Whole cornea',
     'Corneoscleral rim', '', '', '2 to 8 C', 'For Transplant', '', '', '',
     '', '', '', '', '', ''),
    ('V0023', 'V0023', '', 'CORNEA', 'Optisol-GS', 'Anterior lamellar',
     'Corneoscleral disc', '', '', '2 to 8 C', 'For Transplant', '', '', '',
     '', '', '', '', '', ''),
    ('V0041', 'V0041', '', 'CORNEA', 'Life4C', 'Endothelial lamellar',
     'Precut', '', '', '2 to 8 C', 'For Transplant', '', '', '',
     '', '', '', '', '', ''),
    ('V0102', 'V0102', '', 'CORNEA', 'Glycerol', 'Whole cornea',
     'Tectonic use only', '', '', '-20 C or colder', 'Not for Penetrating Keratoplasty', '', '', '',
     '', '', '', '', '', '');

CREATE TABLE UserProductDescription (
    ICCBBAProdCodes TEXT PRIMARY KEY,
    [128] TEXT, Modifier TEXT, ComponentClass TEXT, AdditiveSolution TEXT, Attributes TEXT,
    CoreCond1 TEXT, CoreCond2 TEXT, CoreCond3 TEXT, StorageTemp TEXT,
    Attributes1 TEXT, Attributes2 TEXT, Attributes3 TEXT, Attributes4 TEXT,
    Irradiate TEXT, Leukoreduction TEXT, AttachedDoc TEXT, IND1 TEXT, IND2 TEXT, Notes_AuditTrail TEXT
);
INSERT INTO UserProductDescription (ICCBBAProdCodes, [128], Modifier, ComponentClass, AdditiveSolution, Attributes,
    CoreCond1, CoreCond2, CoreCond3, StorageTemp, Attributes1, Attributes2, Attributes3, Attributes4,
    Irradiate, Leukoreduction, AttachedDoc, IND1, IND2, Notes_AuditTrail) VALUES
    ('V0901', 'V0901', '', 'CORNEA', 'Optisol-GS', 'Whole cornea',
     'Research grade', '', '', '2 to 8 C', 'For Research Use Only', '', '', '',
     '', '', '', '', '', 'Site defined'),
    ('V0902', 'V0902', '', 'CORNEA', 'Optisol-GS', 'Endothelial lamellar',
     'Surgeon precut', '', '', '2 to 8 C', 'For Transplant', '', '', '',
     '', '', '', '', '', 'Site defined');

CREATE TABLE SpecialMessage (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    SpecialMessage TEXT
);
INSERT INTO SpecialMessage (SpecialMessage) VALUES
    ('For Research Use Only'), ('Not for Transplant'), ('See Attached Documentation');
CREATE VIEW SpecialMessageQuery AS
    SELECT SpecialMessage FROM SpecialMessage ORDER BY ID;

-- The main form reads the print log grid's cells by index, so the column order matters.
CREATE TABLE PrintLog (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    PrintDate TEXT,
    PrintTime TEXT,
    DIN TEXT,
    ProductCode TEXT,
    StorageTemp TEXT,
    SpecialMessage TEXT,
    Sterile TEXT,
    FinP TEXT,
    DonorType TEXT,
    DonorDOB TEXT,
    DonorNumber TEXT,
    PreservationDate TEXT,
    PreservationTime TEXT,
    RecipientID TEXT,
    RecipientDOB TEXT,
    CollectionFacility TEXT,
    StorageMedium TEXT,
    CollectionDate TEXT,
    CollectionTime TEXT,
    ExpirationDate TEXT,
    ExpirationTime TEXT,
    ProductVol TEXT,
    AnticoagulantVol TEXT,
    HeparinConcentration TEXT,
    CryoprotectantVol TEXT,
    Anticoagulant TEXT,
    UserName TEXT,
    PackCode TEXT
);

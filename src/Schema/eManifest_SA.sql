-- The program's tables, one CREATE TABLE a table, one column a line.
-- 'Create SQL Table' creates the missing tables; 'SQL Tables Sync.' also adds missing columns.

CREATE TABLE SA_CompanyProfile (
    ROC_No varchar(30) NOT NULL PRIMARY KEY,
    Name varchar(100),
    OnlineID varchar(30),
    Address varchar(200),
    Phone varchar(30),
    Email varchar(100)
);

CREATE TABLE SA_LicenseInfo (
    ROC_No varchar(30) NOT NULL PRIMARY KEY,
    uCustomsID varchar(30),
    License_No varchar(100)
);

CREATE TABLE SA_UserAccount (
    UserID varchar(30) NOT NULL PRIMARY KEY,
    UserName varchar(100),
    Password varchar(64)
);

CREATE TABLE SA_ParaValue (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Value varchar(200)
);

CREATE TABLE SA_UpdateLog (
    ROC_No varchar(30),
    Update_Time timestamp
);

CREATE TABLE ISO_SizeType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CT_Type (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE PortCode (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE Country (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE Currency (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE PackageType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE UOM_Unit (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE LocalTrader (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE OverseaTrader (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE ShippingAgent (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE FreightForwarder (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE AgentForwarder (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE StateName (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CityName (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE PortOprID (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE Pilotage_Tugboat (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE EntryPoint (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE SMK_PortOpr (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE PortStation (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE Vsl_ID (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE Vsl_Profile (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE LinerJV_Type (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE SMK_VesselType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE SMK_CargoClass (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CustomsStation (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE HS_SubHeading (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE HS_RecListing (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE UNDG_No (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE IMO_Class (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE STA_Code (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE StorageLocation (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE MultiMode (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE PurposeCall (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE uC_CargoClass (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE StakeHolder (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE DocumentType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CancelReason (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE AmendReason (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE VehicleType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE BrandType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE ModelType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CT_KindType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CT_GoodsType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE CT_LoadType (
    Code varchar(30) NOT NULL PRIMARY KEY,
    Description varchar(200)
);

CREATE TABLE JourneySCN (
    SCN_No varchar(30) NOT NULL PRIMARY KEY,
    Vessel_ID varchar(30),
    Vessel_Name varchar(100),
    Voyage_No varchar(30),
    Call_Sign varchar(30),
    Port_Code varchar(10),
    Purpose_Call varchar(10),
    ETA timestamp,
    ETD timestamp,
    Status varchar(20),
    Ref_No varchar(50)
);

CREATE TABLE OceanDoc (
    Doc_No varchar(30) NOT NULL PRIMARY KEY,
    SCN_No varchar(30),
    Shipper varchar(200),
    Consignee varchar(200),
    Port_Loading varchar(10),
    Port_Discharge varchar(10),
    Pkg_Qty numeric(12,2),
    Pkg_Unit varchar(10),
    Gross_Weight numeric(14,3),
    Cargo_Desc varchar(500),
    Status varchar(20),
    Ref_No varchar(50)
);

CREATE TABLE SA_Submission (
    Msg_ID serial PRIMARY KEY,
    Msg_Type varchar(10),
    SCN_No varchar(30),
    Doc_No varchar(30),
    Message text,
    Response text,
    Status varchar(20),
    Ref_No varchar(50),
    Errors text,
    Submit_Time timestamp
);

CREATE TABLE OceanRectify (
    Rectify_ID serial PRIMARY KEY,
    Rectify_Type varchar(10),
    Doc_No varchar(30),
    Reason_Code varchar(30),
    Shipper varchar(200),
    Consignee varchar(200),
    Port_Loading varchar(10),
    Port_Discharge varchar(10),
    Pkg_Qty numeric(12,2),
    Pkg_Unit varchar(10),
    Gross_Weight numeric(14,3),
    Cargo_Desc varchar(500),
    Status varchar(20),
    Ref_No varchar(50),
    Msg_ID integer
);

CREATE TABLE JourneySCN_Hist (
    SCN_No varchar(30) NOT NULL PRIMARY KEY,
    Vessel_ID varchar(30),
    Vessel_Name varchar(100),
    Voyage_No varchar(30),
    Call_Sign varchar(30),
    Port_Code varchar(10),
    Purpose_Call varchar(10),
    ETA timestamp,
    ETD timestamp,
    Status varchar(20),
    Ref_No varchar(50)
);

CREATE TABLE OceanDoc_Hist (
    Doc_No varchar(30) NOT NULL PRIMARY KEY,
    SCN_No varchar(30),
    Shipper varchar(200),
    Consignee varchar(200),
    Port_Loading varchar(10),
    Port_Discharge varchar(10),
    Pkg_Qty numeric(12,2),
    Pkg_Unit varchar(10),
    Gross_Weight numeric(14,3),
    Cargo_Desc varchar(500),
    Status varchar(20),
    Ref_No varchar(50)
);

CREATE TABLE SA_Submission_Hist (
    Msg_ID integer PRIMARY KEY,
    Msg_Type varchar(10),
    SCN_No varchar(30),
    Doc_No varchar(30),
    Message text,
    Response text,
    Status varchar(20),
    Ref_No varchar(50),
    Errors text,
    Submit_Time timestamp
);

CREATE TABLE OceanRectify_Hist (
    Rectify_ID integer PRIMARY KEY,
    Rectify_Type varchar(10),
    Doc_No varchar(30),
    Reason_Code varchar(30),
    Shipper varchar(200),
    Consignee varchar(200),
    Port_Loading varchar(10),
    Port_Discharge varchar(10),
    Pkg_Qty numeric(12,2),
    Pkg_Unit varchar(10),
    Gross_Weight numeric(14,3),
    Cargo_Desc varchar(500),
    Status varchar(20),
    Ref_No varchar(50),
    Msg_ID integer
);

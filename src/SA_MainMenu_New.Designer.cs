using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Filter;
using SolvoRio.Library.ControlForm;

namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu_New
    {
        #region //*** Windows Form
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SA_MainMenu_New));
            DevExpress.Skins.SkinPaddingEdges skinPaddingEdges1 = new DevExpress.Skins.SkinPaddingEdges();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.applicationMenu1 = new DevExpress.XtraBars.Ribbon.ApplicationMenu(this.components);
            this.CompanyInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LicInfo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SetupLicNo_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ActivateLicenseKey = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem17 = new DevExpress.XtraBars.BarSubItem();
            this.ParaValue_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.EMSPath_Link = new DevExpress.XtraBars.BarButtonItem();
            this.Setup_APIPath = new DevExpress.XtraBars.BarButtonItem();
            this.RA_Gateway = new DevExpress.XtraBars.BarButtonItem();
            this.AML_Inhouse_SQLPath = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.UserAccount_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CreateTable_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CreateSQLTable = new DevExpress.XtraBars.BarButtonItem();
            this.PugeRestore_Stage = new DevExpress.XtraBars.BarButtonItem();
            this.Queue_Table = new DevExpress.XtraBars.BarButtonItem();
            this.ApplVersion_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ApplClose_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Name = new DevExpress.XtraBars.BarStaticItem();
            this.skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            this.LiveSCNDownload_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSCNSchd_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SCNMoveStatus_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.NewVAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VANEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VANDelete_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CopyVAN_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_NewJourney = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.LocalTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OverseaTrader_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.SA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.Country_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Currency_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PackageUnit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.MOU_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.UNDG_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.EntryPoint_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CTKindType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.PortStation_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLNew_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLEdit_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.DelMFT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.OBLDupl_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.VslID_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.CodeListUpdate_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.ApplClode_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem1 = new DevExpress.XtraBars.BarCheckItem();
            this.VslProfile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveVessel_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.LiveFA_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.LiveDepot_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_Live = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Version = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem_Date = new DevExpress.XtraBars.BarStaticItem();
            this.GoodType_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_CT = new DevExpress.XtraBars.BarSubItem();
            this.CTLoadType_menuItem = new DevExpress.XtraBars.BarButtonItem();
            this.FOTSOCCreationStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelSCN_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem4 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeETD_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyView_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyError_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PurposeCall_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelReason_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CargoClass_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.AddSCA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.TradeDocEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NilCargoMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barHeaderItem1 = new DevExpress.XtraBars.BarHeaderItem();
            this.SubmitMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CTKind_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.DownloadResponse_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem5 = new DevExpress.XtraBars.BarSubItem();
            this.UserSignIn_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.HSCode6_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.Pilotage_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrderEdit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SOrderDelete_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CopySOrder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.VslType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PortCode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uCustomsLocation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MultiMode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uResponse_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.uVslProfile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.StakeHolderType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SubmitExportDoc_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.FOTCreatre_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem6 = new DevExpress.XtraBars.BarSubItem();
            this.SOCCreation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DeliverOrder_New = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.SlotAgentStatus_menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCCreate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_NOCSubmit = new DevExpress.XtraBars.BarButtonItem();
            this.StorageLocation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MstrMFTStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MstrMFT_ErrorStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyDownload_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.NOCStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem19 = new DevExpress.XtraBars.BarButtonItem();
            this.MFTAmendNew_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CreatedMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ChangeSchdDate_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.CancelMstrMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyTrack_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SubmitCancelMFT_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CancelMFT_Status = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem7 = new DevExpress.XtraBars.BarSubItem();
            this.CancelMstrMFT_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.CancelMstrMFT_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem2 = new DevExpress.XtraBars.BarCheckItem();
            this.TradeDoc_Status = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_OceanInquiry = new DevExpress.XtraBars.BarSubItem();
            this.ListOcean_ByJourneySCN = new DevExpress.XtraBars.BarButtonItem();
            this.ByEachMFT_Status = new DevExpress.XtraBars.BarButtonItem();
            this.VesselInfo_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem9 = new DevExpress.XtraBars.BarSubItem();
            this.STACode_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.CarType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.SMKVslType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.POTerminal_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem10 = new DevExpress.XtraBars.BarSubItem();
            this.VehicleBrand_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.VehModelType_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem11 = new DevExpress.XtraBars.BarSubItem();
            this.AmendReason = new DevExpress.XtraBars.BarButtonItem();
            this.DocumentType = new DevExpress.XtraBars.BarButtonItem();
            this.MFTAmend_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem12 = new DevExpress.XtraBars.BarSubItem();
            this.MFTAmend_Delete = new DevExpress.XtraBars.BarButtonItem();
            this.LiveSA_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_UserName = new DevExpress.XtraBars.BarSubItem();
            this.ChangePassword_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.DisplayUser_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem13 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem14 = new DevExpress.XtraBars.BarSubItem();
            this.HSCode_RecListing = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem15 = new DevExpress.XtraBars.BarSubItem();
            this.CELC_VslType = new DevExpress.XtraBars.BarButtonItem();
            this.LinerJV_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem16 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_VslProfile = new DevExpress.XtraBars.BarButtonItem();
            this.SMK_VslINfo = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.CustomsStation_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.PortOprID_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem18 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem19 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem21 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem20 = new DevExpress.XtraBars.BarSubItem();
            this.NOC_EDIT = new DevExpress.XtraBars.BarButtonItem();
            this.NOC_DELETE = new DevExpress.XtraBars.BarButtonItem();
            this.AgentFrwd_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem21 = new DevExpress.XtraBars.BarSubItem();
            this.Submit_EachTradeDoc = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_SubmitMFT = new DevExpress.XtraBars.BarSubItem();
            this.MsgCenter = new DevExpress.XtraBars.BarEditItem();
            this.MC_Message = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.InternetCheck = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem22 = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.RAStatusbar_Message = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem_btnStatus = new DevExpress.XtraBars.BarButtonItem();
            this.UMStatusBar_Message = new DevExpress.XtraBars.BarEditItem();
            this.UM_Text = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.uCustomsCode = new DevExpress.XtraBars.BarSubItem();
            this.SMKEMS_CargoClass = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_General = new DevExpress.XtraBars.BarSubItem();
            this.uC_CargoClass = new DevExpress.XtraBars.BarButtonItem();
            this.CTStatus_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.ISO_CTSizeType = new DevExpress.XtraBars.BarButtonItem();
            this.ISO_CTType = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.NilCargo_Status = new DevExpress.XtraBars.BarButtonItem();
            this.ReportMFT_MenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.MFTReport = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyAmend_Status = new DevExpress.XtraBars.BarButtonItem();
            this.JourneyCancel_Status = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem23 = new DevExpress.XtraBars.BarSubItem();
            this.SMK_PortOpr = new DevExpress.XtraBars.BarButtonItem();
            this.SMKCargoClass_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.APIFile_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem23 = new DevExpress.XtraBars.BarButtonItem();
            this.MFT_MsgType = new DevExpress.XtraBars.BarButtonItem();
            this.TradeDoc_SplitDoc = new DevExpress.XtraBars.BarButtonItem();
            this.Live_FF = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem24 = new DevExpress.XtraBars.BarSubItem();
            this.FrtFwrder_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.MatchingWork = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem_CompanyName = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barSubItem25 = new DevExpress.XtraBars.BarSubItem();
            this.AmendOcean_New = new DevExpress.XtraBars.BarButtonItem();
            this.AmendOcean_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.Submit_OceanAmend = new DevExpress.XtraBars.BarButtonItem();
            this.Cancel_OceanDoc = new DevExpress.XtraBars.BarButtonItem();
            this.PrepareNOC_New = new DevExpress.XtraBars.BarButtonItem();
            this.LocallityPlace = new DevExpress.XtraBars.BarSubItem();
            this.Country_StateName = new DevExpress.XtraBars.BarButtonItem();
            this.Country_City = new DevExpress.XtraBars.BarButtonItem();
            this.AML_OceanShipment = new DevExpress.XtraBars.BarButtonItem();
            this.OceanAmend_Resp = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem26 = new DevExpress.XtraBars.BarSubItem();
            this.CancelManifest = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem27 = new DevExpress.XtraBars.BarSubItem();
            this.SO_RecListing = new DevExpress.XtraBars.BarButtonItem();
            this.SO_StatusInquiry = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem3 = new DevExpress.XtraBars.BarCheckItem();
            this.FOTCreation_New = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem28 = new DevExpress.XtraBars.BarSubItem();
            this.FOTSubmit_Menu = new DevExpress.XtraBars.BarButtonItem();
            this.FOT_RespStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem29 = new DevExpress.XtraBars.BarSubItem();
            this.FOT_CargoList = new DevExpress.XtraBars.BarButtonItem();
            this.FOTStatus_Menu = new DevExpress.XtraBars.BarSubItem();
            this.Journey_SOCStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem30 = new DevExpress.XtraBars.BarSubItem();
            this.SOC_Creation = new DevExpress.XtraBars.BarButtonItem();
            this.SOC_Submission = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem_CancResp = new DevExpress.XtraBars.BarSubItem();
            this.CancelOcean_RespStatus = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem31 = new DevExpress.XtraBars.BarSubItem();
            this.OceanCancel_Resp = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckItem4 = new DevExpress.XtraBars.BarCheckItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.Posting_MFTRecord = new DevExpress.XtraBars.BarButtonItem();
            this.JourneySCN_Reindex = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem32 = new DevExpress.XtraBars.BarSubItem();
            this.barSubItem33 = new DevExpress.XtraBars.BarSubItem();
            this.NilCargo_Report = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Posting = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryTrx_BYSCN = new DevExpress.XtraBars.BarButtonItem();
            this.HistoryEachOceanDoc = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageCategory1 = new DevExpress.XtraBars.Ribbon.RibbonPageCategory();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup37 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup35 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup24 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup38 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.uCustomsResp_Menu = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup25 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_MsgCenter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup42 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup36 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup41 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_SCNSubmit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup49 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_JourneyExtra = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup22 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup40 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup32 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_MFTSubmit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup29 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup26 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup39 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup31 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup46 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup47 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_API = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup34 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_E3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_MFTCancel = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup33 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup30 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup54 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_TableCenter = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_ISO = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_TC1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_BP = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_TC2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_PortCenter = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_TC3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_GeneralCode = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup53 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_RA_uCGateway = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup44 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_Maintenance = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup23 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.xtraTabbedMdiManager1 = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            this.ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup21 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup45 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionContentContainer1 = new DevExpress.XtraBars.Navigation.AccordionContentContainer();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.accordionControlElement2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ribbonPage9 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup52 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.applicationMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MC_Message)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UM_Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            this.accordionControl1.SuspendLayout();
            this.accordionContentContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonControl
            // 
            this.ribbonControl.ApplicationButtonDropDownControl = this.applicationMenu1;
            this.ribbonControl.ApplicationButtonImageOptions.Image = global::eManifest_SA.Properties.Resources.RA_hlight;
            this.ribbonControl.CaptionBarItemLinks.Add(this.barStaticItem_Name);
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem_Name,
            this.ribbonControl.ExpandCollapseItem,
            this.skinRibbonGalleryBarItem1,
            this.LiveSCNDownload_MenuItem,
            this.LiveSCNSchd_MenuItem,
            this.SCNMoveStatus_MenuItem,
            this.NewVAN_MenuItem,
            this.VANEdit_MenuItem,
            this.VANDelete_MenuItem,
            this.CopyVAN_MenuItem,
            this.Submit_NewJourney,
            this.barButtonItem3,
            this.LocalTrader_MenuItem,
            this.OverseaTrader_MenuItem,
            this.SA_MenuItem,
            this.barSubItem1,
            this.Country_MenuItem,
            this.Currency_MenuItem,
            this.PackageUnit_MenuItem,
            this.MOU_MenuItem,
            this.UNDG_MenuItem,
            this.EntryPoint_MenuItem,
            this.CTKindType_MenuItem,
            this.PortStation_MenuItem,
            this.OBLNew_MenuItem,
            this.OBLEdit_MenuItem,
            this.DelMFT_MenuItem,
            this.OBLDupl_MenuItem,
            this.VslID_MenuItem,
            this.CompanyInfo_MenuItem,
            this.LicInfo_MenuItem,
            this.SetupLicNo_MenuItem,
            this.barSubItem2,
            this.CreateTable_MenuItem,
            this.LiveUpdate_MenuItem,
            this.CodeListUpdate_MenuItem,
            this.ApplClode_MenuItem,
            this.barCheckItem1,
            this.VslProfile_Menu,
            this.LiveVessel_Menu,
            this.LiveFA_MenuItem,
            this.LiveDepot_MenuItem,
            this.barButtonItem9,
            this.barStaticItem_Live,
            this.barStaticItem_Version,
            this.barStaticItem_Date,
            this.GoodType_MenuItem,
            this.barSubItem_CT,
            this.CTLoadType_menuItem,
            this.FOTSOCCreationStatus_Menu,
            this.CancelSCN_Menu,
            this.barSubItem4,
            this.JourneyView_Menu,
            this.JourneyStatus_Menu,
            this.JourneyError_Menu,
            this.ApplClose_MenuItem,
            this.PurposeCall_Menu,
            this.CancelReason_Menu,
            this.CargoClass_Menu,
            this.AddSCA_Menu,
            this.TradeDocEdit_Menu,
            this.NilCargoMFT_Menu,
            this.ChangeETD_Menu,
            this.barButtonItem7,
            this.barButtonItem12,
            this.barHeaderItem1,
            this.SubmitMFT_Menu,
            this.CTKind_Menu,
            this.barButtonItem6,
            this.DownloadResponse_MenuItem,
            this.barSubItem5,
            this.UserSignIn_MenuItem,
            this.HSCode6_MenuItem,
            this.Pilotage_Menu,
            this.SOrder_Menu,
            this.SOrderEdit_Menu,
            this.SOrderDelete_Menu,
            this.CopySOrder_Menu,
            this.VslType_Menu,
            this.PortCode_Menu,
            this.uCustomsLocation_Menu,
            this.MultiMode_Menu,
            this.uResponse_Menu,
            this.uVslProfile_Menu,
            this.StakeHolderType_Menu,
            this.SubmitExportDoc_Menu,
            this.NOCNew_Menu,
            this.FOTCreatre_Menu,
            this.barSubItem6,
            this.SOCCreation_Menu,
            this.DeliverOrder_New,
            this.barButtonItem14,
            this.SlotAgentStatus_menu,
            this.NOCCreate_Menu,
            this.Submit_NOCSubmit,
            this.StorageLocation_Menu,
            this.MstrMFTStatus_Menu,
            this.MstrMFT_ErrorStatus,
            this.barButtonItem11,
            this.barButtonItem15,
            this.barButtonItem17,
            this.JourneyDownload_Menu,
            this.NOCStatus_Menu,
            this.barButtonItem19,
            this.MFTAmendNew_Menu,
            this.JourneySCN_Menu,
            this.CreatedMFT_Menu,
            this.ChangeSchdDate_Menu,
            this.barButtonItem2,
            this.CancelMstrMFT_Menu,
            this.JourneyTrack_Menu,
            this.SubmitCancelMFT_Menu,
            this.CancelMFT_Status,
            this.barSubItem7,
            this.CancelMstrMFT_Edit,
            this.barCheckItem2,
            this.CancelMstrMFT_Delete,
            this.ApplVersion_Menu,
            this.TradeDoc_Status,
            this.barSubItem_OceanInquiry,
            this.ByEachMFT_Status,
            this.VesselInfo_Menu,
            this.barSubItem9,
            this.CarType_Menu,
            this.SMKVslType_Menu,
            this.POTerminal_Menu,
            this.barSubItem10,
            this.VehicleBrand_Menu,
            this.VehModelType_Menu,
            this.barSubItem11,
            this.MFTAmend_Edit,
            this.barSubItem12,
            this.LiveSA_Menu,
            this.UserAccount_Menu,
            this.barSubItem_UserName,
            this.ChangePassword_Menu,
            this.DisplayUser_Menu,
            this.STACode_Menu,
            this.barSubItem13,
            this.barSubItem14,
            this.HSCode_RecListing,
            this.barSubItem15,
            this.barSubItem16,
            this.barButtonItem1,
            this.LinerJV_Menu,
            this.Submit_VslProfile,
            this.barSubItem17,
            this.EMSPath_Link,
            this.SMK_VslINfo,
            this.barButtonItem13,
            this.barButtonItem16,
            this.CustomsStation_Menu,
            this.PortOprID_Menu,
            this.barSubItem18,
            this.barButtonItem10,
            this.barSubItem19,
            this.barButtonItem18,
            this.barButtonItem20,
            this.barButtonItem21,
            this.barSubItem20,
            this.NOC_EDIT,
            this.NOC_DELETE,
            this.AgentFrwd_Menu,
            this.barSubItem21,
            this.Submit_EachTradeDoc,
            this.barSubItem_SubmitMFT,
            this.PugeRestore_Stage,
            this.MFTAmend_Delete,
            this.MsgCenter,
            this.InternetCheck,
            this.barButtonItem22,
            this.barListItem1,
            this.RAStatusbar_Message,
            this.barButtonItem_btnStatus,
            this.UMStatusBar_Message,
            this.uCustomsCode,
            this.SMKEMS_CargoClass,
            this.barSubItem_General,
            this.uC_CargoClass,
            this.CTStatus_Menu,
            this.ISO_CTSizeType,
            this.ISO_CTType,
            this.barSubItem3,
            this.NilCargo_Status,
            this.ReportMFT_MenuItem,
            this.barButtonItem8,
            this.MFTReport,
            this.JourneyAmend_Status,
            this.JourneyCancel_Status,
            this.barSubItem23,
            this.APIFile_Menu,
            this.Setup_APIPath,
            this.SMK_PortOpr,
            this.SMKCargoClass_Menu,
            this.barButtonItem23,
            this.MFT_MsgType,
            this.TradeDoc_SplitDoc,
            this.Live_FF,
            this.barSubItem24,
            this.FrtFwrder_Menu,
            this.Queue_Table,
            this.MatchingWork,
            this.RA_Gateway,
            this.barStaticItem_CompanyName,
            this.barStaticItem1,
            this.barSubItem25,
            this.AmendOcean_New,
            this.Cancel_OceanDoc,
            this.PrepareNOC_New,
            this.LocallityPlace,
            this.Country_StateName,
            this.Country_City,
            this.AmendOcean_Edit,
            this.AML_Inhouse_SQLPath,
            this.AML_OceanShipment,
            this.Submit_OceanAmend,
            this.OceanAmend_Resp,
            this.barSubItem26,
            this.CancelManifest,
            this.barSubItem27,
            this.AmendReason,
            this.SO_RecListing,
            this.SO_StatusInquiry,
            this.barCheckItem3,
            this.FOTCreation_New,
            this.barSubItem28,
            this.FOTSubmit_Menu,
            this.FOT_RespStatus,
            this.DocumentType,
            this.barSubItem29,
            this.FOT_CargoList,
            this.FOTStatus_Menu,
            this.Journey_SOCStatus,
            this.barSubItem30,
            this.SOC_Creation,
            this.SOC_Submission,
            this.barSubItem_CancResp,
            this.CancelOcean_RespStatus,
            this.barSubItem31,
            this.OceanCancel_Resp,
            this.barCheckItem4,
            this.ListOcean_ByJourneySCN,
            this.barButtonItem5,
            this.Posting_MFTRecord,
            this.JourneySCN_Reindex,
            this.barSubItem32,
            this.barSubItem33,
            this.NilCargo_Report,
            this.ActivateLicenseKey,
            this.ParaValue_Menu,
            this.btn_Posting,
            this.CreateSQLTable,
            this.CELC_VslType,
            this.HistoryTrx_BYSCN,
            this.HistoryEachOceanDoc});
            this.ribbonControl.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonControl.MaxItemId = 76;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.PageCategories.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageCategory[] {
            this.ribbonPageCategory1});
            this.ribbonControl.PageHeaderItemLinks.Add(this.barSubItem5);
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1,
            this.ribbonPage2,
            this.ribbonPage4,
            this.ribbonPage7,
            this.ribbonPage_TableCenter,
            this.ribbonPage5,
            this.ribbonPage_Maintenance});
            this.ribbonControl.QuickToolbarItemLinks.Add(this.barStaticItem_CompanyName);
            this.ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.MC_Message,
            this.repositoryItemMemoEdit1,
            this.UM_Text});
            this.ribbonControl.Size = new System.Drawing.Size(1444, 158);
            this.ribbonControl.StatusBar = this.ribbonStatusBar;
            // 
            // applicationMenu1
            // 
            this.applicationMenu1.ItemLinks.Add(this.CompanyInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.LicInfo_MenuItem);
            this.applicationMenu1.ItemLinks.Add(this.SetupLicNo_MenuItem, true);
            this.applicationMenu1.ItemLinks.Add(this.ActivateLicenseKey);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem17, true);
            this.applicationMenu1.ItemLinks.Add(this.barSubItem2, true);
            this.applicationMenu1.ItemLinks.Add(this.ApplVersion_Menu, true);
            this.applicationMenu1.ItemLinks.Add(this.ApplClose_MenuItem, true);
            this.applicationMenu1.Name = "applicationMenu1";
            this.applicationMenu1.Ribbon = this.ribbonControl;
            // 
            // CompanyInfo_MenuItem
            // 
            this.CompanyInfo_MenuItem.Caption = "Company Info";
            this.CompanyInfo_MenuItem.Id = 28;
            this.CompanyInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.Image")));
            this.CompanyInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("CompanyInfo_MenuItem.ImageOptions.LargeImage")));
            this.CompanyInfo_MenuItem.Name = "CompanyInfo_MenuItem";
            this.CompanyInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CompanyInfo_MenuItem_ItemClick);
            // 
            // LicInfo_MenuItem
            // 
            this.LicInfo_MenuItem.Caption = "Product License Info";
            this.LicInfo_MenuItem.Id = 29;
            this.LicInfo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LicInfo_MenuItem.ImageOptions.Image")));
            this.LicInfo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LicInfo_MenuItem.ImageOptions.LargeImage")));
            this.LicInfo_MenuItem.Name = "LicInfo_MenuItem";
            this.LicInfo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LicInfo_MenuItem_ItemClick);
            // 
            // SetupLicNo_MenuItem
            // 
            this.SetupLicNo_MenuItem.Caption = "Setup License Info";
            this.SetupLicNo_MenuItem.Id = 30;
            this.SetupLicNo_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.Image")));
            this.SetupLicNo_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SetupLicNo_MenuItem.ImageOptions.LargeImage")));
            this.SetupLicNo_MenuItem.Name = "SetupLicNo_MenuItem";
            this.SetupLicNo_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SetupLicNo_MenuItem_ItemClick);
            // 
            // ActivateLicenseKey
            // 
            this.ActivateLicenseKey.Caption = "Activate LicenseKey";
            this.ActivateLicenseKey.Id = 69;
            this.ActivateLicenseKey.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ActivateLicenseKey.ImageOptions.SvgImage")));
            this.ActivateLicenseKey.Name = "ActivateLicenseKey";
            this.ActivateLicenseKey.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ActivateLicenseKey_ItemClick);
            // 
            // barSubItem17
            // 
            this.barSubItem17.Caption = "System Configuration";
            this.barSubItem17.Id = 52;
            this.barSubItem17.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem17.ImageOptions.Image")));
            this.barSubItem17.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.ParaValue_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.EMSPath_Link, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Setup_APIPath),
            new DevExpress.XtraBars.LinkPersistInfo(this.RA_Gateway, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.AML_Inhouse_SQLPath)});
            this.barSubItem17.Name = "barSubItem17";
            // 
            // ParaValue_Menu
            // 
            this.ParaValue_Menu.Caption = "Parameter Value";
            this.ParaValue_Menu.Id = 70;
            this.ParaValue_Menu.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("ParaValue_Menu.ImageOptions.SvgImage")));
            this.ParaValue_Menu.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.ParaValue_Menu.Name = "ParaValue_Menu";
            this.ParaValue_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ParaValue_Menu_ItemClick);
            // 
            // EMSPath_Link
            // 
            this.EMSPath_Link.Caption = "Appl. Configuration";
            this.EMSPath_Link.Id = 53;
            this.EMSPath_Link.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("EMSPath_Link.ImageOptions.Image")));
            this.EMSPath_Link.Name = "EMSPath_Link";
            this.EMSPath_Link.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.EMSPath_Link_ItemClick);
            // 
            // Setup_APIPath
            // 
            this.Setup_APIPath.Caption = "Setup API Path";
            this.Setup_APIPath.Id = 3;
            this.Setup_APIPath.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Setup_APIPath.ImageOptions.Image")));
            this.Setup_APIPath.Name = "Setup_APIPath";
            this.Setup_APIPath.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.Setup_APIPath.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Setup_APIPath_ItemClick);
            // 
            // RA_Gateway
            // 
            this.RA_Gateway.Caption = "RA_Gateway";
            this.RA_Gateway.Id = 14;
            this.RA_Gateway.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("RA_Gateway.ImageOptions.Image")));
            this.RA_Gateway.Name = "RA_Gateway";
            this.RA_Gateway.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.RA_Gateway_ItemClick);
            // 
            // AML_Inhouse_SQLPath
            // 
            this.AML_Inhouse_SQLPath.Caption = "AML Inhouse";
            this.AML_Inhouse_SQLPath.Id = 26;
            this.AML_Inhouse_SQLPath.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("AML_Inhouse_SQLPath.ImageOptions.Image")));
            this.AML_Inhouse_SQLPath.Name = "AML_Inhouse_SQLPath";
            this.AML_Inhouse_SQLPath.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.AML_Inhouse_SQLPath.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.AML_Inhouse_SQLPath_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Caption = "System Maintenance ";
            this.barSubItem2.Id = 31;
            this.barSubItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barSubItem2.ImageOptions.Image")));
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.UserAccount_Menu),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateTable_MenuItem, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.CreateSQLTable),
            new DevExpress.XtraBars.LinkPersistInfo(this.PugeRestore_Stage, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.Queue_Table, true)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // UserAccount_Menu
            // 
            this.UserAccount_Menu.Caption = "User Account Login";
            this.UserAccount_Menu.Id = 39;
            this.UserAccount_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("UserAccount_Menu.ImageOptions.Image")));
            this.UserAccount_Menu.Name = "UserAccount_Menu";
            this.UserAccount_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.UserAccount_Menu_ItemClick);
            // 
            // CreateTable_MenuItem
            // 
            this.CreateTable_MenuItem.Caption = "SQL Tables Sync.";
            this.CreateTable_MenuItem.Id = 32;
            this.CreateTable_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("CreateTable_MenuItem.ImageOptions.Image")));
            this.CreateTable_MenuItem.Name = "CreateTable_MenuItem";
            this.CreateTable_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateTable_MenuItem_ItemClick);
            // 
            // CreateSQLTable
            // 
            this.CreateSQLTable.Caption = "Create SQL Table";
            this.CreateSQLTable.Id = 72;
            this.CreateSQLTable.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("CreateSQLTable.ImageOptions.SvgImage")));
            this.CreateSQLTable.ImageOptions.SvgImageSize = new System.Drawing.Size(32, 32);
            this.CreateSQLTable.Name = "CreateSQLTable";
            this.CreateSQLTable.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.CreateSQLTable_ItemClick);
            // 
            // PugeRestore_Stage
            // 
            this.PugeRestore_Stage.Caption = "Purge and Restore Initial Stage Table";
            this.PugeRestore_Stage.Id = 72;
            this.PugeRestore_Stage.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PugeRestore_Stage.ImageOptions.Image")));
            this.PugeRestore_Stage.Name = "PugeRestore_Stage";
            this.PugeRestore_Stage.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.PugeRestore_Stage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PugeRestore_Stage_ItemClick);
            // 
            // Queue_Table
            // 
            this.Queue_Table.Caption = "Queue XML Table";
            this.Queue_Table.Id = 12;
            this.Queue_Table.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("Queue_Table.ImageOptions.Image")));
            this.Queue_Table.Name = "Queue_Table";
            this.Queue_Table.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.Queue_Table_ItemClick);
            // 
            // ApplVersion_Menu
            // 
            this.ApplVersion_Menu.Caption = "Application Version";
            this.ApplVersion_Menu.Id = 23;
            this.ApplVersion_Menu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplVersion_Menu.ImageOptions.Image")));
            this.ApplVersion_Menu.Name = "ApplVersion_Menu";
            this.ApplVersion_Menu.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplVersion_Menu_ItemClick);
            // 
            // ApplClose_MenuItem
            // 
            this.ApplClose_MenuItem.Caption = "Close EMS";
            this.ApplClose_MenuItem.Id = 54;
            this.ApplClose_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ApplClose_MenuItem.ImageOptions.Image")));
            this.ApplClose_MenuItem.Name = "ApplClose_MenuItem";
            this.ApplClose_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ApplClose_MenuItem_ItemClick);
            // 
            // barStaticItem_Name
            // 
            this.barStaticItem_Name.Caption = "CompanyName";
            this.barStaticItem_Name.Id = 17;
            this.barStaticItem_Name.Name = "barStaticItem_Name";
            // 
            // skinRibbonGalleryBarItem1
            // 
            this.skinRibbonGalleryBarItem1.Caption = "Skin Themes";
            this.skinRibbonGalleryBarItem1.Gallery.AllowHoverImages = true;
            this.skinRibbonGalleryBarItem1.Gallery.ColumnCount = 4;
            this.skinRibbonGalleryBarItem1.Gallery.FixedHoverImageSize = false;
            this.skinRibbonGalleryBarItem1.Gallery.ImageSize = new System.Drawing.Size(16, 16);
            this.skinRibbonGalleryBarItem1.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.Multiple;
            this.skinRibbonGalleryBarItem1.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.FillWithProportionalZoom;
            this.skinRibbonGalleryBarItem1.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Bottom;
            skinPaddingEdges1.Left = 8;
            skinPaddingEdges1.Right = 8;
            this.skinRibbonGalleryBarItem1.Gallery.ItemImagePadding = skinPaddingEdges1;
            this.skinRibbonGalleryBarItem1.Id = 1;
            this.skinRibbonGalleryBarItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("skinRibbonGalleryBarItem1.ImageOptions.SvgImage")));
            this.skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            this.skinRibbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.skinRibbonGalleryBarItem1_GalleryItemClick);
            // 
            // LiveSCNDownload_MenuItem
            // 
            this.LiveSCNDownload_MenuItem.Caption = "Download Live SCN";
            this.LiveSCNDownload_MenuItem.Id = 2;
            this.LiveSCNDownload_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.Image")));
            this.LiveSCNDownload_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCNDownload_MenuItem.ImageOptions.LargeImage")));
            this.LiveSCNDownload_MenuItem.Name = "LiveSCNDownload_MenuItem";
            this.LiveSCNDownload_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNDownload_MenuItem_ItemClick);
            // 
            // LiveSCNSchd_MenuItem
            // 
            this.LiveSCNSchd_MenuItem.Caption = "SCN   Schedule";
            this.LiveSCNSchd_MenuItem.Id = 3;
            this.LiveSCNSchd_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.ImageOptions.Image")));
            this.LiveSCNSchd_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("LiveSCNSchd_MenuItem.ImageOptions.LargeImage")));
            this.LiveSCNSchd_MenuItem.Name = "LiveSCNSchd_MenuItem";
            this.LiveSCNSchd_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.LiveSCNSchd_MenuItem_ItemClick);
            // 
            // SCNMoveStatus_MenuItem
            // 
            this.SCNMoveStatus_MenuItem.Caption = "Vessel Movement";
            this.SCNMoveStatus_MenuItem.Id = 4;
            this.SCNMoveStatus_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("SCNMoveStatus_MenuItem.ImageOptions.Image")));
            this.SCNMoveStatus_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("SCNMoveStatus_MenuItem.ImageOptions.LargeImage")));
            this.SCNMoveStatus_MenuItem.Name = "SCNMoveStatus_MenuItem";
            this.SCNMoveStatus_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.SCNMoveStatus_MenuItem_ItemClick);
            // 
            // NewVAN_MenuItem
            // 
            this.NewVAN_MenuItem.Caption = "New   Journey ";
            this.NewVAN_MenuItem.Id = 5;
            this.NewVAN_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("NewVAN_MenuItem.ImageOptions.Image")));
            this.NewVAN_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("NewVAN_MenuItem.ImageOptions.LargeImage")));
            this.NewVAN_MenuItem.Name = "NewVAN_MenuItem";
            this.NewVAN_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NewVAN_MenuItem_ItemClick);
            // 
            // VANEdit_MenuItem
            // 
            this.VANEdit_MenuItem.Caption = "Edit   Journey";
            this.VANEdit_MenuItem.Id = 6;
            this.VANEdit_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VANEdit_MenuItem.ImageOptions.Image")));
            this.VANEdit_MenuItem.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("VANEdit_MenuItem.ImageOptions.LargeImage")));
            this.VANEdit_MenuItem.Name = "VANEdit_MenuItem";
            this.VANEdit_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VANEdit_MenuItem_ItemClick);
            // 
            // VANDelete_MenuItem
            // 
            this.VANDelete_MenuItem.Caption = "Delete Journey";
            this.VANDelete_MenuItem.Id = 7;
            this.VANDelete_MenuItem.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("VANDelete_MenuItem.ImageOptions.Image")));
            this.VANDelete_MenuItem.Name = "VANDelete_MenuItem";
            this.VANDelete_MenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.VANDelete_MenuItem_ItemClick);
            // 
            // CopyVAN_MenuItem
            // 
            this.CopyVAN_MenuItem.Caption = "Dupl. Journey";
            InitializeRibbonItems();
            InitializeRibbonItemsAndEditors();
            InitializeRibbonItemsAndPages();
            InitializePagesAndLayout();
        }
        #endregion
    }
}

/*
 * Defines the main ribbon window of the application as a DevExpress RibbonForm, declares its
 * ribbon pages, groups, menu buttons, status-bar items and grid and accordion controls, and runs
 * its start-up sequence when the form loads. The constructor only calls InitializeComponent, and
 * field initializers have already created the data-layer objects and copied the live-update
 * folder. The load handler sets process-wide flags in SolvoRio.RA_Global, applies the stored skin
 * and copies the licence and company profiles into a shared holder. It then shows a wait form
 * while it runs a fixed chain of set-up calls: licence info, global parameters, DLL version check,
 * ribbon enabling and status bar. Finally it stamps the application version into two globals,
 * closes the wait form and calls ShowInfo_System(false).
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Configuration;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraSplashScreen;

using WK_Library = SolvoRio.Library_Resources;
using SS_Library = SolvoRio.Library_Resources;

using SolvoRio.RA_Menu;
using SolvoRio.Library.DBLayer;
using WK_ControlFormBase = SolvoRio.Library.ControlForm.UIForm;
using WK_StandardFormBase = SolvoRio.Library.StandardForm.UIForm2;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_ApplClass;
using SolvoRio.RA_ApplClass.EMS_SA;
using SolvoRio.CELC.GeneralForm;
using SolvoRio.RA_FieldName;
using SolvoRio.RA_FieldName.LibraryTrx;
using SolvoRio.RA_Resources.UI_Tools;

namespace SolvoRio.eManifest_System {
    public partial class SA_MainMenu_New : RibbonForm {
        /// <summary>
        /// The ribbon host; the load handler writes its RibbonStyle, so it must hold a control
        /// before the load handler runs, or that line throws NullReferenceException.
        /// </summary>
        private RibbonControl ribbonControl;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup ribbonPageGroup1;
        private RibbonStatusBar ribbonStatusBar;
        private SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private BarButtonItem LiveSCNDownload_MenuItem;
        private BarButtonItem LiveSCNSchd_MenuItem;
        /// <summary>
        /// Tabbed MDI manager. Like the other control fields here, it has no initializer, so it
        /// stays null until something assigns it.
        /// </summary>
        private XtraTabbedMdiManager xtraTabbedMdiManager1;
        private ApplicationMenu applicationMenu1;
        private BarButtonItem SCNMoveStatus_MenuItem;
        private BarButtonItem NewVAN_MenuItem;
        private BarButtonItem VANEdit_MenuItem;
        private BarButtonItem VANDelete_MenuItem;
        private RibbonPage ribbonPage2;
        private RibbonPageGroup ribbonPageGroup3;
        /// <summary>
        /// Ribbon groups with descriptive suffixes such as _SCNSubmit, _MFTSubmit, _ISO or _TC1 sit
        /// next to plainly numbered ones; both kinds are ordinary RibbonPageGroup fields, and the
        /// names alone say nothing about the order they appear in on the ribbon.
        /// </summary>
        private RibbonPageGroup ribbonPageGroup_SCNSubmit;
        private RibbonPage ribbonPage_TableCenter;
        private BarButtonItem CopyVAN_MenuItem;
        private BarButtonItem Submit_NewJourney;
        private BarButtonItem barButtonItem3;
        private BarButtonItem LocalTrader_MenuItem;
        private BarButtonItem OverseaTrader_MenuItem;
        private BarButtonItem SA_MenuItem;
        private RibbonPageGroup ribbonPageGroup_ISO;
        private RibbonPageGroup ribbonPageGroup_BP;
        private BarSubItem barSubItem1;
        private BarButtonItem Country_MenuItem;
        private BarButtonItem Currency_MenuItem;
        private BarButtonItem PackageUnit_MenuItem;
        private BarButtonItem MOU_MenuItem;
        private BarButtonItem UNDG_MenuItem;
        private BarButtonItem EntryPoint_MenuItem;
        private BarButtonItem CTKindType_MenuItem;
        private BarButtonItem PortStation_MenuItem;
        private RibbonPageGroup ribbonPageGroup_PortCenter;
        private RibbonPage ribbonPage4;
        private BarButtonItem OBLNew_MenuItem;
        private BarButtonItem OBLEdit_MenuItem;
        private BarButtonItem DelMFT_MenuItem;
        private BarButtonItem OBLDupl_MenuItem;
        private RibbonPageGroup ribbonPageGroup9;
        private RibbonPageGroup ribbonPageGroup_MFTSubmit;
        private BarButtonItem VslID_MenuItem;
        private BarButtonItem CompanyInfo_MenuItem;
        private BarButtonItem LicInfo_MenuItem;
        private BarButtonItem SetupLicNo_MenuItem;
        private BarSubItem barSubItem2;
        private BarButtonItem CreateTable_MenuItem;
        private RibbonPageGroup ribbonPageGroup12;
        private BarButtonItem LiveUpdate_MenuItem;
        private BarButtonItem CodeListUpdate_MenuItem;
        private RibbonPageGroup ribbonPageGroup13;
        private BarButtonItem ApplClode_MenuItem;
        private RibbonPageGroup ribbonPageGroup6;
        private BarCheckItem barCheckItem1;
        private BarButtonItem VslProfile_Menu;
        private BarButtonItem LiveVessel_Menu;
        private BarButtonItem LiveFA_MenuItem;
        private BarButtonItem LiveDepot_MenuItem;
        private BarButtonItem barButtonItem9;
        /// <summary>
        /// The three static items named Live, Version and Date are status-bar text holders; nothing
        /// in this file writes their captions.
        /// </summary>
        private BarStaticItem barStaticItem_Live;
        private BarStaticItem barStaticItem_Version;
        private BarStaticItem barStaticItem_Date;
        private RibbonPageGroup ribbonPageGroup_GeneralCode;
        private BarButtonItem GoodType_MenuItem;
        private BarSubItem barSubItem_CT;
        private BarButtonItem CTLoadType_menuItem;
        private RibbonPageGroup ribbonPageGroup_JourneyExtra;
        private BarButtonItem FOTSOCCreationStatus_Menu;
        private BarButtonItem CancelSCN_Menu;
        private BarSubItem barSubItem4;
        private BarButtonItem JourneyView_Menu;
        private BarButtonItem JourneyStatus_Menu;
        private BarButtonItem JourneyError_Menu;
        /// <summary>
        /// ApplClose_MenuItem and ApplClode_MenuItem above are two separate BarButtonItem fields,
        /// so any change to one leaves the other as it is.
        /// </summary>
        private BarButtonItem ApplClose_MenuItem;
        private BarButtonItem PurposeCall_Menu;
        private BarButtonItem CancelReason_Menu;
        private BarButtonItem CargoClass_Menu;
        private BarButtonItem AddSCA_Menu;
        private BarButtonItem TradeDocEdit_Menu;
        private BarButtonItem NilCargoMFT_Menu;
        private BarButtonItem ChangeETD_Menu;
        private BarButtonItem barButtonItem7;
        private BarButtonItem barButtonItem12;
        private BarHeaderItem barHeaderItem1;
        private BarButtonItem SubmitMFT_Menu;
        private RibbonPageGroup ribbonPageGroup_MFTCancel;
        private BarButtonItem CTKind_Menu;
        private BarButtonItem barButtonItem6;
        private BarButtonItem DownloadResponse_MenuItem;
        private BarSubItem barSubItem5;
        private BarButtonItem UserSignIn_MenuItem;
        private BarButtonItem HSCode6_MenuItem;
        private BarButtonItem Pilotage_Menu;
        private BarButtonItem SOrder_Menu;
        private BarButtonItem SOrderEdit_Menu;
        private BarButtonItem SOrderDelete_Menu;
        private BarButtonItem CopySOrder_Menu;
        private BarButtonItem VslType_Menu;
        private RibbonPageGroup ribbonPageGroup24;
        private BarButtonItem PortCode_Menu;
        private BarButtonItem uCustomsLocation_Menu;
        private BarButtonItem MultiMode_Menu;
        private BarButtonItem uResponse_Menu;
        private RibbonPageGroup ribbonPageGroup25;
        private RibbonPageGroup uCustomsResp_Menu;
        private BarButtonItem uVslProfile_Menu;
        private BarButtonItem StakeHolderType_Menu;
        private BarButtonItem SubmitExportDoc_Menu;
        private BarButtonItem NOCNew_Menu;
        private BarButtonItem FOTCreatre_Menu;
        private BarSubItem barSubItem6;
        private BarButtonItem SOCCreation_Menu;
        private RibbonPage ribbonPage7;
        private BarButtonItem DeliverOrder_New;
        private BarButtonItem barButtonItem14;
        private RibbonPageGroup ribbonPageGroup29;
        private RibbonPageGroup ribbonPageGroup30;
        private RibbonPageGroup ribbonPageGroup31;
        private BarButtonItem SlotAgentStatus_menu;
        private BarButtonItem NOCCreate_Menu;
        private BarButtonItem Submit_NOCSubmit;
        private RibbonPageGroup ribbonPageGroup18;
        private BarButtonItem StorageLocation_Menu;
        private BarButtonItem MstrMFTStatus_Menu;
        private BarButtonItem MstrMFT_ErrorStatus;
        private BarButtonItem barButtonItem11;
        private RibbonPageGroup ribbonPageGroup34;
        private BarButtonItem barButtonItem15;
        private BarButtonItem barButtonItem17;
        private BarButtonItem JourneyDownload_Menu;
        private BarButtonItem NOCStatus_Menu;
        private BarButtonItem barButtonItem19;
        private BarButtonItem MFTAmendNew_Menu;
        private BarButtonItem JourneySCN_Menu;
        private RibbonPageGroup ribbonPageGroup35;
        private BarButtonItem CreatedMFT_Menu;
        private BarButtonItem ChangeSchdDate_Menu;
        private RibbonPageGroup ribbonPageGroup37;
        private RibbonPageGroup ribbonPageGroup38;
        private BarButtonItem barButtonItem2;
        private RibbonPageGroup ribbonPageGroup39;
        private BarButtonItem CancelMstrMFT_Menu;
        private RibbonPageGroup ribbonPageGroup40;
        private BarButtonItem JourneyTrack_Menu;
        private BarButtonItem SubmitCancelMFT_Menu;
        private BarButtonItem CancelMFT_Status;
        private BarSubItem barSubItem7;
        private BarButtonItem CancelMstrMFT_Edit;
        private BarButtonItem CancelMstrMFT_Delete;
        private BarCheckItem barCheckItem2;
        private BarButtonItem ApplVersion_Menu;
        private BarButtonItem TradeDoc_Status;
        private BarSubItem barSubItem_OceanInquiry;
        private BarButtonItem ByEachMFT_Status;
        private BarButtonItem VesselInfo_Menu;
        private RibbonPageGroup ribbonPageGroup41;
        private RibbonPageCategory ribbonPageCategory1;
        private RibbonPageGroup ribbonPageGroup_MsgCenter;
        private BarSubItem barSubItem9;
        private BarButtonItem CarType_Menu;
        private BarButtonItem SMKVslType_Menu;
        private RibbonPageGroup ribbonPageGroup42;
        private BarButtonItem POTerminal_Menu;
        private BarSubItem barSubItem10;
        private BarButtonItem VehicleBrand_Menu;
        private BarButtonItem VehModelType_Menu;
        private BarSubItem barSubItem11;
        private BarButtonItem MFTAmend_Edit;
        private BarSubItem barSubItem12;
        private BarButtonItem LiveSA_Menu;
        private BarButtonItem UserAccount_Menu;
        private BarSubItem barSubItem_UserName;
        private BarButtonItem ChangePassword_Menu;
        private BarButtonItem DisplayUser_Menu;
        private BarButtonItem STACode_Menu;
        private BarSubItem barSubItem13;
        private BarSubItem barSubItem14;
        private BarButtonItem HSCode_RecListing;
        private BarSubItem barSubItem15;
        private BarSubItem barSubItem16;
        private BarButtonItem barButtonItem1;
        private BarButtonItem LinerJV_Menu;
        private BarButtonItem Submit_VslProfile;
        private BarSubItem barSubItem17;
        private BarButtonItem EMSPath_Link;
        private BarButtonItem SMK_VslINfo;
        private BarButtonItem barButtonItem13;
        private BarButtonItem barButtonItem16;
        private BarButtonItem CustomsStation_Menu;
        private BarButtonItem PortOprID_Menu;
        private BarSubItem barSubItem18;
        private BarButtonItem barButtonItem10;
        private BarSubItem barSubItem19;
        private BarButtonItem barButtonItem18;
        private BarButtonItem barButtonItem20;
        private BarButtonItem barButtonItem21;
        private BarSubItem barSubItem20;
        private BarButtonItem NOC_EDIT;
        private BarButtonItem NOC_DELETE;
        private BarButtonItem AgentFrwd_Menu;
        private RibbonPageGroup ribbonPageGroup16;
        private RibbonPageGroup ribbonPageGroup19;
        private BarSubItem barSubItem21;
        private RibbonPageGroup ribbonPageGroup20;
        private BarButtonItem Submit_EachTradeDoc;
        private BarSubItem barSubItem_SubmitMFT;
        private RibbonPageGroup ribbonPageGroup32;
        private RibbonPageGroup ribbonPageGroup26;
        private RibbonPageGroup ribbonPageGroup17;
        private RibbonPageGroup ribbonPageGroup33;
        private BarButtonItem PugeRestore_Stage;
        private BarButtonItem MFTAmend_Delete;
        /// <summary>
        /// Edit item on the bar whose type is BarEditItem; the memo-ex repository item declared
        /// next is the kind of editor such an item can host, but this file does not link the two.
        /// </summary>
        private BarEditItem MsgCenter;
        private RepositoryItemMemoExEdit MC_Message;
        private BarButtonItem InternetCheck;
        private BarButtonItem barButtonItem22;
        private BarListItem barListItem1;
        /// <summary>
        /// Static status-bar caption kept separate from UMStatusBar_Message below, which is an edit
        /// item paired in the same way with the UM_Text memo-ex repository item.
        /// </summary>
        private BarStaticItem RAStatusbar_Message;
        private BarButtonItem barButtonItem_btnStatus;
        private RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private BarEditItem UMStatusBar_Message;
        private RepositoryItemMemoExEdit UM_Text;
        private RibbonPageGroup ribbonPageGroup14;
        private RibbonPageGroup ribbonPageGroup2;
        private RibbonPageGroup ribbonPageGroup36;
        private BarSubItem uCustomsCode;
        private BarButtonItem SMKEMS_CargoClass;
        private BarSubItem barSubItem_General;
        private BarButtonItem uC_CargoClass;
        private BarButtonItem CTStatus_Menu;
        private BarButtonItem ISO_CTSizeType;
        private BarButtonItem ISO_CTType;
        private BarSubItem barSubItem3;
        private BarButtonItem NilCargo_Status;
        private RibbonPageGroup ribbonPageGroup21;
        private RibbonPageGroup ribbonPageGroup45;
        private BarButtonItem ReportMFT_MenuItem;
        private RibbonPage ribbonPage5;
        private RibbonPageGroup ribbonPageGroup44;
        private BarButtonItem barButtonItem8;
        /// <summary>
        /// Accordion control with one content container, one grid and two elements declared next to
        /// it; how they nest is not set in this file.
        /// </summary>
        private AccordionControl accordionControl1;
        private AccordionContentContainer accordionContentContainer1;
        private GridControl gridControl1;
        private AccordionControlElement accordionControlElement1;
        private AccordionControlElement accordionControlElement2;
        private RibbonPageGroup ribbonPageGroup46;
        private BarButtonItem MFTReport;
        private RibbonPageGroup ribbonPageGroup47;
        private BarButtonItem JourneyAmend_Status;
        private RibbonPageGroup ribbonPageGroup49;
        private RibbonPage ribbonPage9;
        private BarButtonItem JourneyCancel_Status;
        private BarSubItem barSubItem23;
        private RibbonPageGroup ribbonPageGroup_API;
        private BarButtonItem APIFile_Menu;
        private BarButtonItem Setup_APIPath;
        private RibbonPageGroup ribbonPageGroup53;
        private BarButtonItem SMK_PortOpr;
        private BarButtonItem SMKCargoClass_Menu;
        private BarButtonItem barButtonItem23;
        private BarButtonItem MFT_MsgType;
        private BarButtonItem TradeDoc_SplitDoc;
        private BarButtonItem Live_FF;
        private BarSubItem barSubItem24;
        private BarButtonItem FrtFwrder_Menu;
        private BarButtonItem Queue_Table;
        private BarButtonItem MatchingWork;
        private RibbonPageGroup ribbonPageGroup_RA_uCGateway;
        private BarButtonItem RA_Gateway;
        private BarStaticItem barStaticItem_CompanyName;
        private BarStaticItem barStaticItem1;
        private BarStaticItem barStaticItem_Name;
        private BarSubItem barSubItem25;
        private BarButtonItem AmendOcean_New;
        private BarButtonItem Cancel_OceanDoc;
        private BarButtonItem PrepareNOC_New;
        private BarSubItem LocallityPlace;
        private BarButtonItem Country_StateName;
        private BarButtonItem Country_City;
        private BarButtonItem AmendOcean_Edit;
        private BarButtonItem AML_Inhouse_SQLPath;
        private BarButtonItem AML_OceanShipment;
        private BarButtonItem Submit_OceanAmend;
        private RibbonPageGroup ribbonPageGroup_E3;
        private BarButtonItem OceanAmend_Resp;
        private BarSubItem barSubItem26;
        private BarButtonItem CancelManifest;
        private BarSubItem barSubItem27;
        private BarButtonItem AmendReason;
        private BarButtonItem SO_RecListing;
        private BarButtonItem SO_StatusInquiry;
        private BarCheckItem barCheckItem3;
        private BarButtonItem FOTCreation_New;
        private BarSubItem barSubItem28;
        private BarButtonItem FOTSubmit_Menu;
        private BarButtonItem FOT_RespStatus;
        private RibbonPageGroup ribbonPageGroup52;
        private BarButtonItem DocumentType;
        private BarSubItem barSubItem29;
        private BarButtonItem FOT_CargoList;
        private BarSubItem FOTStatus_Menu;
        private BarButtonItem Journey_SOCStatus;
        private BarSubItem barSubItem30;
        private BarButtonItem SOC_Creation;
        private BarButtonItem SOC_Submission;
        private BarSubItem barSubItem_CancResp;
        private BarButtonItem CancelOcean_RespStatus;
        private BarSubItem barSubItem31;
        private BarButtonItem OceanCancel_Resp;
        private BarButtonItem ListOcean_ByJourneySCN;
        private BarCheckItem barCheckItem4;
        private BarButtonItem barButtonItem5;
        private RibbonPageGroup ribbonPageGroup54;
        private BarButtonItem Posting_MFTRecord;
        private BarButtonItem JourneySCN_Reindex;
        private BarSubItem barSubItem32;
        private BarSubItem barSubItem33;
        private BarButtonItem NilCargo_Report;
        private RibbonPageGroup ribbonPageGroup_TC1;
        private RibbonPageGroup ribbonPageGroup_TC2;
        private RibbonPageGroup ribbonPageGroup_TC3;
        private RibbonPageGroup ribbonPageGroup22;
        private RibbonPageGroup ribbonPageGroup11;
        private BarButtonItem ActivateLicenseKey;
        private RibbonPageGroup ribbonPageGroup4;
        private BarButtonItem ParaValue_Menu;
        private RibbonPage ribbonPage_Maintenance;
        private RibbonPageGroup ribbonPageGroup10;
        private RibbonPageGroup ribbonPageGroup23;
        private BarButtonItem btn_Posting;
        private BarButtonItem CreateSQLTable;
        private BarButtonItem CELC_VslType;
        /// <summary>
        /// Layout view and card for a grid; like the accordion fields, it is declared here and its
        /// wiring to gridControl1 is not done in this file.
        /// </summary>
        private LayoutView layoutView1;
        private LayoutViewCard layoutViewCard1;
        private RibbonPageGroup ribbonPageGroup5;
        private BarButtonItem HistoryTrx_BYSCN;
        private RibbonPageGroup ribbonPageGroup7;
        private RibbonPageGroup ribbonPageGroup8;
        private BarButtonItem HistoryEachOceanDoc;

        /// <summary>
        /// Trx_DBLayer and _Profile are created with the form, so the licence check can fill them.
        /// </summary>
        DBLayer_Value     Trx_DBLayer = new DBLayer_Value();
        /// <summary>
        /// Connection and dataset objects are built with each form instance, before the constructor
        /// body runs, so they are never null when the load handler starts.
        /// </summary>
        DBLayer_Connection Trx_Connect      = new DBLayer_Connection();
        DataSet           Trx_Dataset      = new DataSet();
        /// <summary>
        /// Holds the desktop UI settings; it stays null until the load handler stores the result of
        /// Desktop_UI.GetValue_UI in it, so code that reads Color_Theme before then would throw.
        /// </summary>
        EntityValue       UIType;
        DBLayer_Value _Profile = new DBLayer_Value();

        /// <summary>
        /// No initializer, so this stays null unless some later step assigns it.
        /// </summary>
        CompanyInfo MyProfile_Info;
        /// <summary>
        /// Application identifier kept on the form. It is a different value from the ProjectID the
        /// load handler writes to the global SystemValue, so the two should not be treated as the
        /// same setting.
        /// </summary>
        string Appl_ID = "UnifySA";
        /// <summary>
        /// Read once from ApplInfo when the form is created; because it is a string copied into a
        /// field, a later change to ApplInfo.LiveUpdate_Folder is not seen through this field.
        /// </summary>
        string LiveUpdate_Folder = ApplInfo.LiveUpdate_Folder;

        /// <summary>
        /// Component container for designer-managed parts; it starts as null and nothing in this
        /// file replaces it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Field initializers, including the data-layer objects and the LiveUpdate_Folder copy,
        /// have already run by the time InitializeComponent is called here.
        /// </summary>
        public SA_MainMenu_New() {
            InitializeComponent();
        }
        /// <summary>
        /// The handler has the standard (sender, EventArgs) shape and ignores both arguments. It
        /// depends on running after the constructor, because it reads ribbonControl and stores
        /// values that the later set-up calls in the chain can read.
        /// </summary>
        private void SA_MainMenu_Load(object sender, EventArgs e) {
            //--System-Live.
            SolvoRio.RA_Global.SystemValue.System_Live   = true;
            // Both global flags are set to true before any licence or profile data is read, so
            // every call further down sees them already switched on.
            SolvoRio.RA_Global.License.Reg_YesNo = true;
            // Forces the Office2007 ribbon look regardless of the skin chosen from the stored UI
            // settings two steps later.
            ribbonControl.RibbonStyle = RibbonControlStyle.Office2007;

            //--Setup UI Skin.
            UIType = Desktop_UI.GetValue_UI();
            UserLookAndFeel.Default.SetSkinStyle(UIType.Color_Theme);
            // WK_Library and SS_Library are two aliases for the same SolvoRio.Library_Resources
            // namespace, so this shared holder is the same one whichever alias other code uses.
            // Both profiles are copied in before the set-up calls below run.
            WK_Library.RA_LicensInfo.License_Profile = ControlTable.LicenseInfo;
            WK_Library.RA_LicensInfo.Company_Profile = ControlTable.ProfileInfo;
            // Called before ProjectID is assigned on the next line, so any read of
            // SystemValue.ProjectID inside this call sees whatever value it held beforehand.
            RA_LinkSystem_Setting();

            //--ProjectID
            SolvoRio.RA_Global.SystemValue.ProjectID = "uCustomsSA";

            //--GetData
            SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true);
            // SplashScreenManager.Default refers to the manager started by ShowForm just above,
            // which is why the description is set only after the form has been shown.
            SplashScreenManager.Default.SetWaitFormDescription("Loading System Setting... ");
            // These three calls run in a fixed order while the wait form is showing: licence info
            // first, then global parameters, then the DLL version check. Reordering them changes
            // what state each one finds already loaded.
            GetSystem_LicenseInfo();
            Setup_GlobalParameter();
            Check_DBSyncDLL_Version();
            
            //--RibbonGroup Maintain & RibbonControl Maintain
            RibbonPageControl_Enable();

            //--Edi Status Bar
            ShowInfo_StatusBar();

            //--Archive online need setting.
            SolvoRio.RA_Global.License.Version = SolvoRio.RA_ApplClass.EMS_SA.ApplInfo.Version;
            SolvoRio.RA_Global.XML_Info.XML_Version = SolvoRio.RA_ApplClass.EMS_SA.ApplInfo.Version;

            // With false, CloseForm does not throw if the wait form has already been closed.
            SplashScreenManager.CloseForm(false);
            // Called only after the wait form is gone, so anything this call shows appears over
            // the main window rather than behind the wait form.
            ShowInfo_System(false);
        }
    }
}

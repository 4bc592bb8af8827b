/*
 * Prepares the main menu form at startup and routes its ribbon clicks. Setup_GlobalParameter sets
 * fixed system values and clears the live flag for the DEMO user. GetSystem_LicenseInfo checks the
 * company and license tables, opens the transaction connection and loads the customs ID and
 * registration flag into RA_Global. ShowInfo_StatusBar, RA_LinkSystem_Setting and
 * RibbonPageControl_Enable read those globals to fill the status bar and set the ribbon, so their
 * output is current only after the setup and license steps have run. Most menu handlers pass this
 * form as owner to an RA_Menu screen, and a few first change the shared _Profile.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography;

using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraBars.Alerter;



namespace SolvoRio.eManifest_System
{
    public partial class SA_MainMenu_New : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Fills the status bar from RA_Global. In demo mode it also overwrites
        /// CompanyInfo.OnlineID with the demo ID, so any later reader of OnlineID sees the demo
        /// value instead of the one loaded for the company.
        /// </summary>
        private void ShowInfo_StatusBar()
        {
            // Reassigned on every call, so Demo_OnlineID holds this literal whatever was stored in
            // it before.
            RA_Global.SystemValue.Demo_OnlineID = "RAONLINEID";
            string uApplMode = "Live";
            // System_Live is cleared by Setup_GlobalParameter for the DEMO user, so that method
            // has to run before this one for a demo sign-in to show as Demo here.
            if (!RA_Global.SystemValue.System_Live)
            {
                RA_Global.CompanyInfo.OnlineID = RA_Global.SystemValue.Demo_OnlineID;
                uApplMode = "Demo";
            }

            // For a demo run the caption becomes "Demo ( RAONLINEID ) ". A live run shows "Live"
            // with the company's own OnlineID.
            barStaticItem_Live.Caption = uApplMode + " ( " + RA_Global.CompanyInfo.OnlineID + " ) ";
            // Only the demo case changes the colour; a live run leaves the item's current
            // ForeColor as it is.
            if (uApplMode == "Demo") { barStaticItem_Live.ItemAppearance.Normal.ForeColor = Color.Red; }

            // The date uses the current culture's short date format at the moment this runs and is
            // not refreshed afterwards.
            barStaticItem_Date.Caption = DateTime.Now.ToShortDateString();
            barStaticItem_Version.Caption = "Ver. " +  RA_ApplClass.EMS_SA.ApplInfo.Version;
            barSubItem_UserName.Caption = RA_Global.UserAccount.Local.UserName;
            // ShowInfo_System also writes this item, with the company name, so whichever of the
            // two methods runs last decides its text.
            barStaticItem_Name.Caption = RA_Global.UserAccount.Local.UserName;
        }

        /// <summary>
        /// Loads the company profile and license key into the globals and leaves Reg_YesNo true
        /// only when both tables exist, the connection opens and both reads finish.
        /// </summary>
        private void GetSystem_LicenseInfo()
        {
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            // Cleared first so that every early return below (missing company table, missing
            // license table, failed connection) leaves registration off. RibbonPageControl_Enable
            // then disables the submit groups.
            RA_Global.License.Reg_YesNo = false;

            // The company table is checked before the license table, so a system missing both only
            // reports the company message.
            bool lExist = RA_CheckRecord.LibraryTrx.ControlTable.SystemTable(Library_Resources.RA_LicensInfo.Company_Profile);
            if (!lExist) {
                MessageBox.Show(" [ Urgent ] --> Company Detail BLANK...  \r\n                         Please Setup FIRST...");
                return; }

            lExist = RA_CheckRecord.LibraryTrx.ControlTable.SystemTable(Library_Resources.RA_LicensInfo.License_Profile);
            if (!lExist)
            {
                MessageBox.Show("[ Urgent ] --> License No BLANK...  \r\n                       Please Setup FIRST...");
                return;
            }

            // TrxTable fills Trx_Connect through the ref argument. When it returns false the
            // method stops with Reg_YesNo still false and no company or license globals changed.
            bool lValue = RA_SQL.ConnectSQL.ByAppConfig.TrxTable(ref Trx_Connect);
            if (!lValue) { lValue = false; return;}

            // A single Trx_DBLayer serves both reads below, and only SQL_Table changes between
            // them. The table name has to be set before each Get call, or the second read would
            // query the company table again.
            Trx_DBLayer.DBConnect = Trx_Connect;
            Trx_DBLayer.DBDataset = Trx_Dataset;

            // Control File .....

            Trx_DBLayer.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            // Reads with SQL_Table naming the company profile table set just above.
            MyProfile_Info = RA_GetRecord.LibraryTrx.SystemControl.CompanyInfo(Trx_DBLayer);


            // Get LCS No .....

            Trx_DBLayer.SQL_Table = Library_Resources.RA_LicensInfo.License_Profile;
            // Same connection and dataset, now pointed at the license profile table.
            RA_FieldName.LibraryTrx.LicenseKey rLicense = RA_GetRecord.LibraryTrx.SystemControl.LicenseKey(Trx_DBLayer);

            // Trimmed because Check_ProjectAPI and RA_LinkSystem_Setting compare uCustomsID
            // against exact literals such as "CSA000057". A padded value like "CSA000057 " would
            // fall to their default branches.
            RA_Global.CompanyInfo.uCustomsID = rLicense.uCustomsID.Trim();
            // IsNullOrEmpty does not trim, so a ROC_No made only of spaces still counts as set up.
            // Null or "" gives false.
            RA_Global.License.Already_Setup = string.IsNullOrEmpty(rLicense.ROC_No) ? false : true;

            // _Profile now takes Trx_DBLayer, whose SQL_Table at this point names the license
            // table. Handlers that later pass _Profile start from this state unless they reset its
            // fields, as CompanyInfo_MenuItem_ItemClick does.
            _Profile = Trx_DBLayer;
            // Set last, so it is reached only after both records have been read and the customs ID
            // stored.
            RA_Global.License.Reg_YesNo = true;
        }

        private void RA_LinkSystem_Setting()
        {
            // The match uses uCustomsID as loaded by GetSystem_LicenseInfo, so this has to run
            // after that method to reflect the current company.
            switch (RA_Global.CompanyInfo.uCustomsID)
            {
                case "CSA000076":
                    RA_Global.Integration.EMS_Gateway = true;
                    break;
                default:
                    RA_Global.Integration.EMS_Gateway = true;
                    break;
            }
        }

        private void Check_NewVersion()
        {
        }

        /// <summary>
        /// Puts the message item back to a hidden, blank state with white text and a width of 100.
        /// Code that wants to show a message has to set Visibility itself, since a caption alone
        /// stays invisible.
        /// </summary>
        private void StatusBar_Message()
        {
            UMStatusBar_Message.Visibility = BarItemVisibility.Never;
            UMStatusBar_Message.Caption = "";
            UMStatusBar_Message.EditValue = "";
            UMStatusBar_Message.ItemAppearance.Normal.ForeColor = Color.White;
            UMStatusBar_Message.EditWidth = 100;
            // The read-only appearance of UM_Text is set to white as well, matching the message
            // item's colour.
            UM_Text.AppearanceReadOnly.ForeColor = Color.White;
        }

        /// <summary>
        /// Enables or disables the whole message center ribbon group in one step.
        /// </summary>
        private void MessageCenter_OnOff(bool lEnable)
        {
            ribbonPageGroup_MsgCenter.Enabled = lEnable;
        }

        /// <summary>
        /// Enables the submission ribbon groups from the registration flag and sets the visibility
        /// of the gateway group and button.
        /// </summary>
        private void RibbonPageControl_Enable()
        {
            // These four groups follow Reg_YesNo, so a failed or skipped GetSystem_LicenseInfo
            // leaves submission, cancellation and journey actions disabled.
            ribbonPageGroup_SCNSubmit.Enabled = RA_Global.License.Reg_YesNo;
            ribbonPageGroup_MFTSubmit.Enabled = RA_Global.License.Reg_YesNo;
            ribbonPageGroup_MFTCancel.Enabled = RA_Global.License.Reg_YesNo;
            ribbonPageGroup_JourneyExtra.Enabled = RA_Global.License.Reg_YesNo;
            // The gateway group and button start hidden before the flag and customs ID checks
            // below decide their final state.
            ribbonPageGroup_RA_uCGateway.Visible = false;
            RA_Gateway.Visibility = BarItemVisibility.Never;

            if (RA_Global.Integration.EMS_Gateway) { ribbonPageGroup_RA_uCGateway.Visible = false; RA_Gateway.Visibility = BarItemVisibility.Always; }

            if (RA_Global.CompanyInfo.uCustomsID == "") { RA_Gateway.Visibility = BarItemVisibility.Never; }
            else
            {
                RA_Gateway.Visibility = BarItemVisibility.Never;
            }
        }

        /// <summary>
        /// Sets fixed system values, decides API use from the customs ID and marks a DEMO sign-in
        /// as non-live. ShowInfo_StatusBar reads System_Live, so it has to run after this method.
        /// </summary>
        private void Setup_GlobalParameter()
        {
            RA_Global.SystemValue.Split_Size = 1200;
            RA_Global.SystemValue.DBSync_DLL = "SolvoRio.CE_EMS.DBSync.DLL";

            // ProjectID and SystemID get the same literal, which is also the name
            // EMSPath_Link_ItemClick passes to the web config screen.
            RA_Global.SystemValue.ProjectID = "uCustomsSA";     // uCustoms SA System .......
            RA_Global.SystemValue.SystemID  = "uCustomsSA"; 


            // Check_ProjectAPI reads uCustomsID as it stands now. If this runs before
            // GetSystem_LicenseInfo, With_API is decided from whatever value uCustomsID held
            // earlier.
            Check_ProjectAPI();
            // The match is exact and case-sensitive on "DEMO". Any other user ID leaves
            // System_Live unchanged, so this line can only switch the system to demo, never back
            // to live.
            if (RA_Global.UserAccount.Local.UserID == "DEMO") { RA_Global.SystemValue.System_Live = false; }
        }

        /// <summary>
        /// Takes the clicked gallery item's caption as the theme name, stores it on UIType and
        /// persists the whole UIType through Save_Skin. The caption is the only data read from the
        /// event.
        /// </summary>
        private void skinRibbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {
            UIType.Color_Theme = e.Item.Caption;
            RA_Resources.UI_Tools.Desktop_UI.Save_Skin(UIType);
        }

        private void Check_DBSyncDLL_Version()
        {
        }

        private void ApplClode_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes the form only when Close_Screen returns true for this title; otherwise the
            // click has no effect. ApplClose_MenuItem_ItemClick does the same.
            if (RA_Resources.WinForm.Close_Screen("uCustoms System")) {  this.Close();}
        }

        private void SCNMoveStatus_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void LiveSCNDownload_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void LiveSCNSchd_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void MFTAmend_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ParaValue_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the parameter screen for the SA system, owned by this form.
            RA_Menu.SystemConfigure.EMS_Para.SA(this);
        }

        private void Setup_APIPath_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void EMSPath_Link_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The literal matches ProjectID and SystemID set in Setup_GlobalParameter.
            RA_Menu.ConfigureTrx.WebConfig.WebConfig_SQL(this, "uCustomsSA");
        }
        
        private void ApplClose_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (RA_Resources.WinForm.Close_Screen("uCustoms System")) {  this.Close();}
        }

        

        /// <summary>
        /// Takes the license table name from RA_ApplClass.EMS_SA.ControlTable, while
        /// SetupLicNo_MenuItem_ItemClick uses Library_Resources.RA_LicensInfo.License_Profile. It
        /// passes _Profile in whatever state earlier code left it.
        /// </summary>
        private void LicInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string uLicenseTable = RA_ApplClass.EMS_SA.ControlTable.LicenseInfo;
            RA_Menu.LibraryTrx.LicenseKey.DisplayInfo(this, _Profile, uLicenseTable);
        }

        /// <summary>
        /// Changes System_ID and DB_Name on the shared _Profile before opening the key setup. The
        /// changes stay on _Profile afterwards, so later handlers that pass it without resetting,
        /// such as license info or activation, receive them too.
        /// </summary>
        private void SetupLicNo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string uLicenseTable = Library_Resources.RA_LicensInfo.License_Profile;

            _Profile.System_ID = "UnifySA";         // UnifySA is Table Reference ....
            // DB_Name gets the company profile table name here, while GetSystem_LicenseInfo and
            // the company info handler put Profile_DBServer in the same field.
            _Profile.DB_Name   = Library_Resources.RA_LicensInfo.Company_Profile;

            RA_Menu.LibraryTrx.LicenseKey.SetupKey(this, _Profile, uLicenseTable);
        }

        private void CreateTable_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the SQL table sync screen, owned by this form.
            RA_Menu.EMS_Class.SQL_Sync.SQL_Table(this);
        }

        /// <summary>
        /// Resets SQL_Table and DB_Name before opening the screen. That way the company screen does
        /// not depend on what GetSystem_LicenseInfo or SetupLicNo left on _Profile.
        /// </summary>
        private void CompanyInfo_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Profile.SQL_Table = Library_Resources.RA_LicensInfo.Company_Profile;
            _Profile.DB_Name = Library_Resources.RA_LicensInfo.Profile_DBServer;
            RA_Menu.LibraryTrx.ControlForm.CompanyInfo(this, _Profile);
        }


        private void ApplVersion_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Passes _Profile as it stands, so its contents depend on which handlers ran before, for
        /// example the System_ID set by SetupLicNo.
        /// </summary>
        private void ActivateLicenseKey_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.Activate.SA_License(this, _Profile);
        }

        /// <summary>
        /// The three user handlers open the account, password change and user info screens from
        /// RA_Menu.LibraryTrx.UserPassword, each owned by this form.
        /// </summary>
        private void UserAccount_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.UserAccount(this);
        }

        private void ChangePassword_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.ChangePassword(this);
        }

        private void DisplayUser_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LibraryTrx.UserPassword.DisplayUserInfo(this);
        }

        private void Queue_Table_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void JourneyCancel_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void JourneyAmend_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ChangeETD_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ETA_Change_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void AddSCA_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void CTKind_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SubmitCancelMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void DownloadResponse_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
        }

        private void SOrderDelete_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SOrderEdit_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void SOrder_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void uResponse_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
        }

        private void SubmitExportDoc_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void FOTCreation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SOCCreation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FOTSOCCreationStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NilCargoMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SlotAgentStatus_menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelMstrMFT_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelMstrMFT_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void CopySOrder_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelMstrMFT_Delete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void MFTAmendNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SMKVslType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void ByEachMFT_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void MFTAmend_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void UserSignIn_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SMK_VslINfo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NOCNew_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NOCCreate_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void NOC_EDIT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NOC_DELETE_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void Submit_NOCSubmit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void PugeRestore_Stage_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void SMKEMS_CargoClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CTStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NilCargo_Status_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void ReportMFT_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        private void accordionControlElement2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sets With_API to true only for the three listed customs IDs. Every other value,
        /// including an empty string, gets false. The match is exact, which is why
        /// GetSystem_LicenseInfo trims uCustomsID.
        /// </summary>
        private void Check_ProjectAPI()
        {
            switch (RA_Global.CompanyInfo.uCustomsID)
            {
                case "CSA000057":
                case "CSA000299":
                case "CSA000078":
                    RA_Global.SystemValue.With_API = true;
                    break;
                default:
                    RA_Global.SystemValue.With_API = false;
                    break;
            }
        }

        

        private void APIFile_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelMFT_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void MFT_MsgType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void TradeDoc_SplitDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void NOCStatus_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void MatchingWork_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void RA_Gateway_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void PrepareNOC_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Opens the ocean amendment edit screen, owned by this form.
        /// </summary>
        private void AmendOcean_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.EMS_Ocean.RectifyTrx.Edit_Amend(this);
        }

        private void AML_Inhouse_SQLPath_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void Submit_OceanAmend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelManifest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SO_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Writes the trimmed company name to two status items. barStaticItem_Name is also written
        /// by ShowInfo_StatusBar with the user name, so the call order decides which text stays.
        /// </summary>
        void ShowInfo_System(bool lMustRun)
        {
            barStaticItem_CompanyName.Caption = RA_Global.CompanyInfo.Name.Trim();
            barStaticItem_Name.Caption = RA_Global.CompanyInfo.Name.Trim();

            if (!lMustRun) { return; }
        }

        /// <summary>
        /// Joins the first two dot-separated parts and parses the result as an integer. For example
        /// "4.8" becomes "48" and then 48, "4.7.2" gives 47 with the third part ignored, and "1.10"
        /// gives 110. Input with no dot throws IndexOutOfRangeException, and a non-digit part
        /// throws FormatException.
        /// </summary>
        int GetValue_Version (string _Version)
        {
            string[] aValue = _Version.Split('.');
            string _Value = aValue[0].Trim() + aValue[1].Trim(); // For .Net Version

            return Convert.ToInt32(_Value);
        }

        private void SO_StatusInquiry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FOTCreation_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FOTSubmit_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void DeliverOrder_New_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FOT_RespStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void FOT_CargoList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void Journey_SOCStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void SOC_Creation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void CancelOcean_RespStatus_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        private void Posting_MFTRecord_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
        }

        /// <summary>
        /// The ISO handlers open the container size-type, port code, container type, country,
        /// currency, package type and unit-of-measure tables from RA_Menu.ISO_Center.
        /// </summary>
        private void ISO_CTSizeType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ContainerTrx.ISO_SizeType(this);
        }

        private void PortCode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ISO_Code.PortCode(this);
        }

        private void ISO_CTType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ContainerTrx.CT_Type(this);
        }

        private void Country_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ISO_Code.Country(this);
        }

        private void Currency_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ISO_Code.Currency(this);
        }

        private void PackageUnit_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ISO_Code.PackageType(this);
        }

        private void MOU_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.ISO_Center.ISO_Code.UOM_Unit(this);

        }

        /// <summary>
        /// The trading partner handlers open the local trader, overseas trader, shipping agent,
        /// freight forwarder and agent forwarder screens from RA_Menu.BizPartner.TradingPartner.
        /// </summary>
        private void LocalTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.TradingPartner.LocalTrader(this);
        }

        private void OverseaTrader_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.TradingPartner.OverseaTrader(this);
        }

        private void SA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.TradingPartner.ShippingAgent(this);
        }

        private void FrtFwrder_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.TradingPartner.FreightForwarder(this);
        }

        private void AgentFrwd_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.BizPartner.TradingPartner.AgentForwarder(this);
        }

        /// <summary>
        /// State and city names both come from RA_Menu.CE_Center.Locality.Country.
        /// </summary>
        private void Country_StateName_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.Locality.Country.StateName(this);
        }

        private void Country_City_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.Locality.Country.CityName(this);
        }

        /// <summary>
        /// The port operation handlers open their screens from RA_Menu.PortCenter.PortOprTrx.
        /// </summary>
        private void PortOprID_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.PortOprID(this);
        }

        private void Pilotage_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.Pilotage_Tugboat(this);
        }

        private void EntryPoint_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.EntryPoint(this);
        }

        /// <summary>
        /// Opens the same SMK_PortOpr screen as SMK_PortOpr_ItemClick, so both ribbon items lead to
        /// one table.
        /// </summary>
        private void POTerminal_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.SMK_PortOpr(this);
        }

        private void PortOpr_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.WithStation(this);
        }

        /// <summary>
        /// The vessel ID and profile screens come from RA_Menu.PortCenter.VesselTrx.
        /// </summary>
        private void VslID_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.VesselTrx.Vsl_ID(this);
        }

        private void VslProfile_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.VesselTrx.Vsl_Profile(this);
        }

        /// <summary>
        /// Vessel type comes from RA_Menu.CE_Table.Vessel.For_SMK, not from the PortCenter vessel
        /// screens above.
        /// </summary>
        private void VslType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Table.Vessel.For_SMK.Vessel_Type(this);
        }

        private void LinerJV_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.TableCode.LinerJV_Type(this);
        }

        private void SMK_PortOpr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.PortCenter.PortOprTrx.SMK_PortOpr(this);
        }

        /// <summary>
        /// This cargo class screen comes from RA_Menu.SMK_Center.EMS_Code.
        /// CargoClass_Menu_ItemClick opens a different one, from
        /// RA_Menu.SMK_Center.uCustoms.TableCode.
        /// </summary>
        private void SMKCargoClass_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.EMS_Code.CargoClass(this);
        }

        /// <summary>
        /// The HS tariff sub-heading and record listing screens both come from
        /// RA_Menu.CE_Center.CE_Table.Tariff_HS.
        /// </summary>
        private void HSCodeSubHead_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.CE_Table.Tariff_HS.Sub_Heading(this);
        }

        private void HSCode_RecListing_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.CE_Table.Tariff_HS.PDK2017_RecListing(this);
        }

        /// <summary>
        /// The UN dangerous goods number and IMO class screens share
        /// RA_Menu.CE_Center.General.IMO_DG.
        /// </summary>
        private void UNDG_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.General.IMO_DG.UNDG_No(this);
        }

        private void IMOClass_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.CE_Center.General.IMO_DG.IMO_Class(this);
        }

        /// <summary>
        /// STA code and storage location come from uCustoms.General under SMK_Center, while customs
        /// station comes from SMK_Center.General.
        /// </summary>
        private void STACode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.General.STA_Code(this);
        }

        private void CustomsStation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.General.CustomsStation(this);
        }

        private void uCustomsLocation_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.General.StorageLocation(this);
        }

        /// <summary>
        /// Multimode, purpose of call, cargo class, stakeholder and document type are table codes
        /// under RA_Menu.SMK_Center.uCustoms.TableCode.
        /// </summary>
        private void MultiMode_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.TableCode.MultiMode(this);
        }

        private void PurposeCall_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.TableCode.PurposeCall(this);
        }

        private void CargoClass_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.TableCode.CargoClass(this);
        }

        private void StakeHolderType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.TableCode.StakeHolder(this);
        }

        /// <summary>
        /// The cancel and amend reason tables come from RA_Menu.SMK_Center.uCustoms.RectifyCode.
        /// </summary>
        private void CancelReason_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.RectifyCode.CancelReason(this);
        }

        private void AmendReason_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.RectifyCode.AmendReason(this);
        }

        private void DocumentType_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.TableCode.DocumentType(this);
        }

        /// <summary>
        /// The vehicle type, brand and model screens come from RA_Menu.SMK_Center.uCustoms.Vehicle.
        /// </summary>
        private void CarType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.Vehicle.VehicleType(this);
        }

        private void VehicleBrand_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.Vehicle.BrandType(this);
        }

        private void VehModelType_Menu_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Center.uCustoms.Vehicle.ModelType(this);
        }

        /// <summary>
        /// The container kind, goods type and load type tables come from
        /// RA_Menu.SMK_Table.uCustoms.Container, a different branch from the SMK_Center screens
        /// above.
        /// </summary>
        private void CTKindType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Table.uCustoms.Container.CT_KindType(this);
        }

        private void GoodType_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Table.uCustoms.Container.CT_GoodsType(this);
        }

        private void CTLoadType_menuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.SMK_Table.uCustoms.Container.CT_LoadType(this);
        }

        /// <summary>
        /// The forwarding agent and container depot lists are opened through
        /// RA_Menu.LiveService.BizPartner rather than through the local trading partner screens.
        /// </summary>
        private void LiveFA_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.BizPartner.Forwarding_Agents(this);
        }

        private void LiveDepot_MenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RA_Menu.LiveService.BizPartner.CT_DEPOT(this);
        }
    }
}

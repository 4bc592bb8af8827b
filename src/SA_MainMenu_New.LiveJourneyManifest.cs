/*
 * Ribbon menu handlers for the main form, most of which pass the form itself to a static routine
 * in another class. The live-update path holds the real logic here. The update item first checks
 * the network, then asks the user in an auto-closing box, and only on Yes starts the external
 * updater and closes the form. The news item toggles an accordion panel and fills its grid from a
 * downloaded DataSet only when the panel is being opened. Dispose releases the designer component
 * container before the base form is disposed.
 */
namespace SolvoRio.eManifest_System
{
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using SolvoRio.RA_Global;
    using SolvoRio.RA_Menu.EMS_Class;
    using SolvoRio.RA_Menu.EMS_Ocean;
    using SolvoRio.RA_Menu.JourneySCN;
    using SolvoRio.RA_Menu.LiveService;
    using SolvoRio.RA_Menu.PortCenter;
    using SolvoRio.RA_ShareTool.Network;
    using System;
    using System.Configuration;
    using System.Data;
    using System.Diagnostics;
    using System.IO;
    using System.Windows.Forms;

    public partial class SA_MainMenu_New : RibbonForm
    {
        /// <summary>
        /// Hands this form to BizPartner.Shipping_Agent; the handlers below mostly follow the same
        /// pattern of passing the form to one static routine.
        /// </summary>
        private void LiveSA_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            BizPartner.Shipping_Agent(this);
        }

        private void Live_FF_ItemClick(object sender, ItemClickEventArgs e)
        {
            BizPartner.Freight_Forwarder(this);
        }

        private void JourneyDownload_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            JourneySCN.Live_Download(this);
        }

        private void JourneySCN_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            JourneySCN.Journey_Schd(this);
        }

        private void JourneySCN_Movement_ItemClick(object sender, ItemClickEventArgs e)
        {
            JourneySCN.Journey_Movement(this);
        }

        private void LiveVessel_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Fully qualified to the LiveService DataRequest class, which differs from the
            // VesselTrx routine used by the other vessel items.
            SolvoRio.RA_Menu.LiveService.DataRequest.Vessel_Profile(this);
        }

        private void uVslProfile_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            VesselTrx.Vsl_Profile(this);
        }

        private void LiveUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The connection check gates the update; when it returns false, no prompt is shown and
            // nothing else runs.
            if (Internet.PKNet_Connection(this)) {
                start_UpdateManager();
            }
        }

        /// <summary>
        /// Returns true only when the user picked Yes, by which point UpdateManager_Call has
        /// already run; the click handler ignores the value.
        /// </summary>
        private bool start_UpdateManager()
        {
            // The arguments are built empty and then filled in; a 5000 ms auto-close delay makes
            // the box dismiss itself after five seconds with a countdown on the default button.
            XtraMessageBoxArgs args = new XtraMessageBoxArgs(null, null, null, null, null, null, 0, DefaultBoolean.Default, MessageBoxIcon.None);
            args.AutoCloseOptions.Delay = 5000;
            args.Caption = "Update Manager";
            args.Text = "This requires to close the application.Do you want to continue?";
            // Buttons are listed No then Yes, and only a DialogResult.Yes result leads on to the
            // updater.
            args.Buttons = new DialogResult[] { DialogResult.No, DialogResult.Yes };
            args.AutoCloseOptions.ShowTimerOnDefaultButton = true;
            DialogResult result = XtraMessageBox.Show(args);
            bool continues = false;
            if (result == DialogResult.Yes) {
                continues = true;
                UpdateManager_Call();
            }
            return continues;
        }

        private void UpdateManager_Call()
        {
            // The updater folder comes from the UpdateManagerV3 app setting; if that key is
            // absent, AppSettings yields null and Trim throws before the file check.
            string UpdateManager_Path = ConfigurationManager.AppSettings["UpdateManagerV3"].Trim();
            // The argument string is LiveUpdate_Folder and Appl_ID, each followed by a semicolon,
            // with the startup path appended at launch, so values A, B and C:\App give
            // "A;B;C:\App".
            string Hotfix_Folder = string.Format("{0};{1};", LiveUpdate_Folder, Appl_ID);
            Process process = new Process();
            // The updater executable is expected directly inside the configured folder, and its
            // presence decides which branch runs.
            string UpdateManager_File = UpdateManager_Path + @"\RAUpdate_MainShell.exe";
            if (File.Exists(UpdateManager_File)) {
                process.StartInfo.FileName = UpdateManager_File;
                process.StartInfo.Arguments = Hotfix_Folder + Application.StartupPath;
                process.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                process.StartInfo.CreateNoWindow = true;
                // The update timestamp is recorded for the profile and company number before the
                // process starts, so it is written even if Start then throws.
                SolvoRio.RA_UpdateTrx.CommonTrx.UpdateManager.Datetime(_Profile, CompanyInfo.ROC_No);
                process.Start();
                // The form closes right after the updater starts, as the prompt warned the user it
                // would.
                base.Close();
            } else {
                // When the executable is missing, the configured folder is shown in the message
                // and the form stays open.
                MessageBox.Show("Update Manager does no installed \n" + UpdateManager_Path, "Update Manager");
                return;
            }
        }

        private void CodeListUpdate_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Live_Code.For_uCustoms(this);
        }

        private void InternetOnlineCheck_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Runs the connection check and discards its boolean result.
            Internet.PKNet_Connection(this);
        }

        private void barCheckItem3_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (SolvoRio.RA_LiveServices.Version_Control.Live_Checking(Appl_ID).Priority == "Z") {
            }
        }

        private void barButtonItem8_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Without a connection nothing changes, so an open panel cannot be hidden either.
            if (!Internet.PKNet_Connection(this)) {
                return;
            }
            // The DataSet is created on every click but is filled only on the branch that opens
            // the panel.
            DataSet dsTable = new DataSet();
            // Toggle: a visible panel is simply hidden, with no download.
            if (accordionControl1.Visible) {
                accordionControl1.Visible = false;
            } else {
                // Download fills dsTable through ref; zero tables counts as no news, otherwise the
                // first table is bound to the grid before the panel is shown.
                SolvoRio.RA_LiveServices.Notification.WCF_Binding.Download(ref dsTable);
                if (dsTable.Tables.Count == 0) {
                    MessageBox.Show("No news for this moment.", "Notification");
                } else {
                    this.gridControl1.DataSource = dsTable.Tables[0];
                    accordionControl1.Visible = true;
                }
            }
        }

        private void VesselInfo_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the same VesselTrx.Vsl_Profile routine as uVslProfile_Menu_ItemClick.
            VesselTrx.Vsl_Profile(this);
        }

        private void Submit_VslProfile_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void NewVAN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SCN_Entry.New_Entry(this);
        }

        private void VANEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SCN_Entry.Edit_Entry(this);
        }

        private void VANDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SCN_Entry.Delete_Entry(this);
        }

        private void CopyVAN_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SCN_Entry.Copy_Entry(this);
        }

        private void JourneyStatus_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same-named Submission classes exist under both JourneySCN and EMS_Ocean, so full
            // qualification picks the JourneySCN one here.
            SolvoRio.RA_Menu.JourneySCN.InquiryTrx.Submission.RespStatus(this);
        }

        private void JourneyError_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.JourneySCN.InquiryTrx.Submission.ErrorStatus(this);
        }

        private void Submit_NewJourney_ItemClick(object sender, ItemClickEventArgs e)
        {
            SubmitTrx.NewSCN(this);
        }

        private void JourneyView_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // InquiryExtra is qualified under JourneySCN.InquiryTrx, like the status items above.
            SolvoRio.RA_Menu.JourneySCN.InquiryTrx.InquiryExtra.Journey_Info(this);
        }

        private void JourneyTrack_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.JourneySCN.InquiryTrx.InquiryExtra.Journey_Track(this);
        }

        private void ChangeSchdDate_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void JourneyAmend_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void CancelSCN_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void OBLNew_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SMK_DataEntry.New_Entry(this);
        }

        private void OBLEdit_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SMK_DataEntry.Edit_Entry(this);
        }

        private void OBLDelete_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SMK_DataEntry.Delete_Entry(this);
        }

        private void OBLDupl_MenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            SMK_DataEntry.Duplicate_Entry(this);
        }

        private void TradeDocEdit_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void SubmitMFT_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            Submit_MFT.OceanManifest(this);
        }

        private void Submit_EachTradeDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void CreatedMFT_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void MstrMFTStatus_Menu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The full qualification picks the EMS_Ocean Submission class, the counterpart of the
            // JourneySCN status and error items.
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.Submission.RespStatus(this);
        }

        private void MstrMFT_ErrorStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.Submission.ErrorStatus(this);
        }

        private void TradeDoc_Status_ItemClick(object sender, ItemClickEventArgs e)
        {
            // OceanDocTrx under EMS_Ocean.InquiryTrx serves both the status view and the listing
            // by journey.
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.OceanDocTrx.OceanDoc_Status(this);
        }

        private void ListOcean_ByJourneySCN_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.OceanDocTrx.OceanDoc_BySCN(this);
        }

        private void AmendOcean_New_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The amend and cancel status items reach RectifyTrx through EMS_Ocean.InquiryTrx,
            // while this call uses the name as resolved by the using directives.
            RectifyTrx.New_Amend(this);
        }

        private void OceanAmend_Resp_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.RectifyTrx.AmendStatus(this);
        }

        private void OceanCancel_Resp_ItemClick(object sender, ItemClickEventArgs e)
        {
            SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx.RectifyTrx.CancelStatus(this);
        }

        private void Cancel_OceanDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Uses the same unqualified RectifyTrx as the new-amend item, not the InquiryTrx class
            // used for the responses.
            RectifyTrx.Cancel_Ocean(this);
        }

        private void JourneySCN_Reindex_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void MFTReport_ItemClick(object sender, ItemClickEventArgs e)
        {
            ReportMFT.Manifest(this);
        }

        private void NilCargo_Report_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void CreateSQLTable_ItemClick(object sender, ItemClickEventArgs e)
        {
            SQL_Sync.Create_SQLTable(this);
        }

        private void CELC_VslType_ItemClick(object sender, ItemClickEventArgs e)
        {
        }

        private void btn_Posting_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Hands the form to ArchiveRecord.PostToHistory; the two history inquiries below read
            // by journey number or by each ocean document.
            ArchiveRecord.PostToHistory(this);
        }

        private void HistoryTrx_BYSCN_ItemClick(object sender, ItemClickEventArgs e)
        {
            HistoryInquiry.By_SCNNo(this);
        }

        private void HistoryEachOceanDoc_ItemClick(object sender, ItemClickEventArgs e)
        {
            HistoryInquiry.By_OceanDoc(this);
        }

        /// <summary>
        /// Standard designer dispose: components is released only when disposing is true and the
        /// container exists, then the base form disposes its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

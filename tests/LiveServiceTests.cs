/*
 * Tests the main window's live-service features against a local live-service process: the
 * read-only live lists, journey download, vessel lookup, code-list update, the news panel, and the
 * version, licence and live-update commands. LiveServiceFixture starts that process once for the
 * whole class, serving its own data folder or one passed to Start. Tests that stop the process or
 * point it at other data start it again with the default data in a finally block, so later tests
 * find it running. Each test gets a fresh database and a new main window. UiHelper.Answer answers
 * the dialogs and returns the message texts it saw.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_FieldName.LiveService;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>
    /// Runs the live-service stand-in (stubs/LiveService) for the tests, on App.config's LiveService_URL.
    /// </summary>
    public class LiveServiceFixture : IDisposable {
        /// <summary>
        /// Null while no process runs, and Stop returns early in that case.
        /// </summary>
        Process _Server;

        public LiveServiceFixture() { Start(); }

        /// <summary>Starts the stand-in serving _DataFolder (default: its own Data).</summary>
        public void Start(string _DataFolder = null) {
            // Stopping first lets Start serve as a restart and never leaves two processes on the
            // same URL.
            Stop();
            // The URL is always passed. The data folder is added as a second argument only when
            // one is given.
            _Server = UiHelper.Start_StandIn("stubs/LiveService/bin/Debug/net48/LiveService.exe", _DataFolder == null ? new[] { Live_Request.URL } : new[] { Live_Request.URL, _DataFolder });
        }

        public void Stop() {
            if (_Server == null) { return; }
            // A process that has already exited is not killed again, but it is still waited for
            // and cleared.
            if (!_Server.HasExited) { _Server.Kill(); }
            _Server.WaitForExit();
            _Server = null;
        }

        public void Dispose() { Stop(); }
    }

    /// <summary>
    /// IClassFixture shares one LiveServiceFixture across all tests of the class, while the class
    /// itself is built again for each test.
    /// </summary>
    public class LiveServiceTests : IClassFixture<LiveServiceFixture>, IDisposable {
        readonly LiveServiceFixture _Live;
        readonly SA_MainMenu_New _Main;

        public LiveServiceTests(LiveServiceFixture _Fixture) {
            _Live = _Fixture;
            UiHelper.Fresh_Database();
            List<string> aMsg;
            // The start-up messages are collected but not checked here.
            _Main = UiHelper.Start(out aMsg);
        }

        public void Dispose() {
            // Skips the closing when the main window is already disposed, as the live-update test
            // may leave it.
            if (!_Main.IsDisposed) { UiHelper.Close_Mdi(_Main); _Main.Close(); _Main.Dispose(); }
        }

        UIForm2 Last_Screen() { return _Main.MdiChildren.OfType<UIForm2>().Last(); }

        /// <summary>
        /// Convert.ToInt32 turns whatever numeric type the database returns for COUNT(*) into an
        /// int.
        /// </summary>
        static int Count(string _Table) { return Convert.ToInt32(ByAppConfig.GetTable("SELECT COUNT(*) FROM " + _Table).Rows[0][0]); }

        static Func<Form, DialogResult> Type_In(string _Text) {
            // Types into the first TextBox found among the dialog's controls and confirms with OK.
            return frm => { UiHelper.All_Controls(frm).OfType<TextBox>().First().Text = _Text; return DialogResult.OK; };
        }

        [Theory]
        [InlineData("LiveFA_MenuItem_ItemClick", "FA")]
        [InlineData("LiveSA_Menu_ItemClick", "SA")]
        [InlineData("LiveDepot_MenuItem_ItemClick", "CD")]
        [InlineData("Live_FF_ItemClick", "FF")]
        [InlineData("JourneySCN_Menu_ItemClick", "SCN26")]
        [InlineData("JourneySCN_Movement_ItemClick", "SCN26")]
        public void Live_List_Shows_Its_Rows_Read_Only(string _Handler, string _Prefix) {
            // Each menu entry opens a list screen over live data. The prefix is checked against
            // the first column of every row, for example SCN26 for both journey lists.
            UiHelper.Click(_Main, _Handler);
            UIForm2 frm = Last_Screen();
            // Live rows can be viewed only, so the grid must be read-only.
            Assert.True(frm.Grid.ReadOnly);
            Assert.NotEmpty(frm.Table.Rows);
            Assert.All(frm.Table.Rows.Cast<DataRow>(), row => Assert.StartsWith(_Prefix, row[0].ToString()));
        }

        [Fact]
        public void Journey_Download_Twice_Stores_Each_Journey_Once_And_Keeps_Local_And_Posted_Ones() {
            // SCN260101 already exists with a local Vessel_Name, and SCN260103 is in the history
            // as Accepted.
            ByAppConfig.Execute("INSERT INTO JourneySCN (SCN_No, Vessel_Name) VALUES ('SCN260101', 'LOCAL EDIT')");
            ByAppConfig.Execute("INSERT INTO JourneySCN_Hist (SCN_No, Status) VALUES ('SCN260103', 'Accepted')");
            List<string> aFirst = UiHelper.Answer(() => UiHelper.Click(_Main, "JourneyDownload_Menu_ItemClick"));
            List<string> aSecond = UiHelper.Answer(() => UiHelper.Click(_Main, "JourneyDownload_Menu_ItemClick"));
            // The feed holds three journeys. SCN260101 already exists and SCN260103 was posted, so
            // only SCN260102 is new, and the second download finds nothing new.
            Assert.Contains("1 new journey(s) of 3", aFirst.Single());
            Assert.Contains("0 new journey(s) of 3", aSecond.Single());
            // The table ends with SCN260101 and SCN260102. The posted SCN260103 is not added
            // again.
            Assert.Equal(2, Count("JourneySCN"));
            // A download does not overwrite a journey that is already in the table.
            Assert.Equal("LOCAL EDIT", ByAppConfig.GetTable("SELECT Vessel_Name FROM JourneySCN WHERE SCN_No = 'SCN260101'").Rows[0][0]);
            // The new journey's ETA is taken from the feed.
            Assert.Equal(new DateTime(2026, 1, 7, 6, 30, 0), ByAppConfig.GetTable("SELECT ETA FROM JourneySCN WHERE SCN_No = 'SCN260102'").Rows[0][0]);
        }

        [Fact]
        public void Vessel_Profile_Found_By_Name() {
            // The lower-case name still finds the vessel, so the lookup ignores case.
            UiHelper.Answer(() => UiHelper.Click(_Main, "LiveVessel_Menu_ItemClick"), Type_In("mv coral breeze"));
            Assert.Equal("V9000022", Last_Screen().Table.Rows.Cast<DataRow>().Single()["Vessel_ID"]);
        }

        [Fact]
        public void Vessel_Profile_Not_Found_Says_So() {
            // The final OK closes the not-found message.
            List<string> aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "LiveVessel_Menu_ItemClick"), Type_In("V0000000"), DialogResult.OK);
            Assert.Contains("No vessel profile found for V0000000", aMsg.Last());
            // No screen opens when no vessel is found.
            Assert.Empty(_Main.MdiChildren);
        }

        [Fact]
        public void Code_List_Update_Changes_Description_And_Adds_Codes() {
            // MY has an outdated description. XX is a local code.
            ByAppConfig.Execute("INSERT INTO Country (Code, Description) VALUES ('MY', 'Old name'), ('XX', 'Local only')");
            ByAppConfig.Execute("INSERT INTO Currency (Code, Description) VALUES ('MYR', 'Malaysian Ringgit')");
            List<string> aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "CodeListUpdate_MenuItem_ItemClick"));
            // The message counts the rows read per list: four countries and two currencies.
            Assert.Contains("Country: 4 row(s)", aMsg.Single());
            Assert.Contains("Currency: 2 row(s)", aMsg.Single());
            Assert.Equal("Malaysia", ByAppConfig.GetTable("SELECT Description FROM Country WHERE Code = 'MY'").Rows[0][0]);
            // Four feed countries, MY among them, plus the local XX give five. MY is updated,
            // three codes are added and XX is kept.
            Assert.Equal(5, Count("Country"));
            aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "CodeListUpdate_MenuItem_ItemClick"));
            // A second run with nothing changed reports the lists as up to date.
            Assert.Contains("up to date", aMsg.Single());
        }

        [Fact]
        public void Service_Down_Fails_The_Check_And_Notify_Shows_Nothing() {
            // Stops the process so the service URL is unreachable for this test. The finally block
            // starts it again.
            _Live.Stop();
            try {
                bool lOnline = true;
                // The assignment inside the lambda keeps the check's result while Answer handles
                // its message box.
                List<string> aMsg = UiHelper.Answer(() => lOnline = SolvoRio.RA_ShareTool.Network.Internet.PKNet_Connection(_Main));
                Assert.False(lOnline);
                Assert.Contains("No connection to the live service", aMsg.Single());
                aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "barButtonItem8_ItemClick"));
                Assert.Contains("No connection", aMsg.Single());
                // Without a connection the news panel stays hidden.
                Assert.False(UiHelper.Field<Control>(_Main, "accordionControl1").Visible);
            } finally { _Live.Start(); }
        }

        [Fact]
        public void Notify_Toggles_The_News_Panel() {
            Control accordion = UiHelper.Field<Control>(_Main, "accordionControl1");
            UiHelper.Click(_Main, "barButtonItem8_ItemClick");
            Assert.True(accordion.Visible);
            // The default feed holds two news items, bound to gridControl1 as a DataTable.
            Assert.Equal(2, ((DataTable)UiHelper.Field<DevExpress.XtraGrid.GridControl>(_Main, "gridControl1").DataSource).Rows.Count);
            // A second click hides the panel again.
            UiHelper.Click(_Main, "barButtonItem8_ItemClick");
            Assert.False(accordion.Visible);
        }

        [Fact]
        public void Notify_On_An_Empty_Feed_Says_No_News() {
            string uEmpty = Path.Combine(Path.GetTempPath(), "emanifest_empty_feed");
            Directory.CreateDirectory(uEmpty);
            // A header with no rows makes an empty feed. News_Date carries its type after the
            // colon in the same header line.
            File.WriteAllText(Path.Combine(uEmpty, "News.csv"), "News_Date:DateTime,Title,Detail\n");
            // Restarts the process on this folder. The finally block puts the default data back.
            _Live.Start(uEmpty);
            try {
                List<string> aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "barButtonItem8_ItemClick"));
                Assert.Contains("No news for this moment.", aMsg.Single());
                // An empty feed gives a message instead of the panel.
                Assert.False(UiHelper.Field<Control>(_Main, "accordionControl1").Visible);
            } finally { _Live.Start(); }
        }

        [Fact]
        public void Version_Check_Gives_The_Latest_Version() {
            // The check item's CheckedChanged handler runs the version check and reports the
            // version and its priority.
            List<string> aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "barCheckItem3_CheckedChanged"));
            Assert.Contains("Latest version of UnifySA: 1.2 (priority B)", aMsg.Single());
            ApplVersion rVersion = null;
            // Live_Checking is wrapped in Answer in case it shows a message. rVersion is set
            // inside the lambda.
            UiHelper.Answer(() => rVersion = Version_Control.Live_Checking("UnifySA"));
            Assert.Equal("B", rVersion.Priority);
        }

        [Fact]
        public void Licence_Setup_And_Activation_Refused_Store_Nothing() {
            // The licence commands send this company's ROC No, and the service has no licence for
            // it.
            ByAppConfig.Execute("INSERT INTO SA_CompanyProfile (ROC_No, Name) VALUES ('777001-T', 'Test Agency')");
            // The licence key goes into the text box. The final OK closes the refusal.
            List<string> aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "SetupLicNo_MenuItem_ItemClick"), Type_In("KEY-0001"), DialogResult.OK);
            Assert.Contains("refused the License No", aMsg.Last());
            Assert.Contains("'KEY-0001' is not valid for ROC No '777001-T'", aMsg.Last());
            aMsg = UiHelper.Answer(() => UiHelper.Click(_Main, "ActivateLicenseKey_ItemClick"));
            Assert.Contains("Refused: Activation refused: no licence is registered for ROC No '777001-T'", aMsg.Single());
            // Neither refusal writes a row to SA_LicenseInfo.
            Assert.Equal(0, Count("SA_LicenseInfo"));
        }

        [Fact]
        public void Live_Update_Answered_No_Starts_Nothing() {
            // Answering No stops before anything is logged or started, and the main window stays
            // open.
            UiHelper.Answer(() => UiHelper.Click(_Main, "LiveUpdate_MenuItem_ItemClick"), DialogResult.No);
            Assert.Equal(0, Count("SA_UpdateLog"));
            Assert.False(_Main.IsDisposed);
        }

        [Fact]
        public void Live_Update_Yes_Records_The_Time_And_Starts_The_Updater() {
            // The work folder is rebuilt on every run and becomes the current directory, since the
            // updater is looked up through a path relative to it.
            string uWork = Path.Combine(Path.GetTempPath(), "emanifest_liveupdate"), uCwd = Environment.CurrentDirectory;
            // The probe is written under LiveUpdate. The test passes only when it shows up in the
            // application's startup folder.
            string uPatch = Path.Combine(Application.StartupPath, "LiveUpdate_TestProbe.txt");
            string uUpdater = Path.Combine(UiHelper.Root, "stubs/UpdateManager/bin/Debug/net48/RAUpdate_MainShell.exe");
            if (Directory.Exists(uWork)) { Directory.Delete(uWork, true); }
            Directory.CreateDirectory(Path.Combine(uWork, "UpdateManager"));
            Directory.CreateDirectory(Path.Combine(uWork, "LiveUpdate"));
            // The built updater is placed under UpdateManager, where the relative path points.
            File.Copy(uUpdater, Path.Combine(uWork, "UpdateManager/RAUpdate_MainShell.exe"));
            // Under Mono the caller's File.Exists reads "UpdateManager\RAUpdate_MainShell.exe" as one file name.
            Process.Start(new ProcessStartInfo("ln", "-s UpdateManager/RAUpdate_MainShell.exe 'UpdateManager\\RAUpdate_MainShell.exe'") { WorkingDirectory = uWork, UseShellExecute = false }).WaitForExit();
            File.WriteAllText(Path.Combine(uWork, "LiveUpdate/LiveUpdate_TestProbe.txt"), "patch");
            Environment.CurrentDirectory = uWork;
            try {
                UiHelper.Answer(() => UiHelper.Click(_Main, "LiveUpdate_MenuItem_ItemClick"), DialogResult.Yes);
                Assert.Equal(1, Count("SA_UpdateLog"));
                // The updater runs as its own process, so the test polls up to 100 times 100 ms,
                // about ten seconds, for the probe.
                for (int i = 0; i < 100 && !File.Exists(uPatch); i++) { System.Threading.Thread.Sleep(100); }
                Assert.True(File.Exists(uPatch));
                // Starting the updater ends or hides the main window.
                Assert.True(_Main.IsDisposed || !_Main.Visible);
            } finally {
                // The working directory is restored and the probe removed even when an assertion
                // fails, so later tests see the usual state.
                Environment.CurrentDirectory = uCwd;
                File.Delete(uPatch);
            }
        }
    }
}

/*
 * Starts the main form under different sign-ins and database states and checks what startup shows
 * and enables: status bar captions, disabled submission groups, table creation and column sync,
 * the saved skin, and the close prompt. Each test first prepares the database through UiHelper. It
 * then signs in, or sets the user directly when sign-in can't succeed, and starts the form. The
 * form is disposed in a finally block so a failed assertion doesn't leave a window open for later
 * tests.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    public class StartTests {
        /// <summary>
        /// Clears the static company name before signing in so a name left by an earlier test can't
        /// carry into this start. Sign-in with an empty password must succeed, so the user has to
        /// exist in the prepared database.
        /// </summary>
        static Form Start_As(string _UserID, out System.Collections.Generic.List<string> _Messages) {
            SolvoRio.RA_Global.CompanyInfo.Name = "";
            Assert.True(SolvoRio.RA_Menu.LibraryTrx.UserPassword.SignIn(_UserID, ""));
            return UiHelper.Start(out _Messages);
        }

        [Fact]
        public void Start_On_Empty_Database_Shows_Live_Date_Version_And_Disables_Submission() {
            UiHelper.Empty_Database();
            // No user can sign in on an empty database, so the test checks that first and then
            // sets the global user ID by hand to reach startup anyway.
            Assert.False(SolvoRio.RA_Menu.LibraryTrx.UserPassword.SignIn("ADMIN", ""));
            SolvoRio.RA_Global.UserAccount.Local.UserID = "ADMIN";
            System.Collections.Generic.List<string> msgs;
            Form frm = UiHelper.Start(out msgs);
            try {
                // The missing company profile is reported through the messages returned by Start,
                // not by an exception.
                Assert.Contains(msgs, m => m.Contains("Company Detail BLANK"));
                Assert.StartsWith("Live", UiHelper.Field<BarStaticItem>(frm, "barStaticItem_Live").Caption);
                Assert.Equal(DateTime.Now.ToShortDateString(), UiHelper.Field<BarStaticItem>(frm, "barStaticItem_Date").Caption);
                Assert.Equal("Ver. " + SolvoRio.RA_ApplClass.EMS_SA.ApplInfo.Version, UiHelper.Field<BarStaticItem>(frm, "barStaticItem_Version").Caption);
                // Without company details none of the submission, cancellation or journey groups
                // may be usable. The group name is passed as the failure message so a failing
                // group is named.
                foreach (string g in new[] { "ribbonPageGroup_SCNSubmit", "ribbonPageGroup_MFTSubmit", "ribbonPageGroup_MFTCancel", "ribbonPageGroup_JourneyExtra" }) {
                    Assert.False(UiHelper.Field<RibbonPageGroup>(frm, g).Enabled, g);
                }
                // The gateway entry sits in the application button's context menu under
                // barSubItem17 and must be hidden, not only disabled, which Available checks.
                ContextMenuStrip menu = UiHelper.All_Controls(frm).First(c => c.Name == "ApplicationButton").ContextMenuStrip;
                Assert.False(((ToolStripMenuItem)menu.Items["barSubItem17"]).DropDownItems["RA_Gateway"].Available);
            } finally { frm.Dispose(); }
        }

        [Fact]
        public void Demo_Sign_In_Shows_Demo_Online_ID_And_Company_Name_Shows() {
            UiHelper.Fresh_Database();
            ByAppConfig.Execute("INSERT INTO SA_CompanyProfile (ROC_No, Name, OnlineID) VALUES (@p0, @p1, @p2)", "123456-A", "Harbour Line Agency", "OL77");
            System.Collections.Generic.List<string> msgs;
            Form frm = Start_As("DEMO", out msgs);
            try {
                Assert.Contains(msgs, m => m.Contains("License No BLANK"));
                // The expected caption is fixed text with a trailing space, whatever OnlineID was
                // inserted above.
                Assert.Equal("Demo ( RAONLINEID ) ", UiHelper.Field<BarStaticItem>(frm, "barStaticItem_Live").Caption);
                Assert.Equal("Harbour Line Agency", UiHelper.Field<BarStaticItem>(frm, "barStaticItem_CompanyName").Caption);
                Assert.False(UiHelper.Field<RibbonPageGroup>(frm, "ribbonPageGroup_SCNSubmit").Enabled);
            } finally { frm.Dispose(); }
        }

        [Fact]
        public void Create_SQL_Table_Then_Sync_Leave_Every_Table_And_Column() {
            UiHelper.Empty_Database();
            System.Collections.Generic.List<string> msgs;
            Form frm = Start_As("DEMO", out msgs);
            try {
                // Country is pre-created with only its key so the two commands can be told apart:
                // the first leaves an existing table's columns alone, the second adds the missing
                // ones.
                ByAppConfig.Execute("CREATE TABLE Country (Code varchar(30) NOT NULL PRIMARY KEY)");
                UiHelper.Answer(() => UiHelper.Click(frm, "CreateSQLTable_ItemClick"));
                Assert.Equal(0, ByAppConfig.GetTable("SELECT 1 FROM information_schema.columns WHERE table_name = 'country' AND column_name = 'description'").Rows.Count);
                UiHelper.Answer(() => UiHelper.Click(frm, "CreateTable_MenuItem_ItemClick"));
                // Every table in the sync schema must end with exactly as many columns as its
                // definition lists. The name is lowercased to match how the catalog stores it.
                foreach (var rTable in SolvoRio.RA_Menu.EMS_Class.SQL_Sync.Schema()) {
                    int iColumn = ByAppConfig.GetTable("SELECT 1 FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = @p0", rTable.Key.ToLower()).Rows.Count;
                    Assert.Equal(rTable.Value.Length, iColumn);
                }
            } finally { frm.Dispose(); }
        }

        [Fact]
        public void Skin_Chosen_In_Gallery_Is_Applied_At_Next_Start() {
            UiHelper.Empty_Database();
            System.Collections.Generic.List<string> msgs;
            Form frm = Start_As("DEMO", out msgs);
            // The gallery is found by control name and its Dark entry by button text, and clicking
            // it must save the choice.
            Button btnDark = (Button)frm.Controls.Find("skinRibbonGalleryBarItem1", true)[0].Controls.Cast<Control>().First(c => c.Text == "Dark");
            btnDark.PerformClick();
            frm.Dispose();
            // Resetting the global skin to Blue before restarting means the assertion passes only
            // if startup reloads the saved Dark choice.
            UserLookAndFeel.Default.SetSkinStyle("Blue");
            frm = Start_As("DEMO", out msgs);
            try { Assert.Equal("Dark", UserLookAndFeel.Default.ActiveSkinName); } finally { frm.Dispose(); }
        }

        [Fact]
        public void Close_Asks_And_Closes_Only_On_Yes() {
            UiHelper.Empty_Database();
            System.Collections.Generic.List<string> msgs;
            Form frm = Start_As("DEMO", out msgs);
            UiHelper.Answer(() => UiHelper.Click(frm, "ApplClode_MenuItem_ItemClick"), DialogResult.No);
            Assert.True(frm.Visible);
            // Answering Yes must end the form, and either disposal or hiding passes the check.
            UiHelper.Answer(() => UiHelper.Click(frm, "ApplClose_MenuItem_ItemClick"), DialogResult.Yes);
            Assert.True(frm.IsDisposed || !frm.Visible);
        }
    }
}

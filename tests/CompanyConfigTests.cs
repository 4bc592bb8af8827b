/*
 * Drives the company-profile, licence-info, SQL-configuration and password-change screens through
 * their real forms and dialogs, then checks what the user was told and what reached the database
 * or the config file. Most tests begin with UiHelper.Fresh_Database and set the acting user with
 * Sign_In. Screens open as MDI children of a shown container built by Owner. Dialogs are answered
 * by passing Fill handlers and DialogResults to UiHelper.Answer, and stored rows are compared
 * through ByAppConfig.GetTable and DataRowList. The configuration test edits the running process's
 * config file and always writes its saved text back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_Menu.ConfigureTrx;
using SolvoRio.RA_Menu.LibraryTrx;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>Company info, licence info, the SQL configuration and the signed-in user's screens.</summary>
    public class CompanyConfigTests {
        /// <summary>Fills the dialog's text boxes named in pairs (name, text), then answers OK.</summary>
        static Func<Form, DialogResult> Fill(params string[] aNameText) {
            // The handler looks each name up through all nested controls and sets the first
            // match's text. Names and texts must come in pairs. A name with no match gives an
            // empty array from Find, so [0] throws and fails the test. For example, Fill("Port",
            // "0", "Database", "x") sets Port to "0" and Database to "x".
            return frm => {
                for (int i = 0; i < aNameText.Length; i += 2) { frm.Controls.Find(aNameText[i], true)[0].Text = aNameText[i + 1]; }
                return DialogResult.OK;
            };
        }

        static Form Owner() {
            // The tests read the screens back from owner.MdiChildren, which only lists forms
            // opened with this form as their MDI parent, and WinForms allows that only when
            // IsMdiContainer is true.
            Form frm = new Form { IsMdiContainer = true };
            frm.Show();
            return frm;
        }

        static void Sign_In(string _UserID, string _UserName) {
            // These UserAccount.Local fields keep their values after a test ends, so each test
            // that depends on the acting user sets them itself.
            SolvoRio.RA_Global.UserAccount.Local.UserID = _UserID;
            SolvoRio.RA_Global.UserAccount.Local.UserName = _UserName;
        }

        [Fact]
        public void Company_Info_From_The_Menu_Creates_The_Record() {
            UiHelper.Fresh_Database();
            Sign_In("DEMO", "DEMO");
            List<string> aMessage;
            Form main = UiHelper.Start(out aMessage);
            // On an empty database, start-up reports the blank company detail among its messages.
            Assert.Contains(aMessage, m => m.Contains("Company Detail BLANK"));
            UiHelper.Click(main, "CompanyInfo_MenuItem_ItemClick");
            // Single fails if the menu click opened no form or more than one.
            UIForm frm = main.MdiChildren.OfType<UIForm>().Single();
            // With no profile row yet, the screen opens in new-record mode, so Save inserts.
            Assert.True(frm.New_Record);
            frm["ROC_No"] = "ROC-100";
            frm["Name"] = "Harbour Line Agency";
            frm["OnlineID"] = "HLA01";
            Assert.True(frm.Save());
            main.Close();
            // Exactly one row must exist, holding the three values typed in.
            DataRowList(ByAppConfig.GetTable("SELECT ROC_No, Name, OnlineID FROM SA_CompanyProfile"), "ROC-100|Harbour Line Agency|HLA01");
        }

        [Fact]
        public void Company_Info_Opens_The_Existing_Record_And_Updates_It() {
            UiHelper.Fresh_Database();
            ByAppConfig.Execute("INSERT INTO SA_CompanyProfile (ROC_No, Name) VALUES (@p0, @p1)", "ROC-7", "Old Name");
            Form owner = Owner();
            ControlForm.CompanyInfo(owner, new DBLayer_Value { SQL_Table = "SA_CompanyProfile" });
            UIForm frm = owner.MdiChildren.OfType<UIForm>().Single();
            // An existing row opens in edit mode with its key field locked. The field is looked up
            // here under the name roc_no.
            Assert.False(frm.New_Record);
            Assert.True(frm.Field["roc_no"].ReadOnly);
            frm["Name"] = "New Name";
            // A 31-character Phone must make Save return false with exactly one message, and that
            // message must contain "too long".
            frm["Phone"] = new string('9', 31);
            Assert.Contains("too long", Assert.Single(UiHelper.Answer(() => Assert.False(frm.Save()))));
            // Clearing Phone lets the next Save through with the other edits.
            frm["Phone"] = "";
            frm["Address"] = "1 Quay Road";
            Assert.True(frm.Save());
            DataRowList(ByAppConfig.GetTable("SELECT ROC_No, Name, Address FROM SA_CompanyProfile"), "ROC-7|New Name|1 Quay Road");
            // Saving also refreshes the in-memory CompanyInfo.Name, not only the table.
            Assert.Equal("New Name", SolvoRio.RA_Global.CompanyInfo.Name);
            owner.Close();
        }

        static void DataRowList(System.Data.DataTable dtTable, params string[] aRow) {
            // Each row's values are joined with '|' in column order, and the whole list is
            // compared, so the row count and the row order both matter. For example, the row
            // (ROC-7, New Name, 1 Quay Road) gives "ROC-7|New Name|1 Quay Road". A DBNull cell
            // adds an empty part.
            Assert.Equal(aRow, dtTable.Rows.Cast<System.Data.DataRow>().Select(r => string.Join("|", r.ItemArray)).ToArray());
        }

        [Fact]
        public void Licence_Info_Without_A_Record_Says_The_Number_Is_Blank() {
            UiHelper.Fresh_Database();
            Form owner = Owner();
            // With no licence row, the call must show exactly one message and open no child form.
            List<string> aText = UiHelper.Answer(() => LicenseKey.DisplayInfo(owner, new DBLayer_Value(), "SA_LicenseInfo"));
            Assert.Contains("License No BLANK", Assert.Single(aText));
            Assert.Empty(owner.MdiChildren);
            owner.Close();
        }

        [Fact]
        public void Configuration_Is_Saved_And_Read_Back_By_ConnectSQL() {
            // The test rewrites the running process's own config file, so the file's text is kept
            // here and restored in finally.
            string uFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
            string uSaved = File.ReadAllText(uFile);
            // This is the database the uCustomsSA connection string names now. The last step
            // writes it back to show that the dialog reconnects.
            string uDatabase = new Npgsql.NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["uCustomsSA"].ConnectionString).Database;
            Form owner = Owner();
            try {
                // Port 0 is out of range, so the second message reports it. The file must stay
                // unchanged even though Database was filled in too.
                List<string> aText = UiHelper.Answer(() => WebConfig.WebConfig_SQL(owner, "uCustomsSA"), Fill("Port", "0", "Database", "emanifest_missing"), DialogResult.OK);
                Assert.Contains("Port 0 is not a number from 1 to 65535.", aText[1]);
                Assert.Equal(uSaved, File.ReadAllText(uFile));

                // The port is valid but the database does not exist. The dialog still saves it, as
                // the live connection string now names emanifest_missing. The second message says
                // the connection does not open, and queries through ByAppConfig then throw a
                // PostgresException.
                aText = UiHelper.Answer(() => WebConfig.WebConfig_SQL(owner, "uCustomsSA"), Fill("Database", "emanifest_missing"), DialogResult.OK);
                // The first message names the database that was in use before the change.
                Assert.Contains(uDatabase, aText[0]);
                Assert.Contains("does not open", aText[1]);
                Assert.Contains("Database=emanifest_missing", ConfigurationManager.ConnectionStrings["uCustomsSA"].ConnectionString);
                Assert.Throws<Npgsql.PostgresException>(() => ByAppConfig.GetTable("SELECT 1"));

                // Writing the original database back must give an opening connection and working
                // queries again.
                aText = UiHelper.Answer(() => WebConfig.WebConfig_SQL(owner, "uCustomsSA"), Fill("Database", uDatabase), DialogResult.OK);
                Assert.Contains("The connection opens", aText[1]);
                Assert.Single(ByAppConfig.GetTable("SELECT 1").Rows);
            } finally {
                // ConfigurationManager caches sections, so after the file is restored the
                // connectionStrings section is re-read. Without that, later tests would keep the
                // edited connection string.
                File.WriteAllText(uFile, uSaved);
                ConfigurationManager.RefreshSection("connectionStrings");
                owner.Close();
            }
        }

        [Fact]
        public void Wrong_Old_Password_Or_Different_New_Ones_Change_Nothing() {
            UiHelper.Fresh_Database();
            // The password is stored through UserPassword.Hash, not as typed.
            ByAppConfig.Execute("INSERT INTO SA_UserAccount (UserID, UserName, Password) VALUES (@p0, @p1, @p2)", "CLERK", "Desk Clerk", UserPassword.Hash("old1"));
            Sign_In("CLERK", "Desk Clerk");
            Form owner = Owner();
            List<string> aText = UiHelper.Answer(() => UserPassword.ChangePassword(owner), Fill("Old_Password", "bad", "New_Password", "new1", "Confirm_Password", "new1"), DialogResult.OK);
            Assert.Contains("old password is wrong", aText[1]);
            aText = UiHelper.Answer(() => UserPassword.ChangePassword(owner), Fill("Old_Password", "old1", "New_Password", "new1", "Confirm_Password", "new2"), DialogResult.OK);
            Assert.Contains("new passwords differ", aText[1]);
            // Neither refused attempt changed anything: only the old password still signs in.
            Assert.True(UserPassword.SignIn("CLERK", "old1"));
            Assert.False(UserPassword.SignIn("CLERK", "new1"));
            owner.Close();
        }

        [Fact]
        public void After_A_Change_Sign_In_Takes_The_New_Password_Only() {
            UiHelper.Fresh_Database();
            ByAppConfig.Execute("INSERT INTO SA_UserAccount (UserID, UserName, Password) VALUES (@p0, @p1, @p2)", "CLERK", "Desk Clerk", UserPassword.Hash("old1"));
            Sign_In("CLERK", "Desk Clerk");
            Form owner = Owner();
            List<string> aText = UiHelper.Answer(() => UserPassword.ChangePassword(owner), Fill("Old_Password", "old1", "New_Password", "new1", "Confirm_Password", "new1"), DialogResult.OK);
            Assert.Contains("Password changed", aText[1]);
            // After a successful change, the old password must be refused and the new one
            // accepted.
            Assert.False(UserPassword.SignIn("CLERK", "old1"));
            Assert.True(UserPassword.SignIn("CLERK", "new1"));
            owner.Close();
        }

        [Fact]
        public void Demo_Has_No_Password_To_Change() {
            // There is no Fresh_Database call and no dialog handler here: for DEMO the screen is
            // expected to stop at a single message.
            Sign_In("DEMO", "DEMO");
            Form owner = Owner();
            List<string> aText = UiHelper.Answer(() => UserPassword.ChangePassword(owner));
            Assert.Contains("DEMO has no password", Assert.Single(aText));
            owner.Close();
        }
    }
}

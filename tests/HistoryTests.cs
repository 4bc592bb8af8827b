/*
 * Covers moving finished journeys and everything tied to them into the _Hist tables, and reading
 * them back. Seed rebuilds the database with a fixed mix of journeys, documents, submissions and
 * one amendment. Each test posts with the 2024-02-01 cut-off, which Cut_Off types into the
 * dialog's CutOff picker. Keys then shows which rows stayed live and which moved. The three tests
 * check the reported counts and resulting tables, a full rollback when the history already holds a
 * clashing key, and the history screens after a posting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_Menu.EMS_Class;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>Posting to history and the history inquiries.</summary>
    public class HistoryTests {
        /// <summary>
        /// SCN-OLD (accepted) and SCN-CAN (cancelled) sail before 2024-02-01; SCN-LATE (accepted)
        /// after it; SCN-OPEN (not submitted) and SCN-REJ (rejected) before it.
        /// </summary>
        static void Seed() {
            UiHelper.Fresh_Database();
            Journey("SCN-OLD", "2024-01-10", "Accepted");
            Journey("SCN-CAN", "2024-01-12", "Cancelled");
            Journey("SCN-LATE", "2024-03-10", "Accepted");
            Journey("SCN-OPEN", "2024-01-05", null);
            Journey("SCN-REJ", "2024-01-06", "Rejected");
            Document("BL-1", "SCN-OLD");
            Document("BL-2", "SCN-OLD");
            Document("BL-3", "SCN-LATE");
            Document("BL-4", "SCN-OPEN");
            // Four submissions, all Accepted: the SCN and MFT of SCN-OLD, the AMD of BL-1, and the
            // SCN of SCN-LATE.
            Submission("SCN", "SCN-OLD", null);
            Submission("MFT", "SCN-OLD", null);
            // The MFT row has no Doc_No, only a message body listing BL-1 and BL-2. The BL-1
            // history screen still lists this MFT submission.
            ByAppConfig.Execute("UPDATE SA_Submission SET Message = @p0 WHERE Msg_Type = 'MFT'", "<Message Type=\"MFT\"><SCN_No>SCN-OLD</SCN_No><Document><Doc_No>BL-1</Doc_No></Document><Document><Doc_No>BL-2</Doc_No></Document></Message>");
            Submission("AMD", null, "BL-1");
            Submission("SCN", "SCN-LATE", null);
            // One accepted amendment of BL-1. Posting moves it along with BL-1, which leaves
            // OceanRectify empty.
            ByAppConfig.Execute("INSERT INTO OceanRectify (Rectify_Type, Doc_No, Reason_Code, Status) VALUES (@p0, @p1, @p2, @p3)", "AMD", "BL-1", "R01", "Accepted");
        }

        static void Journey(string _SCN, string _ETD, string _Status) {
            ByAppConfig.Execute("INSERT INTO JourneySCN (SCN_No, Vessel_Name, Voyage_No, ETA, ETD, Status) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                _SCN, "MV Test", "V1", DateTime.Parse(_ETD).AddDays(-1), DateTime.Parse(_ETD), _Status);
        }

        static void Document(string _Doc, string _SCN) {
            // Every document is Accepted, so whether a document moves follows only from its
            // journey.
            ByAppConfig.Execute("INSERT INTO OceanDoc (Doc_No, SCN_No, Shipper, Consignee, Status) VALUES (@p0, @p1, @p2, @p3, @p4)", _Doc, _SCN, "Shipper", "Consignee", "Accepted");
        }

        static void Submission(string _Type, string _SCN, string _Doc) {
            // Submit_Time is the current time, later than the cut-off, yet three of these rows
            // move in the posting test, so posting does not choose submissions by their own time.
            ByAppConfig.Execute("INSERT INTO SA_Submission (Msg_Type, SCN_No, Doc_No, Status, Submit_Time) VALUES (@p0, @p1, @p2, @p3, @p4)", _Type, _SCN, _Doc, "Accepted", DateTime.Now);
        }

        static Func<Form, DialogResult> Cut_Off(string _Date) {
            // DateTime.Parse reads the yyyy-MM-dd form the same way in every culture.
            return frm => { ((DateTimePicker)frm.Controls.Find("CutOff", true)[0]).Value = DateTime.Parse(_Date); return DialogResult.OK; };
        }

        static string[] Keys(string _SQL) {
            // Returns the first column of each row as text, in the query's order. The tests add
            // ORDER BY wherever order matters.
            return ByAppConfig.GetTable(_SQL).Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToArray();
        }

        [Fact]
        public void Posting_Moves_The_Done_Journeys_Before_The_Date_And_Leaves_The_Rest() {
            Seed();
            List<string> aMessage;
            Form main = UiHelper.Start(out aMessage);
            // The second returned text is the posting summary checked below.
            List<string> aText = UiHelper.Answer(() => UiHelper.Click(main, "btn_Posting_ItemClick"), Cut_Off("2024-02-01"), DialogResult.OK);
            main.Close();
            // SCN-OLD (Accepted) and SCN-CAN (Cancelled) sail before the cut-off and move.
            // SCN-OPEN and SCN-REJ sail before it too but stay, and SCN-LATE sails after it.
            Assert.Contains("2 journey(s)", aText[1]);
            // BL-1 and BL-2 belong to SCN-OLD. SCN-CAN has no documents, and BL-3 and BL-4 follow
            // journeys that stay.
            Assert.Contains("2 ocean document(s)", aText[1]);
            // The SCN and MFT of SCN-OLD and the AMD of BL-1 move. The SCN of SCN-LATE stays.
            Assert.Contains("3 submission(s)", aText[1]);
            Assert.Contains("1 amendment(s)", aText[1]);
            Assert.Equal(new[] { "SCN-CAN", "SCN-OLD" }, Keys("SELECT SCN_No FROM JourneySCN_Hist ORDER BY 1"));
            Assert.Equal(new[] { "SCN-LATE", "SCN-OPEN", "SCN-REJ" }, Keys("SELECT SCN_No FROM JourneySCN ORDER BY 1"));
            Assert.Equal(new[] { "BL-1", "BL-2" }, Keys("SELECT Doc_No FROM OceanDoc_Hist ORDER BY 1"));
            Assert.Equal(new[] { "BL-3", "BL-4" }, Keys("SELECT Doc_No FROM OceanDoc ORDER BY 1"));
            Assert.Equal(new[] { "SCN-LATE" }, Keys("SELECT SCN_No FROM SA_Submission"));
            Assert.Empty(Keys("SELECT Doc_No FROM OceanRectify"));
        }

        [Fact]
        public void A_Failure_Moves_Nothing() {
            Seed();
            // A SCN-OLD row already in JourneySCN_Hist makes the posting fail. The checks below
            // expect every live table back at its seeded size (5, 4 and 4) and OceanDoc_Hist
            // empty, so nothing partial remains.
            ByAppConfig.Execute("INSERT INTO JourneySCN_Hist (SCN_No) VALUES (@p0)", "SCN-OLD");
            Form main = UiHelper.Start(out _);
            List<string> aText = UiHelper.Answer(() => ArchiveRecord.PostToHistory(main), Cut_Off("2024-02-01"), DialogResult.OK);
            main.Close();
            Assert.Contains("Nothing moved", aText[1]);
            Assert.Equal(5, Keys("SELECT SCN_No FROM JourneySCN").Length);
            Assert.Equal(4, Keys("SELECT Doc_No FROM OceanDoc").Length);
            Assert.Equal(4, Keys("SELECT Msg_ID FROM SA_Submission").Length);
            Assert.Empty(Keys("SELECT Doc_No FROM OceanDoc_Hist"));
        }

        [Fact]
        public void History_Screens_Show_What_Moved() {
            Seed();
            Form main = UiHelper.Start(out _);
            // Posting first gives the history screens rows to show.
            UiHelper.Answer(() => ArchiveRecord.PostToHistory(main), Cut_Off("2024-02-01"), DialogResult.OK);

            UiHelper.Click(main, "HistoryTrx_BYSCN_ItemClick");
            UIForm2 frm = main.MdiChildren.OfType<UIForm2>().Single();
            frm.Filter_Text.Text = "SCN-OLD";
            // Load_Table reads with the filter text. The Record column names each row's source.
            frm.Load_Table();
            // For SCN-OLD the rows are its journey, its two documents and its three submissions,
            // sorted so that load order does not matter.
            Assert.Equal(new[] { "Journey", "Ocean Doc", "Ocean Doc", "Submission AMD", "Submission MFT", "Submission SCN" },
                frm.Table.Rows.Cast<DataRow>().Select(r => r["Record"].ToString()).OrderBy(s => s).ToArray());
            frm.Close();

            UiHelper.Click(main, "HistoryEachOceanDoc_ItemClick");
            // Only the screen that is not disposed is taken, so the closed SCN screen cannot match
            // too.
            frm = main.MdiChildren.OfType<UIForm2>().Single(f => !f.IsDisposed);
            frm.Filter_Text.Text = "BL-1";
            frm.Load_Table();
            // For BL-1 the rows are its document, its amendment, its AMD submission and the MFT
            // whose message lists it.
            Assert.Equal(new[] { "Ocean Doc", "Rectify AMD", "Submission AMD", "Submission MFT" },
                frm.Table.Rows.Cast<DataRow>().Select(r => r["Record"].ToString()).OrderBy(s => s).ToArray());
            // BL-3 belongs to SCN-LATE, which was not posted, so its history is empty.
            frm.Filter_Text.Text = "BL-3";
            frm.Load_Table();
            Assert.Empty(frm.Table.Rows);
            main.Close();
        }
    }
}

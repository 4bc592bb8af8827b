/*
 * Tests the journey (SCN) screens and their submission to the customs gateway from end to end,
 * through the running main window. Each test starts with a fresh database and a new main window.
 * Tests that submit also launch the gateway executable on a temporary state file. Dispose closes
 * the windows, kills that process and deletes the file. Rows are put straight into JourneySCN with
 * Add_Journey, dialogs are answered with Pick and plain results through UiHelper.Answer, and
 * results are read back with Journey and Top.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_Menu.JourneySCN;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>Journey (SCN) entry, submission to the customs gateway stand-in, status and tracking.</summary>
    public class JourneyTests : IDisposable {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own main window from
        /// the constructor.
        /// </summary>
        readonly SA_MainMenu_New main;
        /// <summary>
        /// Stays null unless the test calls Start_Gateway, which is why Dispose checks it first.
        /// </summary>
        Process gateway;
        /// <summary>
        /// GetTempFileName creates the empty file at once. It becomes the gateway's state file for
        /// this test only and is deleted in Dispose, so no test sees what another one submitted.
        /// </summary>
        readonly string State_File = System.IO.Path.GetTempFileName();

        public JourneyTests() {
            UiHelper.Fresh_Database();
            main = UiHelper.Start(out _);
        }

        public void Dispose() {
            UiHelper.Close_Mdi(main);
            main.Close();
            main.Dispose();
            // The gateway is killed and waited for before its state file is deleted, so the
            // process has ended by the time the file goes.
            if (gateway != null && !gateway.HasExited) { gateway.Kill(); gateway.WaitForExit(); }
            System.IO.File.Delete(State_File);
        }

        void Start_Gateway() {
            // The gateway listens on the uCustomsGateway_URL setting from the application config,
            // the same address the submission calls reach.
            gateway = UiHelper.Start_StandIn("stubs/uCustomsGateway/bin/Debug/net48/uCustomsGateway.exe", System.Configuration.ConfigurationManager.AppSettings["uCustomsGateway_URL"], State_File);
        }

        /// <summary>Answers the journey pick list by choosing _SCN.</summary>
        static Func<Form, DialogResult> Pick(string _SCN) {
            return f => {
                DataGridView grid = ((PickRecord)f).Grid;
                // First throws when no row has that SCN_No, and that fails the test. Setting
                // CurrentCell selects the row, and returning OK closes the picker with it.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["SCN_No"].ToString() == _SCN).Cells[0];
                return DialogResult.OK;
            };
        }

        /// <summary>
        /// Inserts one journey with fixed vessel, voyage and port values. A null _Status gives a
        /// journey that has not been submitted. ETA and ETD are parsed with DateTime.Parse, so they
        /// are given in year-month-day form.
        /// </summary>
        static void Add_Journey(string _SCN, string _ETA, string _ETD, string _Status = null) {
            ByAppConfig.Execute("INSERT INTO JourneySCN (SCN_No, Vessel_ID, Vessel_Name, Voyage_No, Call_Sign, Port_Code, Purpose_Call, ETA, ETD, Status) VALUES (@p0, 'V9', 'Sea Star', '012E', '9VAB', 'MYPKG', 'L', @p1, @p2, @p3)",
                _SCN, DateTime.Parse(_ETA), DateTime.Parse(_ETD), _Status);
        }

        static DataRow Journey(string _SCN) {
            // SingleOrDefault returns null when the row is gone, which the delete check relies on.
            // It throws if the SCN_No appears twice.
            return ByAppConfig.GetTable("SELECT * FROM JourneySCN WHERE SCN_No = @p0", _SCN).Rows.Cast<DataRow>().SingleOrDefault();
        }

        T Top<T>() where T : Form {
            // The newest MDI child of type T is taken as the one the last click opened. Last
            // throws when none is open.
            return main.MdiChildren.OfType<T>().Last();
        }

        [Fact]
        public void New_Entry_Saves_A_Journey() {
            UiHelper.Click(main, "NewVAN_MenuItem_ItemClick");
            UIForm frm = Top<UIForm>();
            // Status and reference number come only from a submission, so a new entry must not let
            // them be typed.
            Assert.True(frm.Field["status"].ReadOnly && frm.Field["ref_no"].ReadOnly);
            frm["SCN_No"] = "SCN001";
            frm["Vessel_Name"] = "Sea Star";
            frm["ETA"] = "2026-03-01 08:00";
            frm["ETD"] = "2026-03-02 18:00";
            frm.btnSave.PerformClick();
            DataRow r = Journey("SCN001");
            Assert.Equal("Sea Star", r["Vessel_Name"]);
            // The typed ETD text is stored as a timestamp, so "2026-03-02 18:00" reads back as
            // that DateTime.
            Assert.Equal(new DateTime(2026, 3, 2, 18, 0, 0), r["ETD"]);
            // Saving alone sets no status.
            Assert.Equal(DBNull.Value, r["Status"]);
        }

        [Fact]
        public void Copy_Keeps_The_Fields_But_Not_The_SCN_No() {
            Add_Journey("SCN001", "2026-03-01 08:00", "2026-03-02 18:00", "Accepted");
            // Only the picker appears, so it is the only answer given.
            UiHelper.Answer(() => UiHelper.Click(main, "CopyVAN_MenuItem_ItemClick"), Pick("SCN001"));
            UIForm frm = Top<UIForm>();
            Assert.True(frm.New_Record);
            // Copy clears the key and the status, so the copy is a new, unsubmitted journey while
            // the other fields, voyage 012E included, carry over.
            Assert.Equal("", frm["SCN_No"]);
            Assert.Equal("", frm["Status"]);
            Assert.Equal("Sea Star", frm["Vessel_Name"]);
            Assert.Equal("2026-03-02 18:00", frm["ETD"]);
            frm["SCN_No"] = "SCN002";
            Assert.True(frm.Save());
            Assert.Equal("012E", Journey("SCN002")["Voyage_No"]);
            Assert.Equal(DBNull.Value, Journey("SCN002")["Status"]);
        }

        [Fact]
        public void A_Submitted_Journey_Refuses_Edit_And_Delete() {
            Add_Journey("SCN001", "2026-03-01 08:00", "2026-03-02 18:00", "Accepted");
            Add_Journey("SCN002", "2026-03-01 08:00", "2026-03-02 18:00", "Rejected");
            // The trailing OK closes the refusal message, and no edit window may be left open.
            var aText = UiHelper.Answer(() => UiHelper.Click(main, "VANEdit_MenuItem_ItemClick"), Pick("SCN001"), DialogResult.OK);
            Assert.Contains(aText, t => t.Contains("SCN001 has been submitted; it cannot be edited."));
            Assert.Empty(main.MdiChildren.OfType<UIForm>());
            aText = UiHelper.Answer(() => UiHelper.Click(main, "VANDelete_MenuItem_ItemClick"), Pick("SCN001"), DialogResult.OK);
            Assert.Contains(aText, t => t.Contains("cannot be deleted"));
            // The refused delete leaves the row in place.
            Assert.NotNull(Journey("SCN001"));

            // A rejected journey is not submitted: it is edited and deleted.
            UiHelper.Answer(() => UiHelper.Click(main, "VANEdit_MenuItem_ItemClick"), Pick("SCN002"));
            UIForm frm = Top<UIForm>();
            frm["Voyage_No"] = "013E";
            Assert.True(frm.Save());
            Assert.Equal("013E", Journey("SCN002")["Voyage_No"]);
            // Delete first asks for confirmation (Yes) and then reports the result (OK).
            UiHelper.Answer(() => UiHelper.Click(main, "VANDelete_MenuItem_ItemClick"), Pick("SCN002"), DialogResult.Yes, DialogResult.OK);
            Assert.Null(Journey("SCN002"));
        }

        [Fact]
        public void ETD_Before_ETA_Comes_Back_Rejected_And_ErrorStatus_Shows_Every_Error() {
            Start_Gateway();
            // ETA is 2 March 08:00 and ETD is 1 March 18:00, so ETD comes first.
            Add_Journey("SCN001", "2026-03-02 08:00", "2026-03-01 18:00");
            // This has no WHERE clause but touches only SCN001, the one row present. The gateway
            // then has three errors to report.
            ByAppConfig.Execute("UPDATE JourneySCN SET Vessel_ID = NULL, Voyage_No = NULL");
            var aText = UiHelper.Answer(() => SubmitTrx.NewSCN(main), Pick("SCN001"), DialogResult.OK);
            Assert.Contains(aText, t => t.Contains("SCN001 Rejected") && t.Contains("ETD is before ETA."));
            Assert.Equal("Rejected", Journey("SCN001")["Status"]);
            UiHelper.Click(main, "JourneyError_Menu_ItemClick");
            DataGridView grid = Top<UIForm2>().Grid;
            // Every row of the error screen belongs to the one rejected journey.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("SCN001", r.Cells["SCN_No"].Value));
            // The errors come back in the gateway's checking order: the missing fields first, then
            // the date order.
            Assert.Equal(new[] { "Vessel_ID is missing.", "Voyage_No is missing.", "ETD is before ETA." }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Errors"].Value));
        }

        [Fact]
        public void A_Good_Journey_Is_Accepted_And_Shown_By_RespStatus_Track_And_Info() {
            Start_Gateway();
            // The first submission has ETD before ETA, so the journey is rejected once before it
            // is accepted. The track screen later shows both attempts.
            Add_Journey("SCN001", "2026-03-02 08:00", "2026-03-01 18:00");
            UiHelper.Answer(() => SubmitTrx.NewSCN(main), Pick("SCN001"), DialogResult.OK);
            // Moves ETD to one day after ETA, which makes the second submission valid.
            ByAppConfig.Execute("UPDATE JourneySCN SET ETD = ETA + interval '1 day' WHERE SCN_No = 'SCN001'");
            var aText = UiHelper.Answer(() => SubmitTrx.NewSCN(main), Pick("SCN001"), DialogResult.OK);
            // The reference is SCN, then today's date, then a four-digit counter. The earlier
            // rejection used no number, so the first acceptance on a new state file is -0001.
            string uRef = "SCN" + DateTime.Now.ToString("yyyyMMdd") + "-0001";
            Assert.Contains(aText, t => t.Contains("SCN001 accepted. Reference no: " + uRef));
            Assert.Equal(uRef, Journey("SCN001")["Ref_No"]);
            // Accepted: no longer offered for submission.
            aText = UiHelper.Answer(() => SubmitTrx.NewSCN(main), DialogResult.OK);
            // With nothing left to submit the picker never appears, so the single OK went to this
            // message.
            Assert.Contains(aText, t => t.Contains("There is no record to choose."));

            UiHelper.Click(main, "JourneyStatus_Menu_ItemClick");
            Assert.Contains(Top<UIForm2>().Table.Rows.Cast<DataRow>(), r => r["Status"].Equals("Accepted") && r["Ref_No"].Equals(uRef));
            UiHelper.Answer(() => UiHelper.Click(main, "JourneyTrack_Menu_ItemClick"), Pick("SCN001"));
            // Each track row carries its DataRow in Tag. The two SCN001 submissions appear oldest
            // first.
            Assert.Equal(new[] { "Rejected", "Accepted" }, Top<UIForm2>().Grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRow)r.Tag)["Status"].ToString()));
            // Find lists the journeys matching the box, still in time order.
            ByAppConfig.Execute("INSERT INTO SA_Submission (Msg_Type, SCN_No, Status, Submit_Time) VALUES ('SCN', 'SCN002', 'Rejected', @p0)", DateTime.Now.AddDays(-1));
            // The text SCN00 matches both SCN001 and SCN002.
            Top<UIForm2>().Filter_Text.Text = "SCN00";
            Top<UIForm2>().ToolBar.Items.Cast<ToolStripItem>().Single(i => i.Text == "Find").PerformClick();
            Assert.Equal(new[] { "SCN002 Rejected", "SCN001 Rejected", "SCN001 Accepted" }, Top<UIForm2>().Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SCN_No"].Value + " " + r.Cells["Status"].Value));
            UiHelper.Answer(() => UiHelper.Click(main, "JourneyView_Menu_ItemClick"), Pick("SCN001"));
            UIForm frm = Top<UIForm>();
            Assert.Equal("Accepted", frm["Status"]);
            // View shows the accepted record with every field read-only and no Save button.
            Assert.True(frm.Field.Values.All(t => t.ReadOnly) && !frm.btnSave.Visible);
        }

        [Fact]
        public void Gateway_Down_Leaves_The_Journey_Unsubmitted() {
            // Start_Gateway is not called, so nothing answers on the gateway URL.
            Add_Journey("SCN001", "2026-03-01 08:00", "2026-03-02 18:00");
            var aText = UiHelper.Answer(() => SubmitTrx.NewSCN(main), Pick("SCN001"), DialogResult.OK);
            Assert.Contains(aText, t => t.Contains("cannot be reached"));
            Assert.Equal(DBNull.Value, Journey("SCN001")["Status"]);
            // A failed connection writes no SA_Submission row and leaves Status null, so the
            // journey is still offered for submission.
            Assert.Equal(0, ByAppConfig.GetTable("SELECT * FROM SA_Submission").Rows.Count);
        }
    }
}

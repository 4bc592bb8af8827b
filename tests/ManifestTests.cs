/*
 * Tests ocean manifest documents through entry, submission to the customs gateway, amendment,
 * cancellation, the status screens and the report totals. ManifestGateway runs one gateway process
 * for the class on a temporary state file of its own. It can restart the process on that same
 * file, so what the gateway accepted survives the restart. The main window lives in a static field
 * and is built only once, while each test resets the database, the split size and the reason
 * tables. Journeys are saved locally as Accepted, but only those created with _Send are known to
 * the gateway. Documents go straight into OceanDoc through Doc.
 */
using System;
using System.Configuration;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SolvoRio.eManifest_System;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_Menu.EMS_Ocean;
using SolvoRio.RA_ShareTool.Network;
using SolvoRio.RA_SQL.ConnectSQL;
using Xunit;

namespace eManifest_SA.Tests {
    /// <summary>Starts the customs gateway stand-in, on a state file of its own, for the manifest tests and stops it after them.</summary>
    public class ManifestGateway : IDisposable {
        Process Gateway;
        /// <summary>
        /// Kept across Restart so the gateway's accepted records and its numbering carry over, and
        /// deleted in Dispose.
        /// </summary>
        readonly string State_File = Path.GetTempFileName();

        public ManifestGateway() { Restart(); }

        /// <summary>Stops the stand-in if it runs and starts it again on the same state file.</summary>
        public void Restart() {
            // WaitForExit makes sure the old process has ended before a new one starts on the same
            // URL and state file.
            if (Gateway != null && !Gateway.HasExited) { Gateway.Kill(); Gateway.WaitForExit(); }
            Gateway = UiHelper.Start_StandIn("stubs/uCustomsGateway/bin/Debug/net48/uCustomsGateway.exe", ConfigurationManager.AppSettings["uCustomsGateway_URL"], State_File);
        }

        public void Dispose() {
            if (!Gateway.HasExited) { Gateway.Kill(); }
            File.Delete(State_File);
        }
    }

    public class ManifestTests : IClassFixture<ManifestGateway>, IDisposable {
        /// <summary>
        /// Static, so one main window serves every test of the class. xUnit builds the class again
        /// for each test, but only the first constructor call starts the window, and Dispose closes
        /// only its MDI children.
        /// </summary>
        static SA_MainMenu_New Main;
        readonly ManifestGateway Gateway;

        public ManifestTests(ManifestGateway _Gateway) {
            Gateway = _Gateway;
            UiHelper.Fresh_Database();
            if (Main == null) { System.Collections.Generic.List<string> aMsg; Main = UiHelper.Start(out aMsg); }
            // Split_Size is a shared static value that one test lowers to 2, so every test sets it
            // back to 1200.
            SolvoRio.RA_Global.SystemValue.Split_Size = 1200;
            // After the database reset, the reason codes AR1 and CR1 are added for the amendment
            // and cancellation tests.
            ByAppConfig.Execute("INSERT INTO AmendReason VALUES ('AR1', 'Wrong figures'); INSERT INTO CancelReason VALUES ('CR1', 'Shut out')");
        }

        public void Dispose() { UiHelper.Close_Mdi(Main); }

        /// <summary>A journey Accepted in the table; sent to the gateway first when _Send.</summary>
        static void Journey(string _SCN, bool _Send) {
            // With _Send, the journey is posted directly to the gateway and must come back
            // Accepted, so the gateway has it on record before any manifest refers to it. Without
            // _Send the gateway never sees the journey.
            if (_Send) {
                string uXML = uCustomsGateway.Message("SCN", new XElement("Journey", new XElement("SCN_No", _SCN), new XElement("Vessel_ID", "V1"), new XElement("Voyage_No", "001"),
                    new XElement("Port_Code", "MYPKG"), new XElement("ETA", "2026-12-20T08:00:00"), new XElement("ETD", "2026-12-21T08:00:00")));
                string uRef, uErr;
                Assert.Equal("Accepted", uCustomsGateway.Submit("SCN", _SCN, null, uXML, out uRef, out uErr));
            }
            // The local row is Accepted either way, and that is what the entry screen checks.
            ByAppConfig.Execute("INSERT INTO JourneySCN (SCN_No, Vessel_ID, Vessel_Name, Voyage_No, Port_Code, ETA, ETD, Status) VALUES (@p0, 'V1', 'SEA STAR', '001', 'MYPKG', '2026-12-20 08:00', '2026-12-21 08:00', 'Accepted')", _SCN);
        }

        /// <summary>
        /// The defaults, 10 packages and a weight of 1500.5, pass the gateway's document checks. A
        /// null _Status means not yet submitted.
        /// </summary>
        static void Doc(string _Doc, string _SCN, decimal _Qty = 10, decimal _Weight = 1500.5m, string _Status = null) {
            ByAppConfig.Execute("INSERT INTO OceanDoc (Doc_No, SCN_No, Shipper, Consignee, Port_Loading, Port_Discharge, Pkg_Qty, Pkg_Unit, Gross_Weight, Cargo_Desc, Status) VALUES (@p0, @p1, 'ACME', 'BETA', 'SGSIN', 'MYPKG', @p2, 'CTN', @p3, 'Parts', @p4)",
                _Doc, _SCN, _Qty, _Weight, _Status);
        }

        static string Field(string _SQL, params object[] _Values) {
            // Reads the first column of the first row as text, and throws when the query returns
            // no rows.
            return ByAppConfig.GetTable(_SQL, _Values).Rows[0][0].ToString();
        }

        /// <summary>Answers the record picker by choosing the row whose first column is _Key.</summary>
        static Func<Form, DialogResult> Choose(string _Key) {
            return f => {
                DataGridView g = ((PickRecord)f).Grid;
                // Matches the first column, which holds Doc_No or SCN_No depending on the picker.
                // First throws when the key is absent.
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => r.Cells[0].Value.ToString() == _Key).Cells[0];
                return DialogResult.OK;
            };
        }

        static T Top<T>() where T : Form { return Main.MdiChildren.OfType<T>().Last(); }

        /// <summary>
        /// An empty string means the save showed no message, which the tests expect from a
        /// successful local save.
        /// </summary>
        static string Save(UIForm _Form) { return string.Join(" / ", UiHelper.Answer(() => _Form.Save())); }

        /// <summary>
        /// Picks the journey in the manifest submission picker and closes the result message with
        /// OK.
        /// </summary>
        static void Submit(string _SCN) { UiHelper.Answer(() => Submit_MFT.OceanManifest(Main), Choose(_SCN), DialogResult.OK); }

        [Fact]
        public void Entry_New_Duplicate_And_Submitted_Documents_Stay() {
            Journey("SCN-E1", false);
            ByAppConfig.Execute("INSERT INTO JourneySCN (SCN_No, Status) VALUES ('SCN-E2', 'Rejected')");
            UiHelper.Click(Main, "OBLNew_MenuItem_ItemClick");
            UIForm frm = Top<UIForm>();
            // Status and reference number come only from the gateway's answer, so the entry form
            // locks them.
            Assert.True(frm.Field["status"].ReadOnly && frm.Field["ref_no"].ReadOnly);
            frm["Doc_No"] = "D1"; frm["SCN_No"] = "SCN-E2"; frm["Shipper"] = "ACME"; frm["Pkg_Qty"] = "5"; frm["Gross_Weight"] = "12.5";
            // The journey must be Accepted locally, so the Rejected SCN-E2 is refused before
            // anything is saved.
            Assert.Contains("Journey SCN-E2 is not an accepted journey.", Save(frm));
            frm["SCN_No"] = "SCN-E1";
            Assert.Equal("", Save(frm));

            // Duplicate copies every field of D1 except Doc_No.
            UiHelper.Answer(() => UiHelper.Click(Main, "OBLDupl_MenuItem_ItemClick"), Choose("D1"));
            UIForm frmCopy = Top<UIForm>();
            Assert.Equal("", frmCopy["Doc_No"]);
            Assert.Equal("ACME", frmCopy["Shipper"]);
            frmCopy["Doc_No"] = "D1";
            // Doc_No is the key, so reusing D1 is refused.
            Assert.Contains("Doc_No D1 already exists.", Save(frmCopy));
            frmCopy["Doc_No"] = "D2";
            Assert.Equal("", Save(frmCopy));
            // The SQL concatenation shows the stored form: 12.5 reads back as 12.500.
            Assert.Equal("SCN-E1 ACME 12.500", Field("SELECT SCN_No || ' ' || Shipper || ' ' || Gross_Weight FROM OceanDoc WHERE Doc_No = 'D2'"));

            ByAppConfig.Execute("UPDATE OceanDoc SET Status = 'Accepted' WHERE Doc_No = 'D1'");
            int iOpen = Main.MdiChildren.Length;
            // Editing a submitted document shows a refusal and opens no window, which the
            // unchanged MDI count confirms.
            Assert.Contains("Ocean document D1 is submitted and cannot be edited.", string.Join("/", UiHelper.Answer(() => UiHelper.Click(Main, "OBLEdit_MenuItem_ItemClick"), Choose("D1"), DialogResult.OK)));
            Assert.Equal(iOpen, Main.MdiChildren.Length);
            // D1 is submitted and so is not deleted, and OK closes that refusal. D2 is not
            // submitted, so Yes confirms its deletion.
            UiHelper.Answer(() => UiHelper.Click(Main, "OBLDelete_MenuItem_ItemClick"), Choose("D1"), DialogResult.OK);
            UiHelper.Answer(() => UiHelper.Click(Main, "OBLDelete_MenuItem_ItemClick"), Choose("D2"), DialogResult.Yes);
            Assert.Equal("D1", Field("SELECT string_agg(Doc_No, ',') FROM OceanDoc"));
        }

        [Fact]
        public void What_The_Gateway_Accepted_Lasts_Across_Its_Restart() {
            Journey("SCN-G1", true);
            Doc("G1-D1", "SCN-G1");
            // Restart keeps the state file, so the gateway still knows SCN-G1 and accepts its
            // document.
            Gateway.Restart();
            Submit("SCN-G1");
            Assert.Equal("Accepted", Field("SELECT Status FROM OceanDoc WHERE Doc_No = 'G1-D1'"));
            Journey("SCN-G2", true);
            const string uRef = "SELECT Ref_No FROM SA_Submission WHERE SCN_No = @p0";
            // Numbering continues after the restart: the reference stored for SCN-G2 sorts after
            // SCN-G1's in ordinal order.
            Assert.True(string.CompareOrdinal(Field(uRef, "SCN-G2"), Field(uRef, "SCN-G1")) > 0);
        }

        [Fact]
        public void Three_Documents_With_Split_Size_Two_Go_In_Two_Messages() {
            Journey("SCN-S1", true);
            // S1-D0 is already Accepted and is not sent again.
            Doc("S1-D1", "SCN-S1"); Doc("S1-D2", "SCN-S1"); Doc("S1-D3", "SCN-S1"); Doc("S1-D0", "SCN-S1", _Status: "Accepted");
            // With two documents per message, the three pending documents go as 2 plus 1.
            SolvoRio.RA_Global.SystemValue.Split_Size = 2;
            UiHelper.Answer(() => UiHelper.Click(Main, "SubmitMFT_Menu_ItemClick"), Choose("SCN-S1"), DialogResult.OK);
            DataTable dtMsg = ByAppConfig.GetTable("SELECT * FROM SA_Submission WHERE Msg_Type = 'MFT' ORDER BY Msg_ID");
            // Each stored message is XML whose Document elements are counted. Msg_ID order gives
            // the sending order.
            Assert.Equal(new[] { 2, 1 }, dtMsg.Rows.Cast<DataRow>().Select(r => XElement.Parse(r["Message"].ToString()).Elements("Document").Count()));
            Assert.All(dtMsg.Rows.Cast<DataRow>(), r => Assert.Equal("Accepted", r["Status"]));
            // All three sent documents take Accepted and an MFT reference from the gateway's
            // answer.
            Assert.Equal("3", Field("SELECT count(*) FROM OceanDoc WHERE Status = 'Accepted' AND Ref_No LIKE 'MFT%' AND Doc_No <> 'S1-D0'"));
        }

        [Fact]
        public void Document_Of_Unaccepted_Journey_Is_Rejected_And_Shown_In_Status_Screens() {
            // The journey is Accepted locally but was never sent, so the gateway does not know it.
            Journey("SCN-U1", false);
            // A quantity and a weight of 0 add two document errors to the journey error.
            Doc("U1-D1", "SCN-U1", 0, 0);
            string uText = string.Join("/", UiHelper.Answer(() => UiHelper.Click(Main, "SubmitMFT_Menu_ItemClick"), Choose("SCN-U1"), DialogResult.OK));
            Assert.Contains("Rejected", uText);
            Assert.Equal("Rejected", Field("SELECT Status FROM OceanDoc WHERE Doc_No = 'U1-D1'"));
            UiHelper.Click(Main, "MstrMFT_ErrorStatus_ItemClick");
            // The journey error comes first, then the document's errors in field order.
            Assert.Equal(new[] { "SCN_No SCN-U1 has not been accepted.", "Document U1-D1: Pkg_Qty must be greater than 0.", "Document U1-D1: Gross_Weight must be greater than 0." },
                Top<UIForm2>().Grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Errors"].Value));
            UiHelper.Click(Main, "MstrMFTStatus_Menu_ItemClick");
            Assert.Equal("Rejected", Top<UIForm2>().Table.Rows[0]["Status"]);
        }

        [Fact]
        public void Amendment_Needs_A_Reason_And_A_Rejected_One_Is_Edited_And_Sent_Again() {
            Journey("SCN-A1", true);
            Doc("A1-D1", "SCN-A1");
            // The document is submitted first, since only an accepted document is amended here.
            Submit("SCN-A1");
            UiHelper.Answer(() => UiHelper.Click(Main, "AmendOcean_New_ItemClick"), Choose("A1-D1"));
            UIForm frm = Top<UIForm>();
            frm["Pkg_Qty"] = "0";
            // Without a reason code the amendment is refused locally and nothing is stored in
            // OceanRectify.
            Assert.Contains("An amendment needs a reason", Save(frm));
            Assert.Equal("0", Field("SELECT count(*) FROM OceanRectify"));
            frm["Reason_Code"] = "AR1";
            // With a reason the amendment is sent. The gateway rejects the zero quantity, and the
            // amendment row stays Rejected.
            Assert.Contains("Pkg_Qty must be greater than 0.", Save(frm));
            Assert.Equal("Rejected", Field("SELECT Status FROM OceanRectify"));
            frm.Close();

            // The rejected amendment is opened again for editing, and OK answers the one dialog
            // this shows.
            UiHelper.Answer(() => UiHelper.Click(Main, "AmendOcean_Edit_ItemClick"), DialogResult.OK);
            frm = Top<UIForm>();
            frm["Pkg_Qty"] = "7";
            Assert.Contains("Accepted", Save(frm));
            // Once accepted, the amended quantity is written back to the document: 7 reads back as
            // 7.00 Accepted.
            Assert.Equal("7.00 Accepted", Field("SELECT Pkg_Qty || ' ' || Status FROM OceanDoc WHERE Doc_No = 'A1-D1'"));
            UiHelper.Click(Main, "OceanAmend_Resp_ItemClick");
            Assert.Equal("Accepted", Top<UIForm2>().Table.Rows[0]["Status"]);
        }

        [Fact]
        public void Accepted_Cancellation_Shows_Cancelled_In_Document_Status() {
            Journey("SCN-C1", true);
            Doc("C1-D1", "SCN-C1"); Doc("C1-D2", "SCN-C1");
            Submit("SCN-C1");
            UiHelper.Answer(() => UiHelper.Click(Main, "Cancel_OceanDoc_ItemClick"), Choose("C1-D2"));
            UIForm frm = Top<UIForm>();
            // Only the reason is entered for a cancellation. The document's fields are read-only.
            Assert.True(frm.Field["shipper"].ReadOnly);
            frm["Reason_Code"] = "XX";
            // The reason code is checked against CancelReason before sending, and only CR1 exists
            // there.
            Assert.Contains("Reason XX is not in the cancel reason table.", Save(frm));
            frm["Reason_Code"] = "CR1";
            Assert.Contains("Cancellation of C1-D2: Accepted", Save(frm));
            UiHelper.Click(Main, "TradeDoc_Status_ItemClick");
            UIForm2 frmStatus = Top<UIForm2>();
            frmStatus.Filter_Text.Text = "C1-D2";
            // Load_Table refreshes the status table using the filter text.
            frmStatus.Load_Table();
            // An accepted cancellation sets the document's status to Cancelled.
            Assert.Equal("Cancelled", frmStatus.Table.Rows.Cast<DataRow>().Single()["Status"]);
            UiHelper.Click(Main, "OceanCancel_Resp_ItemClick");
            Assert.Equal("Accepted", Top<UIForm2>().Table.Rows[0]["Status"]);
            UiHelper.Click(Main, "ListOcean_ByJourneySCN_ItemClick");
            // The list by journey still holds both documents, the cancelled one included.
            Assert.Equal(2, Top<UIForm2>().Table.Rows.Count);
        }

        [Fact]
        public void Report_Totals_Leave_Out_Cancelled_Documents() {
            Journey("SCN-R1", false);
            // D3 is Cancelled, so its 99 packages and weight of 999 must not reach the totals.
            Doc("R1-D1", "SCN-R1", 10, 100.25m); Doc("R1-D2", "SCN-R1", 5, 50m, "Accepted"); Doc("R1-D3", "SCN-R1", 99, 999m, "Cancelled");
            // After the picker, the next dialog is answered Cancel. The report title is among the
            // texts shown.
            System.Collections.Generic.List<string> aText = UiHelper.Answer(() => UiHelper.Click(Main, "MFTReport_ItemClick"), Choose("SCN-R1"), DialogResult.Cancel);
            Assert.Contains(aText, t => t.StartsWith("Manifest Report SCN-R1"));
            decimal[] aTotal = ReportMFT.Totals(ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE SCN_No = 'SCN-R1'"));
            // The totals are packages 10+5 = 15, weight 100.25+50 = 150.25 and 2 documents. Both
            // the unsubmitted and the Accepted document count, while the Cancelled one does not.
            Assert.Equal(new[] { 15m, 150.25m, 2m }, aTotal);
        }
    }
}

/*
 * Menu actions over OceanDoc built on UIForm and PickRecord: new, edit, delete and duplicate.
 * Every form locks Status and Ref_No and uses Check_Doc. Check_Doc refuses a document whose
 * journey is not accepted and, on edit, one already Accepted or Cancelled. Edit and delete first
 * pick a document and stop if it is submitted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    /// <summary>
    /// Ocean document (bill of lading) entry. A document belongs to an accepted journey; a
    /// submitted (Accepted or Cancelled) document is not edited or deleted.
    /// </summary>
    public static class SMK_DataEntry {
        /// <summary>
        /// Lists every document; Edit and Delete refuse a submitted one after it is picked.
        /// </summary>
        const string Pick_SQL = "SELECT Doc_No, SCN_No, Shipper, Consignee, Status FROM OceanDoc ORDER BY Doc_No";

        public static void New_Entry(Form _Owner) {
            Open_Doc(_Owner, "New Ocean Document", null);
        }

        public static void Edit_Entry(Form _Owner) {
            string uDoc_No = Pick_Unsubmitted(_Owner, "Edit Ocean Document", "edited");
            if (uDoc_No != null) { Open_Doc(_Owner, "Edit Ocean Document " + uDoc_No, uDoc_No); }
        }

        public static void Delete_Entry(Form _Owner) {
            string uDoc_No = Pick_Unsubmitted(_Owner, "Delete Ocean Document", "deleted");
            if (uDoc_No == null) { return; }
            if (MessageBox.Show("Delete ocean document " + uDoc_No + "?", "Delete Ocean Document", MessageBoxButtons.YesNo) != DialogResult.Yes) { return; }
            // Runs only after a Yes answer.
            ByAppConfig.Execute("DELETE FROM OceanDoc WHERE Doc_No = @p0", uDoc_No);
        }

        /// <summary>A new document with the fields of a chosen one; the new Doc_No is typed in.</summary>
        public static void Duplicate_Entry(Form _Owner) {
            string uDoc_No = PickRecord.Pick(_Owner, "Duplicate Ocean Document", Pick_SQL, "Doc_No");
            if (uDoc_No == null) { return; }
            DataRow rDoc = ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE Doc_No = @p0", uDoc_No).Rows[0];
            // Opened with no key, so the form is a blank new record to fill.
            UIForm frm = Open_Doc(_Owner, "Duplicate Ocean Document " + uDoc_No, null);
            foreach (DataColumn col in rDoc.Table.Columns) {
                string uColumn = col.ColumnName.ToLower();
                // Doc_No is left empty for the new key, and Status and Ref_No stay blank, so the
                // copy starts unsubmitted.
                if (uColumn != "doc_no" && uColumn != "status" && uColumn != "ref_no") { frm[uColumn] = rDoc[col].ToString(); }
            }
        }

        static UIForm Open_Doc(Form _Owner, string _Caption, string _Doc_No) {
            // Status and Ref_No are locked, so the user never sets them here.
            UIForm frm = UIForm.Open(_Owner, _Caption, "OceanDoc", "Doc_No", _Doc_No, "Status", "Ref_No");
            frm.Check_Record = Check_Doc;
            return frm;
        }

        /// <summary>The document's journey must be accepted; a submitted document stays as it is.</summary>
        public static string Check_Doc(UIForm _Form) {
            // Checked again at save time, since the document may have been submitted after the
            // form opened.
            if (!_Form.New_Record && Submitted(_Form["Doc_No"])) { return "Ocean document " + _Form["Doc_No"] + " is submitted and cannot be changed."; }
            string uSCN = _Form["SCN_No"];
            if (uSCN == "") { return "SCN_No cannot be empty."; }
            // The journey must exist with a Status of exactly Accepted.
            if (ByAppConfig.GetTable("SELECT 1 FROM JourneySCN WHERE SCN_No = @p0 AND Status = 'Accepted'", uSCN).Rows.Count == 0) { return "Journey " + uSCN + " is not an accepted journey."; }
            return null;
        }

        static bool Submitted(string _Doc_No) {
            return ByAppConfig.GetTable("SELECT 1 FROM OceanDoc WHERE Doc_No = @p0 AND Status IN ('Accepted', 'Cancelled')", _Doc_No).Rows.Count > 0;
        }

        static string Pick_Unsubmitted(Form _Owner, string _Caption, string _Verb) {
            string uDoc_No = PickRecord.Pick(_Owner, _Caption, Pick_SQL, "Doc_No");
            // A cancelled pick (null) or an unsubmitted document passes straight through; a
            // submitted one is explained and refused.
            if (uDoc_No == null || !Submitted(uDoc_No)) { return uDoc_No; }
            MessageBox.Show("Ocean document " + uDoc_No + " is submitted and cannot be " + _Verb + ".", _Caption);
            return null;
        }
    }
}

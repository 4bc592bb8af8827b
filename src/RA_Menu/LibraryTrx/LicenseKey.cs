/*
 * Two licence menu actions over a licence table whose name is passed in. DisplayInfo opens the
 * stored record read-only. SetupKey reads the company's ROC no, asks for a key, has the licence
 * server check it and then upserts it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LibraryTrx {
    public static class LicenseKey {
        /// <summary>
        /// Shows the licence record read-only, or says that the licence number is blank.
        /// </summary>
        public static void DisplayInfo(Form _Owner, DBLayer_Value _Profile, string _LicenseTable) {
            DataTable dtTable;
            // Any failure of the query, such as a missing table, counts as no licence. Only a row
            // with a non-empty License_No qualifies.
            try { dtTable = RA_SQL.ConnectSQL.ByAppConfig.GetTable("SELECT ROC_No FROM " + _LicenseTable + " WHERE COALESCE(License_No, '') <> '' LIMIT 1"); }
            catch (Exception) { dtTable = new DataTable(); }
            if (dtTable.Rows.Count == 0) { MessageBox.Show(_Owner, "License No BLANK...  Please Setup FIRST...", "Product License Info"); return; }
            Library.ControlForm.UIForm frm = Library.ControlForm.UIForm.Open(_Owner, "Product License Info", _LicenseTable, "ROC_No", dtTable.Rows[0][0].ToString());
            // Every text field is made read-only and Save is hidden, so the form can only be
            // viewed.
            foreach (TextBox txt in frm.Field.Values) { txt.ReadOnly = true; }
            frm.btnSave.Visible = false;
        }
        /// <summary>
        /// Asks the licence no of the company in _Profile.DB_Name and has the licence server
        /// verify it; only an accepted key is stored in _LicenseTable.
        /// </summary>
        public static void SetupKey(Form _Owner, DBLayer_Value _Profile, string _LicenseTable) {
            string uCaption = "Setup License No";
            // _Profile.DB_Name is used as the company table's name, and its first row gives the
            // ROC no.
            DataTable dtCompany = RA_SQL.ConnectSQL.ByAppConfig.GetTable("SELECT ROC_No FROM " + _Profile.DB_Name + " LIMIT 1");
            if (dtCompany.Rows.Count == 0) { MessageBox.Show(_Owner, "Company Detail BLANK: please set up the company first.", uCaption); return; }
            string uROC_No = dtCompany.Rows[0]["ROC_No"].ToString();
            string[] aText = RA_Resources.InputForm.Ask(_Owner, uCaption, new[] { "License_No" });
            // A cancelled or blank answer ends the action without contacting the server.
            if (aText == null || aText[0].Trim() == "") { return; }
            string uLicense_No = aText[0].Trim();
            DataSet dsTable = RA_LiveServices.Live_Request.Ask(uCaption, "License/Verify", "ROC_No", uROC_No, "ApplID", _Profile.System_ID, "License_No", uLicense_No);
            // A null answer from Live_Request.Ask ends the action with nothing changed.
            if (dsTable == null) { return; }
            DataRow row = dsTable.Tables[0].Rows[0];
            if (row["Status"].ToString() != "Accepted") {
                MessageBox.Show(_Owner, "The licence server refused the License No:\n" + row["Message"], uCaption);
                return;
            }
            // ROC_No is the conflict key, so each company keeps one licence row. A new key
            // overwrites License_No along with the uCustomsID that the server returned.
            RA_SQL.ConnectSQL.ByAppConfig.Execute("INSERT INTO " + _LicenseTable + " (ROC_No, uCustomsID, License_No) VALUES (@p0, @p1, @p2) ON CONFLICT (ROC_No) DO UPDATE SET uCustomsID = EXCLUDED.uCustomsID, License_No = EXCLUDED.License_No",
                uROC_No, row["uCustomsID"].ToString(), uLicense_No);
            MessageBox.Show(_Owner, "License No accepted and saved; it is in force at the next start.", uCaption);
        }
    }
}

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
            try { dtTable = RA_SQL.ConnectSQL.ByAppConfig.GetTable("SELECT ROC_No FROM " + _LicenseTable + " WHERE COALESCE(License_No, '') <> '' LIMIT 1"); }
            catch (Exception) { dtTable = new DataTable(); }
            if (dtTable.Rows.Count == 0) { MessageBox.Show(_Owner, "License No BLANK...  Please Setup FIRST...", "Product License Info"); return; }
            Library.ControlForm.UIForm frm = Library.ControlForm.UIForm.Open(_Owner, "Product License Info", _LicenseTable, "ROC_No", dtTable.Rows[0][0].ToString());
            foreach (TextBox txt in frm.Field.Values) { txt.ReadOnly = true; }
            frm.btnSave.Visible = false;
        }
        public static void SetupKey(Form _Owner, DBLayer_Value _Profile, string _LicenseTable) { throw new NotImplementedException("issue 7"); }
    }
}

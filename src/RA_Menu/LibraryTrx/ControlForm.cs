using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;
using WK_ControlFormBase = SolvoRio.Library.ControlForm.UIForm;

namespace SolvoRio.RA_Menu.LibraryTrx {
    public static class ControlForm {
        /// <summary>
        /// Opens the company profile record of _Profile.SQL_Table, or a blank one to create it.
        /// Connects by the App.config: _Profile may carry no open connection yet.
        /// </summary>
        public static void CompanyInfo(Form _Owner, DBLayer_Value _Profile) {
            DataTable dtTable;
            try { dtTable = ByAppConfig.GetTable("SELECT ROC_No FROM " + _Profile.SQL_Table + " LIMIT 1"); }
            catch (Exception ex) { MessageBox.Show(_Owner, ex.Message + "\r\nRun Create SQL Table first.", "Company Info"); return; }
            string uKey = dtTable.Rows.Count > 0 ? dtTable.Rows[0][0].ToString() : null;
            WK_ControlFormBase frm = WK_ControlFormBase.Open(_Owner, "Company Info", _Profile.SQL_Table, "ROC_No", uKey);
            frm.Record_Saved += (s, e) => {
                RA_Global.CompanyInfo.Name = frm["Name"];
                RA_Global.CompanyInfo.ROC_No = frm["ROC_No"];
            };
        }
    }
}

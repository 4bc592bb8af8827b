using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.LibraryTrx {
    public static class UserPassword {
        public static string UserTable = "SA_UserAccount";

        /// <summary>
        /// Signs the user in against the user account table. DEMO needs no password. The
        /// company record, when there is one, names the company the user works for.
        /// </summary>
        public static bool SignIn(string _UserID, string _Password) {
            string uName = null;
            if (_UserID == "DEMO" && _Password == "") { uName = "DEMO"; }
            else {
                try {
                    DataTable dtUser = ByAppConfig.GetTable("SELECT UserName FROM " + UserTable + " WHERE UserID = @p0 AND Password = @p1", _UserID, Hash(_Password));
                    if (dtUser.Rows.Count > 0) { uName = dtUser.Rows[0][0].ToString(); }
                } catch (Exception) { }
            }
            if (uName == null) { return false; }
            RA_Global.UserAccount.Local.UserID = _UserID;
            RA_Global.UserAccount.Local.UserName = uName;
            if (RA_CheckRecord.LibraryTrx.ControlTable.SystemTable(RA_ApplClass.EMS_SA.ControlTable.ProfileInfo)) {
                DBLayer_Value _Profile = new DBLayer_Value { DBConnect = ByAppConfig.Open(), SQL_Table = RA_ApplClass.EMS_SA.ControlTable.ProfileInfo };
                using (_Profile.DBConnect.SQL_Connection) { RA_GetRecord.LibraryTrx.SystemControl.CompanyInfo(_Profile); }
            }
            return true;
        }

        public static string Hash(string _Password) {
            using (SHA256 sha = SHA256.Create()) {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(_Password))).Replace("-", "");
            }
        }

        public static void UserAccount(Form _Owner) { SolvoRio.Library.StandardForm.UIForm2.Open(_Owner, "User Account Login", UserTable, "UserID", "Password"); }
        /// <summary>
        /// Changes the signed-in user's password: old password, new password twice. A wrong old
        /// password or two different new ones change nothing. DEMO has no password.
        /// </summary>
        public static void ChangePassword(Form _Owner) {
            string uUserID = RA_Global.UserAccount.Local.UserID;
            if (uUserID == "DEMO") { MessageBox.Show(_Owner, "DEMO has no password to change.", "Change Password"); return; }
            string[] aText = RA_Resources.InputForm.Ask(_Owner, "Change Password", new[] { "Old_Password", "New_Password", "Confirm_Password" });
            if (aText == null) { return; }

            string uMessage = "Password changed.";
            if (!SignIn(uUserID, aText[0])) { uMessage = "The old password is wrong. Nothing changed."; }
            else if (aText[1] != aText[2]) { uMessage = "The two new passwords differ. Nothing changed."; }
            else { ByAppConfig.Execute("UPDATE " + UserTable + " SET Password = @p0 WHERE UserID = @p1", Hash(aText[1]), uUserID); }
            MessageBox.Show(_Owner, uMessage, "Change Password");
        }

        /// <summary>
        /// Shows the signed-in user's ID and name, and whether the program runs Live or Demo.
        /// </summary>
        public static void DisplayUserInfo(Form _Owner) {
            MessageBox.Show(_Owner, "User ID : " + RA_Global.UserAccount.Local.UserID + "\r\nUser Name : " + RA_Global.UserAccount.Local.UserName
                + "\r\nMode : " + (RA_Global.SystemValue.System_Live ? "Live" : "Demo"), "User Account");
        }
    }
}

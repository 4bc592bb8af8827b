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

        public static void UserAccount(Form _Owner) { throw new NotImplementedException("issue 3"); }
        /// <summary>
        /// Changes the signed-in user's password: old password, new password twice. A wrong old
        /// password or two different new ones change nothing. DEMO has no password.
        /// </summary>
        public static void ChangePassword(Form _Owner) {
            string uUserID = RA_Global.UserAccount.Local.UserID;
            if (uUserID == "DEMO") { MessageBox.Show(_Owner, "DEMO has no password to change.", "Change Password"); return; }
            Form frm = new Form { Text = "Change Password", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new System.Drawing.Size(320, 165), MaximizeBox = false, MinimizeBox = false };
            string[] aName = { "Old_Password", "New_Password", "Confirm_Password" };
            string[] aLabel = { "Old password", "New password", "New password again" };
            TextBox[] aText = new TextBox[aName.Length];
            for (int i = 0; i < aName.Length; i++) {
                aText[i] = new TextBox { Name = aName[i], Left = 140, Top = 15 + i * 35, Width = 160, UseSystemPasswordChar = true };
                frm.Controls.Add(new Label { Text = aLabel[i], Left = 15, Top = 18 + i * 35, Width = 120 });
                frm.Controls.Add(aText[i]);
            }
            Button btnOK = new Button { Text = "OK", Left = 140, Top = 125, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "Cancel", Left = 225, Top = 125, DialogResult = DialogResult.Cancel };
            frm.Controls.AddRange(new Control[] { btnOK, btnCancel });
            frm.AcceptButton = btnOK;
            frm.CancelButton = btnCancel;
            if (frm.ShowDialog(_Owner) != DialogResult.OK) { return; }

            string uMessage = "Password changed.";
            if (!SignIn(uUserID, aText[0].Text)) { uMessage = "The old password is wrong. Nothing changed."; }
            else if (aText[1].Text != aText[2].Text) { uMessage = "The two new passwords differ. Nothing changed."; }
            else { ByAppConfig.Execute("UPDATE " + UserTable + " SET Password = @p0 WHERE UserID = @p1", Hash(aText[1].Text), uUserID); }
            MessageBox.Show(_Owner, uMessage, frm.Text);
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

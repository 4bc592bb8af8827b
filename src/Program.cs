using System;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.RA_Menu.LibraryTrx;

namespace SolvoRio.eManifest_System {
    static class Program {
        [STAThread]
        static void Main() {
            Application.EnableVisualStyles();
            if (!SignIn()) { return; }
            Application.Run(new SA_MainMenu_New());
        }

        /// <summary>
        /// Asks the User ID and password until they are accepted or the user cancels.
        /// </summary>
        static bool SignIn() {
            Form frm = new Form { Text = "Sign In", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(300, 130), MaximizeBox = false, MinimizeBox = false };
            TextBox txtUser = new TextBox { Left = 100, Top = 15, Width = 180, Name = "UserID" };
            TextBox txtPassword = new TextBox { Left = 100, Top = 50, Width = 180, Name = "Password", UseSystemPasswordChar = true };
            Button btnOK = new Button { Text = "OK", Left = 100, Top = 90, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "Cancel", Left = 190, Top = 90, DialogResult = DialogResult.Cancel };
            frm.Controls.AddRange(new Control[] { new Label { Text = "User ID", Left = 15, Top = 18 }, txtUser, new Label { Text = "Password", Left = 15, Top = 53 }, txtPassword, btnOK, btnCancel });
            frm.AcceptButton = btnOK;
            frm.CancelButton = btnCancel;
            while (frm.ShowDialog() == DialogResult.OK) {
                if (UserPassword.SignIn(txtUser.Text.Trim(), txtPassword.Text)) { return true; }
                MessageBox.Show("Invalid User ID or password.", "Sign In");
            }
            return false;
        }
    }
}

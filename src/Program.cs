/*
 * Starts the program. The user must sign in before the main menu runs, and cancelling sign-in
 * returns from Main, so the program ends.
 */
using System;
using System.Windows.Forms;
using SolvoRio.RA_Menu.LibraryTrx;
using SolvoRio.RA_Resources;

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
            string[] aValue = { "", "" };
            // The prompt gets the last typed User ID back. A null answer ends the loop and sign-in
            // fails.
            while ((aValue = InputForm.Ask(null, "Sign In", new[] { "User_ID", "Password" }, aValue[0])) != null) {
                if (UserPassword.SignIn(aValue[0].Trim(), aValue[1])) { return true; }
                MessageBox.Show("Invalid User ID or password.", "Sign In");
            }
            return false;
        }
    }
}

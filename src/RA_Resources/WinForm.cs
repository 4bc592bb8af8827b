using System.Windows.Forms;

namespace SolvoRio.RA_Resources {
    public static class WinForm {
        /// <summary>
        /// Asks to close the screen; true only on Yes.
        /// </summary>
        public static bool Close_Screen(string _Caption) {
            return MessageBox.Show("Close " + _Caption + " ?", _Caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
        }
    }
}

using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources.UI_Tools {
    public static class Input_Box {
        /// <summary>
        /// Asks one line of text; returns it trimmed, or null when cancelled.
        /// </summary>
        public static string Show(string _Caption, string _Prompt) {
            using (Form frm = new Form { Text = _Caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterScreen, ClientSize = new Size(360, 95), MaximizeBox = false, MinimizeBox = false }) {
                TextBox txtValue = new TextBox { Left = 120, Top = 15, Width = 225, Name = "uText" };
                Button btnOK = new Button { Text = "OK", Left = 120, Top = 55, DialogResult = DialogResult.OK };
                Button btnCancel = new Button { Text = "Cancel", Left = 210, Top = 55, DialogResult = DialogResult.Cancel };
                frm.Controls.AddRange(new Control[] { new Label { Text = _Prompt, Left = 10, Top = 18, Width = 105 }, txtValue, btnOK, btnCancel });
                frm.AcceptButton = btnOK;
                frm.CancelButton = btnCancel;
                return frm.ShowDialog() == DialogResult.OK ? txtValue.Text.Trim() : null;
            }
        }
    }
}

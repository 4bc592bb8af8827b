using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources {
    /// <summary>
    /// A small dialog of named text fields with OK and Cancel. A field whose name holds
    /// "Password" is masked; the label is the name with its underscores as spaces.
    /// </summary>
    public static class InputForm {
        /// <summary>
        /// Returns the texts the user typed, in the order of _Name, or null when cancelled.
        /// </summary>
        public static string[] Ask(Form _Owner, string _Caption, string[] _Name, params string[] _Value) {
            Form frm = new Form { Text = _Caption, FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = _Owner == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent, ClientSize = new Size(330, 60 + _Name.Length * 35), MaximizeBox = false, MinimizeBox = false };
            TextBox[] aText = new TextBox[_Name.Length];
            for (int i = 0; i < _Name.Length; i++) {
                aText[i] = new TextBox { Name = _Name[i], Text = i < _Value.Length ? _Value[i] : "", Left = 130, Top = 15 + i * 35, Width = 180, UseSystemPasswordChar = _Name[i].Contains("Password") };
                frm.Controls.Add(new Label { Text = _Name[i].Replace('_', ' '), Left = 15, Top = 18 + i * 35, Width = 110 });
                frm.Controls.Add(aText[i]);
            }
            Button btnOK = new Button { Text = "OK", Left = 130, Top = 20 + _Name.Length * 35, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "Cancel", Left = 220, Top = 20 + _Name.Length * 35, DialogResult = DialogResult.Cancel };
            frm.Controls.AddRange(new Control[] { btnOK, btnCancel });
            frm.AcceptButton = btnOK;
            frm.CancelButton = btnCancel;
            using (frm) { return frm.ShowDialog(_Owner) == DialogResult.OK ? aText.Select(t => t.Text).ToArray() : null; }
        }
    }
}

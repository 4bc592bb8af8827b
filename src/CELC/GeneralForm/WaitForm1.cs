/*
 * A fixed, centred 320 by 70 dialog built on the DevExpress wait form, holding one label that
 * fills it and starts as "Loading...". SetDescription replaces that label's text, so callers can
 * show progress while the form is up.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SolvoRio.CELC.GeneralForm {
    /// <summary>
    /// The wait screen shown while the main window loads its settings.
    /// </summary>
    public class WaitForm1 : DevExpress.XtraWaitForm.WaitForm {
        Label lblDescription = new Label();

        public WaitForm1() {
            Text = "Please Wait";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 70);
            lblDescription.Dock = DockStyle.Fill;
            lblDescription.TextAlign = ContentAlignment.MiddleCenter;
            lblDescription.Text = "Loading...";
            Controls.Add(lblDescription);
        }

        public override void SetDescription(string _Description) {
            lblDescription.Text = _Description;
        }
    }
}

/*
 * Runs a query and, when it returns rows, shows them in a modal read-only grid with single
 * full-row selection. Double-click, OK or Enter chooses a row and returns its key column as text.
 * A query with no rows shows a message and returns null without opening a window. Cancel or Escape
 * also returns null.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.Library.StandardForm {
    /// <summary>
    /// A small modal list to choose one record of a query: PickRecord.Pick(owner, caption,
    /// selectSql, keyColumn, params) returns the chosen row's key, or null (cancelled or empty).
    /// </summary>
    public class PickRecord : Form {
        public DataGridView Grid = new DataGridView();

        public static string Pick(Form _Owner, string _Caption, string _Query, string _KeyColumn, params object[] _Values) {
            DataTable dtTable = ByAppConfig.GetTable(_Query, _Values);
            if (dtTable.Rows.Count == 0) { MessageBox.Show("There is no record to choose.", _Caption); return null; }
            using (PickRecord frm = new PickRecord { Text = _Caption, Size = new Size(900, 400), StartPosition = FormStartPosition.CenterParent }) {
                frm.Grid.Dock = DockStyle.Fill;
                frm.Grid.ReadOnly = true;
                frm.Grid.AllowUserToAddRows = false;
                frm.Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
                frm.Grid.MultiSelect = false;
                frm.Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                frm.Grid.DataSource = dtTable;
                // Columns are sized again once the form is shown, when the grid has its final
                // width.
                frm.Shown += (s, e) => frm.Grid.AutoResizeColumns();
                // A header double-click has row index -1 and is ignored.
                frm.Grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) { frm.DialogResult = DialogResult.OK; } };
                FlowLayoutPanel pnl = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 35, FlowDirection = FlowDirection.RightToLeft };
                Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
                Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
                pnl.Controls.Add(btnCancel);
                pnl.Controls.Add(btnOK);
                frm.Controls.Add(frm.Grid);
                frm.Controls.Add(pnl);
                frm.AcceptButton = btnOK;
                frm.CancelButton = btnCancel;
                // OK with no current row counts as a cancel.
                if (frm.ShowDialog(_Owner) != DialogResult.OK || frm.Grid.CurrentRow == null) { return null; }
                // _KeyColumn must be a column of the query's result, read through the bound
                // DataRowView.
                return ((DataRowView)frm.Grid.CurrentRow.DataBoundItem)[_KeyColumn].ToString();
            }
        }
    }
}

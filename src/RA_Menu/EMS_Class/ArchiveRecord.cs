using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Class {
    public static class ArchiveRecord {
        /// <summary>
        /// Asks a cut-off date, then moves the journeys done (accepted or cancelled) whose ETD is
        /// before it, with their ocean documents, amendments and submission records, into the
        /// history tables in one transaction, and says how many of each moved.
        /// </summary>
        public static void PostToHistory(Form _Owner) {
            Form frm = new Form { Text = "Posting to History", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 100), MaximizeBox = false, MinimizeBox = false };
            DateTimePicker dtpCutOff = new DateTimePicker { Name = "CutOff", Format = DateTimePickerFormat.Short, Left = 130, Top = 15, Width = 150 };
            Button btnOK = new Button { Text = "OK", Left = 130, Top = 60, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "Cancel", Left = 210, Top = 60, DialogResult = DialogResult.Cancel };
            frm.Controls.AddRange(new Control[] { new Label { Text = "ETD before", Left = 15, Top = 18, Width = 110 }, dtpCutOff, btnOK, btnCancel });
            frm.AcceptButton = btnOK;
            frm.CancelButton = btnCancel;
            if (frm.ShowDialog(_Owner) != DialogResult.OK) { return; }
            DateTime dtCutOff = dtpCutOff.Value.Date;

            // Values: @p0 the cut-off date, @p1 and @p2 the statuses of a journey done.
            string uJourney = "SELECT SCN_No FROM JourneySCN WHERE ETD < @p0 AND Status IN (@p1, @p2)";
            string uDocument = "SELECT Doc_No FROM OceanDoc WHERE SCN_No IN (" + uJourney + ")";
            int[] aCount = new int[4];
            DBLayer_Connection _Connect = ByAppConfig.Open();
            using (_Connect.SQL_Connection) {
                _Connect.SQL_Transaction = _Connect.SQL_Connection.BeginTransaction();
                try {
                    aCount[2] = Move(_Connect, "SA_Submission", "SCN_No IN (" + uJourney + ") OR Doc_No IN (" + uDocument + ")", dtCutOff);
                    aCount[3] = Move(_Connect, "OceanRectify", "Doc_No IN (" + uDocument + ")", dtCutOff);
                    aCount[1] = Move(_Connect, "OceanDoc", "SCN_No IN (" + uJourney + ")", dtCutOff);
                    aCount[0] = Move(_Connect, "JourneySCN", "SCN_No IN (" + uJourney + ")", dtCutOff);
                    _Connect.SQL_Transaction.Commit();
                } catch (Exception ex) {
                    _Connect.SQL_Transaction.Rollback();
                    MessageBox.Show(_Owner, "Nothing moved:\r\n" + ex.Message, frm.Text);
                    return;
                }
            }
            MessageBox.Show(_Owner, "Posted to history, ETD before " + dtCutOff.ToString("yyyy-MM-dd") + ":\r\n"
                + aCount[0] + " journey(s)\r\n" + aCount[1] + " ocean document(s)\r\n"
                + aCount[2] + " submission(s)\r\n" + aCount[3] + " amendment(s)/cancellation(s)", frm.Text);
        }

        /// <summary>
        /// Copies the rows of _Table that _Where picks into _Table_Hist (the columns both have),
        /// then deletes them from _Table. Returns how many moved.
        /// </summary>
        static int Move(DBLayer_Connection _Connect, string _Table, string _Where, DateTime dtCutOff) {
            DataTable dtColumn = _Connect.GetTable("SELECT h.column_name FROM information_schema.columns h JOIN information_schema.columns t ON t.table_schema = h.table_schema AND t.column_name = h.column_name AND t.table_name = @p0"
                + " WHERE h.table_schema = current_schema() AND h.table_name = @p1 ORDER BY h.ordinal_position", _Table.ToLower(), (_Table + "_Hist").ToLower());
            string uColumn = string.Join(", ", dtColumn.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
            _Connect.Execute("INSERT INTO " + _Table + "_Hist (" + uColumn + ") SELECT " + uColumn + " FROM " + _Table + " WHERE " + _Where, dtCutOff, "Accepted", "Cancelled");
            return _Connect.Execute("DELETE FROM " + _Table + " WHERE " + _Where, dtCutOff, "Accepted", "Cancelled");
        }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Npgsql;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.Library.StandardForm {
    /// <summary>
    /// The standard screen: a grid over one SQL table with New, Save, Delete and Close, or,
    /// read-only, over one query narrowed by a filter on one of its columns.
    /// </summary>
    public class UIForm2 : Form {
        public DataGridView Grid = new DataGridView();
        public DataTable Table;
        public ToolStrip ToolBar = new ToolStrip();
        public ToolStripTextBox Filter_Text = new ToolStripTextBox();
        public string SQL_Table;
        public string Key_Column = "Code";
        public string Password_Column;
        string SQL_Query;
        string Filter_Column;

        UIForm2(Form _Owner, string _Caption) {
            Text = _Caption;
            MdiParent = _Owner;
            Size = new Size(800, 500);
            Grid.Dock = DockStyle.Fill;
            Controls.Add(Grid);
            Controls.Add(ToolBar);
            Shown += (s, e) => Grid.AutoResizeColumns();
        }

        /// <summary>
        /// Opens the editable grid over _Table, keyed by _Key. A _Password column is shown blank;
        /// a value typed there is stored hashed, a blank one keeps the stored hash.
        /// </summary>
        public static UIForm2 Open(Form _Owner, string _Caption, string _Table, string _Key = "Code", string _Password = null) {
            UIForm2 frm = new UIForm2(_Owner, _Caption);
            frm.SQL_Table = _Table;
            frm.Key_Column = _Key;
            frm.Password_Column = _Password;
            frm.Grid.CellFormatting += (s, e) => {
                if (e.Value != null && frm.Grid.Columns[e.ColumnIndex].Name.Equals(_Password, StringComparison.OrdinalIgnoreCase)) { e.Value = new string('*', e.Value.ToString().Length); e.FormattingApplied = true; }
            };
            frm.ToolBar.Items.Add("New", null, (s, e) => frm.New_Row());
            frm.ToolBar.Items.Add("Save", null, (s, e) => frm.Save());
            frm.ToolBar.Items.Add("Delete", null, (s, e) => frm.Delete_Row());
            frm.ToolBar.Items.Add("Close", null, (s, e) => frm.Close());
            frm.Load_Table();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Opens the read-only grid over _Query; the filter text narrows it on _FilterColumn.
        /// </summary>
        public static UIForm2 Inquiry(Form _Owner, string _Caption, string _Query, string _FilterColumn) {
            UIForm2 frm = new UIForm2(_Owner, _Caption);
            frm.SQL_Query = _Query;
            frm.Filter_Column = _FilterColumn;
            frm.Grid.ReadOnly = true;
            frm.Grid.AllowUserToAddRows = false;
            frm.Grid.AllowUserToDeleteRows = false;
            frm.ToolBar.Items.Add(new ToolStripLabel(_FilterColumn));
            frm.ToolBar.Items.Add(frm.Filter_Text);
            frm.Filter_Text.TextBox.MinimumSize = new Size(150, 0);    // Mono sizes an empty one to nothing
            frm.ToolBar.Items.Add("Find", null, (s, e) => frm.Load_Table());
            frm.ToolBar.Items.Add("Close", null, (s, e) => frm.Close());
            frm.Load_Table();
            frm.Show();
            return frm;
        }

        /// <summary>
        /// Opens the read-only grid over _Table, a table that comes from elsewhere than SQL
        /// (e.g. the live service).
        /// </summary>
        public static UIForm2 Show_Table(Form _Owner, string _Caption, DataTable _Table) {
            UIForm2 frm = new UIForm2(_Owner, _Caption);
            frm.Table = _Table;
            frm.Grid.ReadOnly = true;
            frm.Grid.AllowUserToAddRows = false;
            frm.Grid.AllowUserToDeleteRows = false;
            frm.ToolBar.Items.Add("Close", null, (s, e) => frm.Close());
            frm.Fill_Grid();
            frm.Show();
            return frm;
        }

        public void Load_Table() {
            if (SQL_Query != null) {
                Table = ByAppConfig.GetTable("SELECT * FROM (" + SQL_Query + ") q WHERE CAST(" + Filter_Column + " AS text) LIKE @p0", "%" + Filter_Text.Text.Trim() + "%");
            } else {
                Table = ByAppConfig.GetTable("SELECT * FROM " + SQL_Table + " ORDER BY 1");
            }
            Fill_Grid();
        }

        /// <summary>
        /// Fills the grid unbound from Table.DefaultView (each row's Tag is its DataRow): Mono's
        /// bound grid loses edits.
        /// </summary>
        public void Fill_Grid() {
            Grid.Rows.Clear();
            Grid.Columns.Clear();
            foreach (DataColumn col in Table.Columns) { Grid.Columns.Add(col.ColumnName, col.ColumnName); }
            foreach (DataRow row in Table.DefaultView.Cast<DataRowView>().Select(v => v.Row)) {
                object[] aValue = row.ItemArray;
                if (Password_Column != null) { aValue[Table.Columns[Password_Column].Ordinal] = ""; }
                Grid.Rows[Grid.Rows.Add(aValue)].Tag = row;
            }
            Grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        public void New_Row() {
            Grid.CurrentCell = Grid.Rows[Grid.NewRowIndex].Cells[0];
            Grid.Focus();
        }

        public void Delete_Row() {
            if (Grid.CurrentRow == null || Grid.CurrentRow.IsNewRow) { return; }
            Grid.Rows.Remove(Grid.CurrentRow);
        }

        /// <summary>
        /// Writes the grid's inserts, updates and deletes back to the table in one transaction. A
        /// row whose key is empty or already taken, a value the database refuses, or a row changed
        /// elsewhere since it was loaded, is refused with a message, and then nothing is written
        /// and the grid keeps what was typed.
        /// </summary>
        public bool Save() {
            Grid.EndEdit();
            Table.RejectChanges();
            List<DataRow> aKept = new List<DataRow>();
            foreach (DataGridViewRow rGrid in Grid.Rows) {
                if (rGrid.IsNewRow) { continue; }
                DataRow row = rGrid.Tag as DataRow ?? Table.Rows.Add();
                foreach (DataColumn col in Table.Columns) {
                    object oValue = rGrid.Cells[col.Ordinal].Value;
                    if (oValue == null || oValue.ToString() == "") { oValue = DBNull.Value; }
                    if (col.ColumnName.Equals(Password_Column, StringComparison.OrdinalIgnoreCase)) {
                        if (oValue != DBNull.Value) { row[col] = RA_Menu.LibraryTrx.UserPassword.Hash(oValue.ToString()); }
                    } else if (!row[col].Equals(oValue)) { row[col] = oValue; }
                }
                aKept.Add(row);
            }
            foreach (DataRow row in Table.Rows.Cast<DataRow>().Except(aKept).ToArray()) { row.Delete(); }
            DataRow[] aRow = aKept.ToArray();
            foreach (DataRow row in aRow) {
                string uKey = row[Key_Column].ToString().Trim();
                if (uKey == "") { MessageBox.Show(Key_Column + " cannot be empty.", Text); return false; }
                if (aRow.Count(r => r[Key_Column].ToString().Trim() == uKey) > 1) { MessageBox.Show(Key_Column + " " + uKey + " already exists.", Text); return false; }
            }
            DBLayer_Connection _Connect = ByAppConfig.Open();
            using (_Connect.SQL_Connection)
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter("SELECT * FROM " + SQL_Table, _Connect.SQL_Connection))
            using (NpgsqlCommandBuilder cb = new NpgsqlCommandBuilder(da))
            using (NpgsqlTransaction tx = _Connect.SQL_Connection.BeginTransaction()) {
                da.AcceptChangesDuringUpdate = false;
                try { da.Update(Table); } catch (PostgresException ex) { MessageBox.Show(ex.MessageText, Text); return false; }
                catch (DBConcurrencyException) { MessageBox.Show("A row was changed elsewhere since this screen was loaded: close it and open it again.", Text); return false; }
                tx.Commit();
            }
            Load_Table();
            return true;
        }
    }
}

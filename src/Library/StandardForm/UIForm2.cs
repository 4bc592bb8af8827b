using System;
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
        string SQL_Query;
        string Filter_Column;

        UIForm2(Form _Owner, string _Caption) {
            Text = _Caption;
            MdiParent = _Owner;
            Size = new Size(800, 500);
            Grid.Dock = DockStyle.Fill;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            Controls.Add(Grid);
            Controls.Add(ToolBar);
            Shown += (s, e) => Grid.AutoResizeColumns();
        }

        /// <summary>
        /// Opens the editable grid over _Table, keyed by _Key.
        /// </summary>
        public static UIForm2 Open(Form _Owner, string _Caption, string _Table, string _Key = "Code") {
            UIForm2 frm = new UIForm2(_Owner, _Caption);
            frm.SQL_Table = _Table;
            frm.Key_Column = _Key;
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

        public void Load_Table() {
            if (SQL_Query != null) {
                Table = ByAppConfig.GetTable("SELECT * FROM (" + SQL_Query + ") q WHERE CAST(" + Filter_Column + " AS text) LIKE @p0", "%" + Filter_Text.Text.Trim() + "%");
            } else {
                Table = ByAppConfig.GetTable("SELECT * FROM " + SQL_Table + " ORDER BY 1");
            }
            Grid.DataSource = Table;
            Grid.AutoResizeColumns();
        }

        public void New_Row() {
            Grid.CurrentCell = Grid.Rows[Grid.NewRowIndex].Cells[0];
        }

        public void Delete_Row() {
            if (Grid.CurrentRow == null || Grid.CurrentRow.IsNewRow) { return; }
            Grid.Rows.Remove(Grid.CurrentRow);
        }

        /// <summary>
        /// Writes the grid's inserts, updates and deletes back to the table. A row whose key is
        /// empty or already taken is refused with a message, and then nothing is written.
        /// </summary>
        public bool Save() {
            Grid.EndEdit();
            BindingContext[Table].EndCurrentEdit();
            DataRow[] aRow = Table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
            foreach (DataRow row in aRow) {
                string uKey = row[Key_Column].ToString().Trim();
                if (uKey == "") { MessageBox.Show(Key_Column + " cannot be empty.", Text); return false; }
                if (aRow.Count(r => r[Key_Column].ToString().Trim() == uKey) > 1) { MessageBox.Show(Key_Column + " " + uKey + " already exists.", Text); return false; }
            }
            DBLayer_Connection _Connect = ByAppConfig.Open();
            using (_Connect.SQL_Connection)
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter("SELECT * FROM " + SQL_Table, _Connect.SQL_Connection))
            using (NpgsqlCommandBuilder cb = new NpgsqlCommandBuilder(da)) {
                da.Update(Table);
            }
            Load_Table();
            return true;
        }
    }
}

/*
 * Builds an editing window for one row of any SQL table at run time. Open fetches the row by its
 * key compared as text, adds a label and text box for each column, and shows the form as an MDI
 * child. The indexer reads and writes those boxes by column name in any case. Callers set
 * Check_Record and subscribe to Record_Saved after Open returns. Save then validates, writes
 * through ByAppConfig and raises Record_Saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.Library.ControlForm {
    /// <summary>
    /// The control screen: the fields of one record of one SQL table, with Save and Close.
    /// </summary>
    public class UIForm : Form {
        public string SQL_Table;
        public string Key_Column;
        public DataTable Table;
        /// <summary>
        /// True when Open found no row; a successful Save sets it false, so later saves update.
        /// </summary>
        public bool New_Record;
        public Dictionary<string, TextBox> Field = new Dictionary<string, TextBox>();
        public Button btnSave = new Button { Text = "Save" };
        /// <summary>Returns why the record may not be saved, or null.</summary>
        public Func<UIForm, string> Check_Record;
        public event EventHandler Record_Saved;

        /// <summary>
        /// Opens the record of _Table whose _Key is _KeyValue, or a blank one when there is none.
        /// The _Locked columns are shown and not edited.
        /// </summary>
        public static UIForm Open(Form _Owner, string _Caption, string _Table, string _Key, string _KeyValue, params string[] _Locked) {
            UIForm frm = new UIForm { Text = _Caption, MdiParent = _Owner, SQL_Table = _Table, Key_Column = _Key, AutoScroll = true };
            // Casting the key to text lets one query serve any key type; a null _KeyValue is sent
            // as an empty string.
            frm.Table = ByAppConfig.GetTable("SELECT * FROM " + _Table + " WHERE CAST(" + _Key + " AS text) = @p0", _KeyValue ?? "");
            frm.New_Record = frm.Table.Rows.Count == 0;
            int iTop = 10;
            foreach (DataColumn col in frm.Table.Columns) {
                TextBox txt = new TextBox { Left = 150, Top = iTop, Width = 300, Name = col.ColumnName };
                // The key box becomes read-only once a row exists, so a stored key is never
                // retyped; on a new record the key is typed in.
                txt.ReadOnly = _Locked.Contains(col.ColumnName, StringComparer.OrdinalIgnoreCase) || (!frm.New_Record && col.ColumnName.Equals(_Key, StringComparison.OrdinalIgnoreCase));
                if (!frm.New_Record) { txt.Text = Format(frm.Table.Rows[0][col]); }
                frm.Controls.Add(new Label { Text = col.ColumnName, Left = 10, Top = iTop + 3, Width = 135 });
                frm.Controls.Add(txt);
                frm.Field[col.ColumnName.ToLower()] = txt;
                iTop += 30;
            }
            frm.btnSave.SetBounds(150, iTop + 10, 80, 25);
            frm.btnSave.Click += (s, e) => frm.Save();
            Button btnClose = new Button { Text = "Close", Left = 240, Top = iTop + 10 };
            btnClose.Click += (s, e) => frm.Close();
            frm.Controls.Add(frm.btnSave);
            frm.Controls.Add(btnClose);
            // Height follows the columns up to 600, and scrolling reaches the rest: three columns
            // end iTop at 100, giving a height of 150.
            frm.ClientSize = new Size(480, Math.Min(iTop + 50, 600));
            frm.Show();
            return frm;
        }

        static string Format(object _Value) {
            // Dates are shown to the minute; DBNull.ToString gives an empty box.
            return _Value is DateTime ? ((DateTime)_Value).ToString("yyyy-MM-dd HH:mm") : _Value.ToString();
        }

        public string this[string _Column] {
            // Trimmed on read, so a box holding only spaces counts as empty in Save.
            get { return Field[_Column.ToLower()].Text.Trim(); }
            set { Field[_Column.ToLower()].Text = value; }
        }

        /// <summary>
        /// Inserts or updates the record, values as parameters. Refuses an empty key, a key
        /// already taken, a value of the wrong type, and what Check_Record refuses.
        /// </summary>
        public bool Save() {
            string uKey = this[Key_Column];
            string uError = null;
            // The checks stop at the first failure: an empty key, then a key already taken (new
            // records only), then Check_Record.
            if (uKey == "") { uError = Key_Column + " cannot be empty."; }
            else if (New_Record && ByAppConfig.GetTable("SELECT 1 FROM " + SQL_Table + " WHERE CAST(" + Key_Column + " AS text) = @p0", uKey).Rows.Count > 0) { uError = Key_Column + " " + uKey + " already exists."; }
            else if (Check_Record != null) { uError = Check_Record(this); }
            List<string> aColumn = new List<string>();
            List<object> aValue = new List<object>();
            foreach (DataColumn col in Table.Columns) {
                if (uError != null) { break; }
                string uText = this[col.ColumnName];
                // A new record skips empty boxes, leaving those columns to database defaults; an
                // update skips read-only boxes, so the key and locked columns are never rewritten.
                if (New_Record ? uText == "" : Field[col.ColumnName.ToLower()].ReadOnly) { continue; }
                try {
                    // An empty box is stored as null. ChangeType turns "12.5" into 12.5 for a
                    // decimal column; "abc" throws and becomes the message.
                    aValue.Add(uText == "" ? null : Convert.ChangeType(uText, col.DataType));
                    aColumn.Add(col.ColumnName);
                } catch (Exception) { uError = col.ColumnName + ": " + uText + " is not a valid value."; }
            }
            if (uError != null) { MessageBox.Show(uError, Text); return false; }
            try {
                if (New_Record) {
                    ByAppConfig.Execute("INSERT INTO " + SQL_Table + " (" + string.Join(", ", aColumn) + ") VALUES (" + string.Join(", ", aColumn.Select((c, i) => "@p" + i)) + ")", aValue.ToArray());
                } else {
                    // The key's placeholder comes after the values: with two columns set, the
                    // WHERE clause uses @p2.
                    aValue.Add(uKey);
                    ByAppConfig.Execute("UPDATE " + SQL_Table + " SET " + string.Join(", ", aColumn.Select((c, i) => c + " = @p" + i)) + " WHERE CAST(" + Key_Column + " AS text) = @p" + aColumn.Count, aValue.ToArray());
                }
            } catch (Npgsql.PostgresException ex) { MessageBox.Show(ex.MessageText, Text); return false; }
            // From here the form edits the stored row, so another Save updates it.
            New_Record = false;
            Field[Key_Column.ToLower()].ReadOnly = true;
            if (Record_Saved != null) { Record_Saved(this, EventArgs.Empty); }
            return true;
        }
    }
}

/*
 * Synchronises every local code table with the live service's code lists inside one transaction,
 * on a single connection from ByAppConfig.Open. It then reports how many rows changed in each
 * table.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_Menu.EMS_Class;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.LiveService {
    public static class Live_Code {
        /// <summary>
        /// Downloads the live code list of each local code table (Code, Description) and inserts
        /// the new codes and updates the changed descriptions; says how many rows of which table
        /// changed.
        /// </summary>
        public static void For_uCustoms(Form _Owner) {
            string uCaption = "Code List Update";
            List<string> aChanged = new List<string>();
            DBLayer_Connection _Connect = ByAppConfig.Open();
            using (_Connect.SQL_Connection) {
                _Connect.SQL_Transaction = _Connect.SQL_Connection.BeginTransaction();
                foreach (KeyValuePair<string, string[]> rTable in SQL_Sync.Schema()) {
                    // A code table is one with exactly two columns whose definitions start with
                    // Code and Description; all other tables are skipped.
                    if (rTable.Value.Length != 2 || !rTable.Value[0].StartsWith("Code ") || !rTable.Value[1].StartsWith("Description ")) { continue; }
                    DataSet dsTable = Live_Request.Ask(uCaption, "CodeList", "Table_Name", rTable.Key);
                    // Returning here skips Commit, so disposing the connection drops the changes
                    // already made to earlier tables as well.
                    if (dsTable == null) { return; }
                    // The WHERE on the update skips unchanged descriptions, so each row counts 1
                    // when inserted or changed and 0 otherwise. For example, 3 new, 2 changed and
                    // 10 unchanged codes add up to 5. ON CONFLICT (Code) needs a unique constraint
                    // on Code.
                    int iRow = dsTable.Tables[0].Rows.Cast<DataRow>().Sum(row => _Connect.Execute(
                        "INSERT INTO " + rTable.Key + " (Code, Description) VALUES (@p0, @p1) ON CONFLICT (Code) DO UPDATE SET Description = EXCLUDED.Description " +
                        "WHERE " + rTable.Key + ".Description IS DISTINCT FROM EXCLUDED.Description", row["Code"], row["Description"]));
                    if (iRow > 0) { aChanged.Add(rTable.Key + ": " + iRow + " row(s)"); }
                }
                _Connect.SQL_Transaction.Commit();
            }
            MessageBox.Show(_Owner, aChanged.Count == 0 ? "The code lists are up to date." : "Code lists updated:\n" + string.Join("\n", aChanged), uCaption);
        }
    }
}

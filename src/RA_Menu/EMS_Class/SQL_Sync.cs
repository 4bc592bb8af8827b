using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Class {
    /// <summary>
    /// Brings the database in line with the schema file shipped with the program.
    /// </summary>
    public static class SQL_Sync {
        public static void Create_SQLTable(Form _Owner) {
            MessageBox.Show(_Owner, Sync(false) + " table(s) created.", "Create SQL Table");
        }

        public static void SQL_Table(Form _Owner) {
            MessageBox.Show(_Owner, Sync(true) + " table(s) created or brought up to date.", "SQL Tables Sync.");
        }

        /// <summary>
        /// Creates the tables that are missing; with lColumns, also adds the columns an existing
        /// table lacks. Returns how many tables changed.
        /// </summary>
        static int Sync(bool lColumns) {
            int iChanged = 0;
            foreach (KeyValuePair<string, string[]> rTable in Schema()) {
                bool lExist = ByAppConfig.GetTable("SELECT 1 FROM information_schema.tables WHERE table_schema = current_schema() AND table_name = @p0", rTable.Key.ToLower()).Rows.Count > 0;
                if (!lExist) {
                    ByAppConfig.Execute("CREATE TABLE " + rTable.Key + " (" + string.Join(", ", rTable.Value) + ")");
                    iChanged++;
                } else if (lColumns) {
                    int iColumn = ByAppConfig.GetTable("SELECT 1 FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = @p0", rTable.Key.ToLower()).Rows.Count;
                    foreach (string uColumn in rTable.Value) { ByAppConfig.Execute("ALTER TABLE " + rTable.Key + " ADD COLUMN IF NOT EXISTS " + uColumn); }
                    if (iColumn < rTable.Value.Length) { iChanged++; }
                }
            }
            return iChanged;
        }

        /// <summary>
        /// The tables of the schema file with their column definitions.
        /// </summary>
        public static Dictionary<string, string[]> Schema() {
            string uText;
            using (Stream st = Assembly.GetExecutingAssembly().GetManifestResourceStream("eManifest_SA.Schema.sql"))
            using (StreamReader sr = new StreamReader(st)) { uText = sr.ReadToEnd(); }
            Dictionary<string, string[]> aTable = new Dictionary<string, string[]>();
            foreach (Match m in Regex.Matches(uText, @"CREATE TABLE (\w+) \((.*?)\);", RegexOptions.Singleline)) {
                aTable[m.Groups[1].Value] = Regex.Split(m.Groups[2].Value.Trim(), @",\s*\n\s*");
            }
            return aTable;
        }
    }
}

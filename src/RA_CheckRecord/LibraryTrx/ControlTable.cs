using System;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_CheckRecord.LibraryTrx {
    public static class ControlTable {
        /// <summary>
        /// True when the table exists and holds at least one record.
        /// </summary>
        public static bool SystemTable(string _Table) {
            try {
                return ByAppConfig.GetTable("SELECT 1 FROM " + _Table + " LIMIT 1").Rows.Count > 0;
            } catch (Exception) { return false; }
        }
    }
}

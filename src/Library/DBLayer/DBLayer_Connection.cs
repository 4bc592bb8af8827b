/*
 * Runs SQL through the connection and optional transaction held in the public fields. GetTable
 * fills a DataTable and Execute returns the affected row count. Both build their command through
 * Command, which binds each value by position.
 */
using System.Data;
using Npgsql;

namespace SolvoRio.Library.DBLayer {
    /// <summary>
    /// One open connection to the program's database. Values are bound as @p0, @p1, ... in
    /// the order they are given.
    /// </summary>
    public class DBLayer_Connection {
        public NpgsqlConnection SQL_Connection;
        public NpgsqlTransaction SQL_Transaction;

        public DataTable GetTable(string uSQL, params object[] aValue) {
            DataTable dtTable = new DataTable();
            using (NpgsqlCommand cmd = Command(uSQL, aValue))
            using (NpgsqlDataAdapter da = new NpgsqlDataAdapter(cmd)) { da.Fill(dtTable); }
            return dtTable;
        }

        public int Execute(string uSQL, params object[] aValue) {
            using (NpgsqlCommand cmd = Command(uSQL, aValue)) { return cmd.ExecuteNonQuery(); }
        }

        NpgsqlCommand Command(string uSQL, object[] aValue) {
            NpgsqlCommand cmd = new NpgsqlCommand(uSQL, SQL_Connection, SQL_Transaction);
            // A null value is bound as DBNull: Execute(sql, "A", null) binds @p0 = "A" and @p1 =
            // NULL.
            for (int i = 0; i < aValue.Length; i++) { cmd.Parameters.AddWithValue("p" + i, aValue[i] ?? System.DBNull.Value); }
            return cmd;
        }
    }
}

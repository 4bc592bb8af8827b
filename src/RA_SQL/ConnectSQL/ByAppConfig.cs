/*
 * Every helper opens a fresh PostgreSQL connection from the uCustomsSA connection string. GetTable
 * and Execute dispose that connection on return, so no transaction spans two calls.
 */
using System;
using System.Configuration;
using System.Data;
using Npgsql;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_SQL.ConnectSQL {
    /// <summary>
    /// Connects by the "uCustomsSA" connection string of the program's App.config.
    /// </summary>
    public static class ByAppConfig {
        public static bool TrxTable(ref DBLayer_Connection _Connect) {
            // Any failure to open returns false and leaves _Connect as it was.
            try { _Connect = Open(); return true; } catch (Exception) { return false; }
        }

        public static DataTable GetTable(string uSQL, params object[] aValue) {
            DBLayer_Connection _Connect = Open();
            using (_Connect.SQL_Connection) { return _Connect.GetTable(uSQL, aValue); }
        }

        public static int Execute(string uSQL, params object[] aValue) {
            DBLayer_Connection _Connect = Open();
            using (_Connect.SQL_Connection) { return _Connect.Execute(uSQL, aValue); }
        }

        /// <summary>
        /// The caller owns the open connection and must dispose it, as Live_Code does with using.
        /// </summary>
        public static DBLayer_Connection Open() {
            DBLayer_Connection _Connect = new DBLayer_Connection();
            _Connect.SQL_Connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["uCustomsSA"].ConnectionString);
            _Connect.SQL_Connection.Open();
            return _Connect;
        }
    }
}

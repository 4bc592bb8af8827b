/*
 * Carries a connection and a table name, with other database settings, to readers such as
 * SystemControl.
 */
using System.Data;

namespace SolvoRio.Library.DBLayer {
    public class DBLayer_Value {
        public DBLayer_Connection DBConnect;
        public DataSet DBDataset;
        public string SQL_Table;
        public string DB_Name;
        public string System_ID;
    }
}

using System;
using SolvoRio.Library.DBLayer;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_UpdateTrx.CommonTrx {
    public static class UpdateManager {
        /// <summary>
        /// Records in the update log that company _ROC_No started a live update now.
        /// </summary>
        public static void Datetime(DBLayer_Value _Profile, string _ROC_No) {
            ByAppConfig.Execute("INSERT INTO SA_UpdateLog (ROC_No, Update_Time) VALUES (@p0, @p1)", _ROC_No, DateTime.Now);
        }
    }
}

/*
 * Reads the first row of the table named in DBLayer_Value through its DBConnect and copies chosen
 * columns into a new record. CompanyInfo also copies them to the RA_Global.CompanyInfo statics.
 */
using System.Data;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_GetRecord.LibraryTrx {
    public static class SystemControl {
        /// <summary>
        /// Reads the company record of _DBLayer.SQL_Table and fills RA_Global.CompanyInfo from it.
        /// </summary>
        public static RA_FieldName.LibraryTrx.CompanyInfo CompanyInfo(DBLayer_Value _DBLayer) {
            // The table must hold at least one row: with none, Rows[0] throws, and a missing
            // column throws as well.
            DataRow row = _DBLayer.DBConnect.GetTable("SELECT * FROM " + _DBLayer.SQL_Table + " LIMIT 1").Rows[0];
            RA_FieldName.LibraryTrx.CompanyInfo rInfo = new RA_FieldName.LibraryTrx.CompanyInfo();
            rInfo.Name = row["Name"].ToString();
            rInfo.ROC_No = row["ROC_No"].ToString();
            rInfo.OnlineID = row["OnlineID"].ToString();
            // The uCustomsID field of RA_Global.CompanyInfo is not changed here.
            RA_Global.CompanyInfo.Name = rInfo.Name;
            RA_Global.CompanyInfo.ROC_No = rInfo.ROC_No;
            RA_Global.CompanyInfo.OnlineID = rInfo.OnlineID;
            return rInfo;
        }

        public static RA_FieldName.LibraryTrx.LicenseKey LicenseKey(DBLayer_Value _DBLayer) {
            DataRow row = _DBLayer.DBConnect.GetTable("SELECT * FROM " + _DBLayer.SQL_Table + " LIMIT 1").Rows[0];
            RA_FieldName.LibraryTrx.LicenseKey rKey = new RA_FieldName.LibraryTrx.LicenseKey();
            rKey.ROC_No = row["ROC_No"].ToString();
            rKey.uCustomsID = row["uCustomsID"].ToString();
            rKey.License_No = row["License_No"].ToString();
            return rKey;
        }
    }
}

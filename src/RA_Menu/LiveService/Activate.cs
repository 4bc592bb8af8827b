/*
 * Sends the licence activation request with the best identity it can find locally and shows the
 * server's Status and Message.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;
using SolvoRio.RA_CheckRecord.LibraryTrx;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.LiveService {
    public static class Activate {
        /// <summary>
        /// Asks the licence server to activate the stored licence (none: the company's ROC no
        /// alone) and shows its answer.
        /// </summary>
        public static void SA_License(Form _Owner, DBLayer_Value _Profile) {
            string uCaption = "Activate License";
            string uROC_No = "", uLicense_No = "";
            // The licence table takes priority over the company table. When
            // ControlTable.SystemTable reports neither, both values stay empty strings and are
            // sent as such.
            if (ControlTable.SystemTable(RA_LicensInfo.License_Profile)) {
                DataRow rLicense = ByAppConfig.GetTable("SELECT ROC_No, License_No FROM " + RA_LicensInfo.License_Profile + " LIMIT 1").Rows[0];
                uROC_No = rLicense["ROC_No"].ToString();
                uLicense_No = rLicense["License_No"].ToString();
            } else if (ControlTable.SystemTable(RA_LicensInfo.Company_Profile)) {
                // Only the ROC no is known here, so License_No goes out empty.
                uROC_No = ByAppConfig.GetTable("SELECT ROC_No FROM " + RA_LicensInfo.Company_Profile + " LIMIT 1").Rows[0][0].ToString();
            }
            DataSet dsTable = Live_Request.Ask(uCaption, "License/Activate", "ROC_No", uROC_No, "License_No", uLicense_No);
            // A null answer ends the action with nothing shown.
            if (dsTable == null) { return; }
            DataRow row = dsTable.Tables[0].Rows[0];
            MessageBox.Show(_Owner, row["Status"] + ": " + row["Message"], uCaption);
        }
    }
}

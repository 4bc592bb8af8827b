using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SolvoRio.RA_ApplClass.EMS_SA;
using SolvoRio.RA_FieldName.LiveService;

namespace SolvoRio.RA_LiveServices {
    public static class Version_Control {
        /// <summary>
        /// Asks the live service for the latest version of _ApplID and shows it beside this
        /// program's version. Returns it with its Priority (empty when there is none).
        /// </summary>
        public static ApplVersion Live_Checking(string _ApplID) {
            string uCaption = "SA System Version";
            ApplVersion rVersion = new ApplVersion { Version = "", Priority = "" };
            DataSet dsTable = Live_Request.Ask(uCaption, "ApplVersion", "ApplID", _ApplID);
            if (dsTable == null) { return rVersion; }
            DataRow row = dsTable.Tables[0].Rows.Cast<DataRow>().OrderByDescending(r => new Version(r["Version"].ToString())).FirstOrDefault();
            if (row == null) {
                MessageBox.Show("The live service has no version of " + _ApplID + ".\nThis program: " + ApplInfo.Version, uCaption);
                return rVersion;
            }
            rVersion.Version = row["Version"].ToString();
            rVersion.Priority = row["Priority"].ToString();
            MessageBox.Show("Latest version of " + _ApplID + ": " + rVersion.Version + " (priority " + rVersion.Priority + ").\nThis program: " + ApplInfo.Version, uCaption);
            return rVersion;
        }
    }
}

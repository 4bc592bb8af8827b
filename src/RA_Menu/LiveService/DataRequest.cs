/*
 * Looks a vessel up on the live service by one typed value, trying it first as an ID and then as a
 * name.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_Resources;

namespace SolvoRio.RA_Menu.LiveService {
    public static class DataRequest {
        /// <summary>
        /// Asks a vessel ID or name and shows its live profile, or says that none was found.
        /// </summary>
        public static void Vessel_Profile(Form _Owner) {
            string uCaption = "Live Vessel Profile";
            string[] aText = InputForm.Ask(_Owner, uCaption, new[] { "Vessel_ID_or_Name" });
            if (aText == null || aText[0].Trim() == "") { return; }
            string uVessel = aText[0].Trim();
            DataSet dsTable = Live_Request.Ask(uCaption, "VesselProfile", "Vessel_ID", uVessel);
            // A null answer from either request ends the action silently.
            if (dsTable == null) { return; }
            // Only an empty ID result triggers the name lookup. For example, a typed vessel name
            // finds nothing as an ID and is then matched by Vessel_Name.
            if (dsTable.Tables[0].Rows.Count == 0) {
                dsTable = Live_Request.Ask(uCaption, "VesselProfile", "Vessel_Name", uVessel);
                if (dsTable == null) { return; }
            }
            if (dsTable.Tables[0].Rows.Count == 0) {
                MessageBox.Show(_Owner, "No vessel profile found for " + uVessel + ".", uCaption);
                return;
            }
            UIForm2.Show_Table(_Owner, uCaption + " - " + uVessel, dsTable.Tables[0]);
        }
    }
}

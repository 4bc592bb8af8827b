using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_LiveServices;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.LiveService {
    /// <summary>
    /// The live journey schedule and vessel movements; the download of live journeys into the
    /// local journey table.
    /// </summary>
    public static class JourneySCN {
        /// <summary>
        /// Stores the live journeys whose SCN no is not yet in the journey table nor in its history,
        /// and says how many.
        /// </summary>
        public static void Live_Download(Form _Owner) {
            DataSet dsTable = Live_Request.Ask("Journey Download", "JourneySchedule");
            if (dsTable == null) { return; }
            int iNew = 0;
            DBLayer_Connection _Connect = ByAppConfig.Open();
            using (_Connect.SQL_Connection) {
                foreach (DataRow row in dsTable.Tables[0].Rows) {
                    if (_Connect.GetTable("SELECT 1 FROM JourneySCN_Hist WHERE SCN_No = @p0", row["SCN_No"]).Rows.Count > 0) { continue; }
                    iNew += _Connect.Execute("INSERT INTO JourneySCN (SCN_No, Vessel_ID, Vessel_Name, Voyage_No, Call_Sign, Port_Code, Purpose_Call, ETA, ETD) " +
                        "VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8) ON CONFLICT (SCN_No) DO NOTHING",
                        row["SCN_No"], row["Vessel_ID"], row["Vessel_Name"], row["Voyage_No"], row["Call_Sign"], row["Port_Code"], row["Purpose_Call"], row["ETA"], row["ETD"]);
                }
            }
            MessageBox.Show(_Owner, iNew + " new journey(s) of " + dsTable.Tables[0].Rows.Count + " downloaded from the live service.", "Journey Download");
        }

        public static void Journey_Schd(Form _Owner) { Show_Live(_Owner, "JourneySchedule", "Live Journey Schedule"); }
        public static void Journey_Movement(Form _Owner) { Show_Live(_Owner, "VesselMovement", "Live Vessel Movement"); }

        static void Show_Live(Form _Owner, string _Service, string _Caption) {
            DataSet dsTable = Live_Request.Ask(_Caption, _Service);
            if (dsTable != null) { UIForm2.Show_Table(_Owner, _Caption, dsTable.Tables[0]); }
        }
    }
}

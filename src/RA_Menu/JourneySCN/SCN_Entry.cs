/*
 * Every journey action picks an SCN no through Pick_Journey. Edit and delete first call Submitted,
 * which checks only for Status Accepted, so rejected or unsent journeys stay editable. Open_Entry
 * also installs Check_Record, so a journey accepted after its form opened is still refused on
 * save. Copy fills a new-record form from an existing journey's row.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.JourneySCN {
    /// <summary>
    /// The journey (SCN) entry: new, edit, delete and copy through UIForm. A journey the gateway
    /// accepted is submitted and can no longer be edited or deleted.
    /// </summary>
    public static class SCN_Entry {
        const string uCaption = "Journey (SCN)";

        public static void New_Entry(Form _Owner) {
            // A null key opens an empty form for a new record.
            Open_Entry(_Owner, uCaption + " - New", null);
        }

        public static void Edit_Entry(Form _Owner) {
            string uSCN = Pick_Journey(_Owner, uCaption + " - Edit", null);
            if (uSCN == null || Refuse_Submitted(uSCN, "edited")) { return; }
            Open_Entry(_Owner, uCaption + " - Edit", uSCN);
        }

        public static void Delete_Entry(Form _Owner) {
            string uSCN = Pick_Journey(_Owner, uCaption + " - Delete", null);
            if (uSCN == null || Refuse_Submitted(uSCN, "deleted")) { return; }
            if (MessageBox.Show("Delete journey " + uSCN + "?", uCaption + " - Delete", MessageBoxButtons.YesNo) != DialogResult.Yes) { return; }
            ByAppConfig.Execute("DELETE FROM JourneySCN WHERE SCN_No = @p0", uSCN);
            MessageBox.Show("Journey " + uSCN + " deleted.", uCaption + " - Delete");
        }

        public static void Copy_Entry(Form _Owner) {
            string uSCN = Pick_Journey(_Owner, uCaption + " - Copy", null);
            if (uSCN == null) { return; }
            DataRow rJourney = ByAppConfig.GetTable("SELECT * FROM JourneySCN WHERE SCN_No = @p0", uSCN).Rows[0];
            UIForm frm = Open_Entry(_Owner, uCaption + " - Copy of " + uSCN, null);
            foreach (DataColumn col in rJourney.Table.Columns) {
                // Fields are keyed by lower-case column name. Read-only fields and SCN_No are left
                // blank, so the copy needs its own key.
                if (frm.Field[col.ColumnName.ToLower()].ReadOnly || col.ColumnName.ToLower() == "scn_no") { continue; }
                // DateTime values are written as yyyy-MM-dd HH:mm, which drops the seconds; DBNull
                // becomes an empty string.
                frm[col.ColumnName] = rJourney[col] is System.DateTime ? ((System.DateTime)rJourney[col]).ToString("yyyy-MM-dd HH:mm") : rJourney[col].ToString();
            }
        }

        static UIForm Open_Entry(Form _Owner, string _Caption, string _SCN) {
            UIForm frm = UIForm.Open(_Owner, _Caption, "JourneySCN", "SCN_No", _SCN, "Status", "Ref_No");
            // Returning null lets the save go ahead; new records are never checked.
            frm.Check_Record = f => f.New_Record || !Submitted(f["SCN_No"]) ? null : "Journey " + f["SCN_No"] + " has been submitted; it cannot be edited.";
            return frm;
        }

        /// <summary>The journeys in a pick list (those whose Status is not _NotStatus); the chosen SCN no or null.</summary>
        public static string Pick_Journey(Form _Owner, string _Caption, string _NotStatus) {
            // The CAST gives the null parameter a type, so a null _NotStatus lists every journey.
            // COALESCE counts a null Status as empty, so excluding Accepted still lists journeys
            // that have no status.
            return PickRecord.Pick(_Owner, _Caption, "SELECT SCN_No, Vessel_ID, Vessel_Name, Voyage_No, Port_Code, ETA, ETD, Status, Ref_No FROM JourneySCN WHERE CAST(@p0 AS text) IS NULL OR COALESCE(Status, '') <> @p0 ORDER BY SCN_No", "SCN_No", _NotStatus);
        }

        static bool Submitted(string _SCN) {
            return ByAppConfig.GetTable("SELECT 1 FROM JourneySCN WHERE SCN_No = @p0 AND Status = 'Accepted'", _SCN).Rows.Count > 0;
        }

        static bool Refuse_Submitted(string _SCN, string _Action) {
            if (!Submitted(_SCN)) { return false; }
            MessageBox.Show("Journey " + _SCN + " has been submitted; it cannot be " + _Action + ".", uCaption);
            return true;
        }
    }
}

/*
 * Each menu entry passes a partner type code to one shared routine, which fetches that list from
 * the live service and shows it.
 */
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_LiveServices;

namespace SolvoRio.RA_Menu.LiveService {
    /// <summary>
    /// The live service's partner lists, read-only.
    /// </summary>
    public static class BizPartner {
        public static void Forwarding_Agents(Form _Owner) { Partner_List(_Owner, "FA", "Live Forwarding Agents"); }
        public static void Shipping_Agent(Form _Owner) { Partner_List(_Owner, "SA", "Live Shipping Agents"); }
        public static void CT_DEPOT(Form _Owner) { Partner_List(_Owner, "DEPOT", "Live Container Depots"); }
        public static void Freight_Forwarder(Form _Owner) { Partner_List(_Owner, "FF", "Live Freight Forwarders"); }

        static void Partner_List(Form _Owner, string _Type, string _Caption) {
            DataSet dsTable = Live_Request.Ask(_Caption, "Partner", "Type", _Type);
            if (dsTable == null) { return; }
            DataTable dtTable = dsTable.Tables[0];
            // The answer table must carry a Type column. It is removed before display, since the
            // request already named a single type.
            dtTable.Columns.Remove("Type");
            UIForm2.Show_Table(_Owner, _Caption, dtTable);
        }
    }
}

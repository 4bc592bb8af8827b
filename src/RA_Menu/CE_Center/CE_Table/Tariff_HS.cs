/*
 * Menu entries that open UIForm2 for the HS sub-heading and HS record listing tables, each with
 * its own caption.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.CE_Center.CE_Table {
    public static class Tariff_HS {
        public static void Sub_Heading(Form _Owner) { UIForm2.Open(_Owner, "HS Sub-Heading", "HS_SubHeading"); }
        public static void PDK2017_RecListing(Form _Owner) { UIForm2.Open(_Owner, "HS Record Listing", "HS_RecListing"); }
    }
}

/*
 * Menu entry that opens UIForm2 for the SMK_VesselType table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.CE_Table.Vessel {
    public static class For_SMK {
        public static void Vessel_Type(Form _Owner) { UIForm2.Open(_Owner, "SMK Vessel Type", "SMK_VesselType"); }
    }
}

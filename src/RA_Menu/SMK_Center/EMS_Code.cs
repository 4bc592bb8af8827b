/*
 * One menu entry, which opens UIForm2 on the SMK_CargoClass table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center {
    public static class EMS_Code {
        public static void CargoClass(Form _Owner) { UIForm2.Open(_Owner, "SMK Cargo Class", "SMK_CargoClass"); }
    }
}

/*
 * One menu entry, which opens UIForm2 on the LinerJV_Type table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class TableCode {
        public static void LinerJV_Type(Form _Owner) { UIForm2.Open(_Owner, "Liner JV Type", "LinerJV_Type"); }
    }
}

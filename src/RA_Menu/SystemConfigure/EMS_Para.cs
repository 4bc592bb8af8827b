/*
 * One menu entry, which opens UIForm2 on the SA_ParaValue table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SystemConfigure {
    public static class EMS_Para {
        public static void SA(Form _Owner) { UIForm2.Open(_Owner, "Parameter Value", "SA_ParaValue"); }
    }
}

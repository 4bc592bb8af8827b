/*
 * Menu entries that open UIForm2 for the UNDG_No and IMO_Class tables with matching captions.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.CE_Center.General {
    public static class IMO_DG {
        public static void UNDG_No(Form _Owner) { UIForm2.Open(_Owner, "UNDG No", "UNDG_No"); }
        public static void IMO_Class(Form _Owner) { UIForm2.Open(_Owner, "IMO Class", "IMO_Class"); }
    }
}

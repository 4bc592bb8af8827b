/*
 * Menu entries that open UIForm2 on code tables. CargoClass here uses the uC_CargoClass table, not
 * the SMK_CargoClass table used by EMS_Code in SMK_Center.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class TableCode {
        public static void MultiMode(Form _Owner) { UIForm2.Open(_Owner, "MultiModal Code", "MultiMode"); }
        public static void PurposeCall(Form _Owner) { UIForm2.Open(_Owner, "Purpose Call", "PurposeCall"); }
        public static void CargoClass(Form _Owner) { UIForm2.Open(_Owner, "Cargo Class", "uC_CargoClass"); }
        public static void StakeHolder(Form _Owner) { UIForm2.Open(_Owner, "Stakeholder Type", "StakeHolder"); }
        public static void DocumentType(Form _Owner) { UIForm2.Open(_Owner, "Document Type", "DocumentType"); }
    }
}

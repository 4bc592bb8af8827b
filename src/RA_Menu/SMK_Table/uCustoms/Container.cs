/*
 * Three container menu entries for kind, goods and load type, each opening UIForm2 on its own
 * table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Table.uCustoms {
    public static class Container {
        public static void CT_KindType(Form _Owner) { UIForm2.Open(_Owner, "Kind Type", "CT_KindType"); }
        public static void CT_GoodsType(Form _Owner) { UIForm2.Open(_Owner, "Goods Type", "CT_GoodsType"); }
        public static void CT_LoadType(Form _Owner) { UIForm2.Open(_Owner, "Load Type", "CT_LoadType"); }
    }
}

/*
 * Two menu entries, each opening UIForm2 on one code table under its own caption.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.ISO_Center {
    public static class ContainerTrx {
        public static void ISO_SizeType(Form _Owner) { UIForm2.Open(_Owner, "ISO Size Type", "ISO_SizeType"); }
        public static void CT_Type(Form _Owner) { UIForm2.Open(_Owner, "Container Type", "CT_Type"); }
    }
}

/*
 * Two menu entries, each opening UIForm2 on one code table under a caption.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class General {
        public static void STA_Code(Form _Owner) { UIForm2.Open(_Owner, "STA Code", "STA_Code"); }
        public static void StorageLocation(Form _Owner) { UIForm2.Open(_Owner, "Storage Location", "StorageLocation"); }
    }
}

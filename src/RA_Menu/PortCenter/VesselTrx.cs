/*
 * Two vessel menu entries, each opening UIForm2 on its own table under a caption.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class VesselTrx {
        public static void Vsl_ID(Form _Owner) { UIForm2.Open(_Owner, "Vessel ID", "Vsl_ID"); }
        public static void Vsl_Profile(Form _Owner) { UIForm2.Open(_Owner, "Vessel Profile", "Vsl_Profile"); }
    }
}

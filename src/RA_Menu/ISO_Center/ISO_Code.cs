/*
 * Menu entries for the ISO reference tables; each opens UIForm2 on the named table under its
 * caption and has no logic of its own.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.ISO_Center {
    public static class ISO_Code {
        public static void PortCode(Form _Owner) { UIForm2.Open(_Owner, "ISO Port Code", "PortCode"); }
        public static void Country(Form _Owner) { UIForm2.Open(_Owner, "Country", "Country"); }
        public static void Currency(Form _Owner) { UIForm2.Open(_Owner, "Currency", "Currency"); }
        public static void PackageType(Form _Owner) { UIForm2.Open(_Owner, "Package Unit", "PackageType"); }
        public static void UOM_Unit(Form _Owner) { UIForm2.Open(_Owner, "Measurement Unit", "UOM_Unit"); }
    }
}

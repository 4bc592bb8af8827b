/*
 * One menu entry, which opens UIForm2 on the CustomsStation table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center {
    public static class General {
        public static void CustomsStation(Form _Owner) { UIForm2.Open(_Owner, "Customs Station", "CustomsStation"); }
    }
}

/*
 * Menu entries that open UIForm2 for the StateName and CityName tables with matching captions.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.CE_Center.Locality {
    public static class Country {
        public static void StateName(Form _Owner) { UIForm2.Open(_Owner, "State Name", "StateName"); }
        public static void CityName(Form _Owner) { UIForm2.Open(_Owner, "City Name", "CityName"); }
    }
}

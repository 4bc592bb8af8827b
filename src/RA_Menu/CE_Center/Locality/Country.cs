using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CE_Center.Locality {
    public static class Country {
        public static void StateName(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void CityName(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

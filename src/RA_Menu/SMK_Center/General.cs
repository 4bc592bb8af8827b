using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center {
    public static class General {
        public static void CustomsStation(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

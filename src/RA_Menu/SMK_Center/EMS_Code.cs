using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center {
    public static class EMS_Code {
        public static void CargoClass(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

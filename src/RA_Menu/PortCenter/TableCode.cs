using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class TableCode {
        public static void LinerJV_Type(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class VesselTrx {
        public static void Vsl_ID(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void Vsl_Profile(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

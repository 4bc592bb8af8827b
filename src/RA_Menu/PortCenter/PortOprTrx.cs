using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class PortOprTrx {
        public static void PortOprID(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void Pilotage_Tugboat(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void EntryPoint(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void SMK_PortOpr(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void WithStation(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LiveService {
    public static class JourneySCN {
        public static void Live_Download(Form _Owner) { throw new NotImplementedException("issue 7"); }
        public static void Journey_Schd(Form _Owner) { throw new NotImplementedException("issue 7"); }
        public static void Journey_Movement(Form _Owner) { throw new NotImplementedException("issue 7"); }
    }
}

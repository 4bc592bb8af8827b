using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.JourneySCN {
    public static class SubmitTrx {
        public static void NewSCN(Form _Owner) { throw new NotImplementedException("issue 5"); }
    }
}

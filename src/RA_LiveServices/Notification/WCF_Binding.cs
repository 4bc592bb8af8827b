using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_LiveServices.Notification {
    public static class WCF_Binding {
        public static void Download(ref DataSet dsTable) { throw new NotImplementedException("issue 7"); }
    }
}

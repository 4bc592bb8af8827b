using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    public static class ReportMFT {
        public static void Manifest(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    public static class Submit_MFT {
        public static void OceanManifest(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

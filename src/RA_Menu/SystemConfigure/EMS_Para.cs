using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SystemConfigure {
    public static class EMS_Para {
        public static void SA(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    public static class RectifyTrx {
        public static void New_Amend(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void Edit_Amend(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void Cancel_Ocean(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

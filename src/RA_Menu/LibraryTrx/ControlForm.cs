using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LibraryTrx {
    public static class ControlForm {
        public static void CompanyInfo(Form _Owner, DBLayer_Value _Profile) { throw new NotImplementedException("issue 4"); }
    }
}

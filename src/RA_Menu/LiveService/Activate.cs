using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LiveService {
    public static class Activate {
        public static void SA_License(Form _Owner, DBLayer_Value _Profile) { throw new NotImplementedException("issue 7"); }
    }
}

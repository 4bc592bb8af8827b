using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LiveService {
    public static class Live_Code {
        public static void For_uCustoms(Form _Owner) { throw new NotImplementedException("issue 7"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.ISO_Center {
    public static class ContainerTrx {
        public static void ISO_SizeType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void CT_Type(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

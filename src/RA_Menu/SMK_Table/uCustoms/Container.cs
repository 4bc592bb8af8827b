using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Table.uCustoms {
    public static class Container {
        public static void CT_KindType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void CT_GoodsType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void CT_LoadType(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

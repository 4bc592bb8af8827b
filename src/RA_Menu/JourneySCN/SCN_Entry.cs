using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.JourneySCN {
    public static class SCN_Entry {
        public static void New_Entry(Form _Owner) { throw new NotImplementedException("issue 5"); }
        public static void Edit_Entry(Form _Owner) { throw new NotImplementedException("issue 5"); }
        public static void Delete_Entry(Form _Owner) { throw new NotImplementedException("issue 5"); }
        public static void Copy_Entry(Form _Owner) { throw new NotImplementedException("issue 5"); }
    }
}

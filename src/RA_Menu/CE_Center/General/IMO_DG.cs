using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CE_Center.General {
    public static class IMO_DG {
        public static void UNDG_No(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void IMO_Class(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

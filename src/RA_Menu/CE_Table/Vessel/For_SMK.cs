using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CE_Table.Vessel {
    public static class For_SMK {
        public static void Vessel_Type(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

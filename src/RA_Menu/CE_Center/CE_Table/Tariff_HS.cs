using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.CE_Center.CE_Table {
    public static class Tariff_HS {
        public static void Sub_Heading(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void PDK2017_RecListing(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

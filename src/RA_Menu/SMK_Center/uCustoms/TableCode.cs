using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class TableCode {
        public static void MultiMode(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void PurposeCall(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void CargoClass(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void StakeHolder(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void DocumentType(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

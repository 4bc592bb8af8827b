using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class General {
        public static void STA_Code(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void StorageLocation(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

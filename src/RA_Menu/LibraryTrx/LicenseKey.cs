using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LibraryTrx {
    public static class LicenseKey {
        public static void DisplayInfo(Form _Owner, DBLayer_Value _Profile, string _LicenseTable) { throw new NotImplementedException("issue 4"); }
        public static void SetupKey(Form _Owner, DBLayer_Value _Profile, string _LicenseTable) { throw new NotImplementedException("issue 7"); }
    }
}

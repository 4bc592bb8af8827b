using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.ISO_Center {
    public static class ISO_Code {
        public static void PortCode(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void Country(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void Currency(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void PackageType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void UOM_Unit(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

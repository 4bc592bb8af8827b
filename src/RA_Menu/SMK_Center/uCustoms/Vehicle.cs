using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class Vehicle {
        public static void VehicleType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void BrandType(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void ModelType(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

/*
 * Three vehicle menu entries for type, brand and model, each opening UIForm2 on its own table.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class Vehicle {
        public static void VehicleType(Form _Owner) { UIForm2.Open(_Owner, "Vehicle Type", "VehicleType"); }
        public static void BrandType(Form _Owner) { UIForm2.Open(_Owner, "Vehicle Brand", "BrandType"); }
        public static void ModelType(Form _Owner) { UIForm2.Open(_Owner, "Vehicle Model", "ModelType"); }
    }
}

/*
 * Holds one UI setting, a colour theme name with a fixed default.
 */
namespace SolvoRio.RA_Resources.UI_Tools {
    public class EntityValue {
        public string Color_Theme = "DevExpress Style";
    }
}

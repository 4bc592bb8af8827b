using System.IO;
using System.Windows.Forms;

namespace SolvoRio.RA_Resources.UI_Tools {
    /// <summary>
    /// Keeps the chosen skin across starts, in a file beside the program.
    /// </summary>
    public static class Desktop_UI {
        static string UI_File { get { return Path.Combine(Application.StartupPath, "Desktop_UI.txt"); } }

        public static EntityValue GetValue_UI() {
            EntityValue UIType = new EntityValue();
            if (File.Exists(UI_File)) { UIType.Color_Theme = File.ReadAllText(UI_File).Trim(); }
            return UIType;
        }

        public static void Save_Skin(EntityValue UIType) {
            File.WriteAllText(UI_File, UIType.Color_Theme);
        }
    }
}

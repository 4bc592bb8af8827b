/*
 * Port menu entries, each opening UIForm2 on one table under a caption; WithStation opens a table
 * whose name differs from its method name.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.PortCenter {
    public static class PortOprTrx {
        public static void PortOprID(Form _Owner) { UIForm2.Open(_Owner, "Port Operator ID", "PortOprID"); }
        public static void Pilotage_Tugboat(Form _Owner) { UIForm2.Open(_Owner, "Pilotage/Tugboat", "Pilotage_Tugboat"); }
        public static void EntryPoint(Form _Owner) { UIForm2.Open(_Owner, "Port - Entry Point", "EntryPoint"); }
        public static void SMK_PortOpr(Form _Owner) { UIForm2.Open(_Owner, "SMK Port Opr / Terminal Yard", "SMK_PortOpr"); }
        public static void WithStation(Form _Owner) { UIForm2.Open(_Owner, "Port with Station", "PortStation"); }
    }
}

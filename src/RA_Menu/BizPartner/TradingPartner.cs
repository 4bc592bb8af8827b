/*
 * Menu entries for business partner tables, each passing the owner, a caption and a table name to
 * UIForm2.Open. Adding another partner type needs only one more line of this kind.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.BizPartner {
    public static class TradingPartner {
        public static void LocalTrader(Form _Owner) { UIForm2.Open(_Owner, "Local Trader", "LocalTrader"); }
        public static void OverseaTrader(Form _Owner) { UIForm2.Open(_Owner, "Oversea Trader", "OverseaTrader"); }
        public static void ShippingAgent(Form _Owner) { UIForm2.Open(_Owner, "Shipping Agents", "ShippingAgent"); }
        public static void FreightForwarder(Form _Owner) { UIForm2.Open(_Owner, "Freight Forwarder", "FreightForwarder"); }
        public static void AgentForwarder(Form _Owner) { UIForm2.Open(_Owner, "Agent Forwarder", "AgentForwarder"); }
    }
}

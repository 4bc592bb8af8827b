using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.BizPartner {
    public static class TradingPartner {
        public static void LocalTrader(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void OverseaTrader(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void ShippingAgent(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void FreightForwarder(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void AgentForwarder(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

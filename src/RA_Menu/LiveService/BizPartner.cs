using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LiveService {
    public static class BizPartner {
        public static void Forwarding_Agents(Form _Owner) { throw new NotImplementedException("issue 7"); }
        public static void Shipping_Agent(Form _Owner) { throw new NotImplementedException("issue 7"); }
        public static void CT_DEPOT(Form _Owner) { throw new NotImplementedException("issue 7"); }
        public static void Freight_Forwarder(Form _Owner) { throw new NotImplementedException("issue 7"); }
    }
}

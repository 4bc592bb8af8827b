using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.ConfigureTrx {
    public static class WebConfig {
        public static void WebConfig_SQL(Form _Owner, string _ConnectionName) { throw new NotImplementedException("issue 4"); }
    }
}

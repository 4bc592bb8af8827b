using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_ShareTool.Network {
    public static class Internet {
        public static bool PKNet_Connection(Form _Owner) { throw new NotImplementedException("issue 7"); }
    }
}

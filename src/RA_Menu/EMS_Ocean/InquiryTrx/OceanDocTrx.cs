using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    public static class OceanDocTrx {
        public static void OceanDoc_Status(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void OceanDoc_BySCN(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

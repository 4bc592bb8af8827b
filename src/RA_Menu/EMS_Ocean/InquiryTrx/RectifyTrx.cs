using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    public static class RectifyTrx {
        public static void AmendStatus(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void CancelStatus(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

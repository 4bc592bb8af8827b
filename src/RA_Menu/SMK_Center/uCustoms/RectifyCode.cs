using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class RectifyCode {
        public static void CancelReason(Form _Owner) { throw new NotImplementedException("issue 3"); }
        public static void AmendReason(Form _Owner) { throw new NotImplementedException("issue 3"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    public static class Submission {
        public static void RespStatus(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void ErrorStatus(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

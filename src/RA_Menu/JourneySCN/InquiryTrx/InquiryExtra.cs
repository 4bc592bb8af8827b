using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.JourneySCN.InquiryTrx {
    public static class InquiryExtra {
        public static void Journey_Info(Form _Owner) { throw new NotImplementedException("issue 5"); }
        public static void Journey_Track(Form _Owner) { throw new NotImplementedException("issue 5"); }
    }
}

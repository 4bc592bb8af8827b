using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Class {
    public static class HistoryInquiry {
        public static void By_SCNNo(Form _Owner) { throw new NotImplementedException("issue 8"); }
        public static void By_OceanDoc(Form _Owner) { throw new NotImplementedException("issue 8"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_UpdateTrx.CommonTrx {
    public static class UpdateManager {
        public static void Datetime(DBLayer_Value _Profile, string _ROC_No) { throw new NotImplementedException("issue 7"); }
    }
}

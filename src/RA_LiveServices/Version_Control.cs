using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_LiveServices {
    public static class Version_Control {
        public static RA_FieldName.LiveService.ApplVersion Live_Checking(string _ApplID) { throw new NotImplementedException("issue 7"); }
    }
}

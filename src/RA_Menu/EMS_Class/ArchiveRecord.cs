using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Class {
    public static class ArchiveRecord {
        public static void PostToHistory(Form _Owner) { throw new NotImplementedException("issue 8"); }
    }
}

using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    public static class SMK_DataEntry {
        public static void New_Entry(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void Edit_Entry(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void Delete_Entry(Form _Owner) { throw new NotImplementedException("issue 6"); }
        public static void Duplicate_Entry(Form _Owner) { throw new NotImplementedException("issue 6"); }
    }
}

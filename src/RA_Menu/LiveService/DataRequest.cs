using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;

namespace SolvoRio.RA_Menu.LiveService {
    public static class DataRequest {
        public static void Vessel_Profile(Form _Owner) { throw new NotImplementedException("issue 7"); }
    }
}

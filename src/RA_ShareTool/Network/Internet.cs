using System.Net;
using System.Windows.Forms;
using SolvoRio.RA_LiveServices;

namespace SolvoRio.RA_ShareTool.Network {
    public static class Internet {
        /// <summary>
        /// True when the live service answers; otherwise tells the user and returns false.
        /// </summary>
        public static bool PKNet_Connection(Form _Owner) {
            try {
                Live_Request.GetData("");
                return true;
            } catch (WebException ex) {
                MessageBox.Show(_Owner, "No connection to the live service (" + Live_Request.URL + ").\nPlease check the Internet connection.\n" + ex.Message, "Internet Connectivity");
                return false;
            }
        }
    }
}

using System.Data;
using System.Net;

namespace SolvoRio.RA_LiveServices.Notification {
    public static class WCF_Binding {
        /// <summary>
        /// Fills dsTable with the live news table; adds no table when there is no news or the
        /// service does not answer.
        /// </summary>
        public static void Download(ref DataSet dsTable) {
            DataSet dsNews;
            try { dsNews = Live_Request.GetData("News"); } catch (WebException) { return; }
            DataTable dtNews = dsNews.Tables.Count == 0 ? null : dsNews.Tables[0];
            if (dtNews == null || dtNews.Rows.Count == 0) { return; }
            dsNews.Tables.Remove(dtNews);
            dsTable.Tables.Add(dtNews);
        }
    }
}

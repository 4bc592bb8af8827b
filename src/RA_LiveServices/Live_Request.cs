using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace SolvoRio.RA_LiveServices {
    /// <summary>
    /// The one way to the live service (App.config LiveService_URL): a GET of a service name with
    /// a query, answered as DataSet XML.
    /// </summary>
    public static class Live_Request {
        public static string URL { get { return ConfigurationManager.AppSettings["LiveService_URL"]; } }

        /// <summary>
        /// Asks _Service with the query given as name, value pairs; returns the DataSet it answers.
        /// Throws WebException when the service does not answer.
        /// </summary>
        public static DataSet GetData(string _Service, params string[] aQuery) {
            string uQuery = "";
            for (int i = 0; i + 1 < aQuery.Length; i += 2) {
                uQuery += (uQuery == "" ? "?" : "&") + aQuery[i] + "=" + Uri.EscapeDataString(aQuery[i + 1] ?? "");
            }
            WebRequest req = WebRequest.Create(URL + _Service + uQuery);
            req.Proxy = null;
            req.Timeout = 10000;
            DataSet dsTable = new DataSet();
            using (WebResponse resp = req.GetResponse())
            using (Stream st = resp.GetResponseStream()) { dsTable.ReadXml(st, XmlReadMode.ReadSchema); }
            return dsTable;
        }

        /// <summary>
        /// As GetData; when the service does not answer, tells the user and returns null.
        /// </summary>
        public static DataSet Ask(string _Caption, string _Service, params string[] aQuery) {
            try { return GetData(_Service, aQuery); }
            catch (WebException ex) {
                MessageBox.Show("The live service (" + URL + ") does not answer.\n" + ex.Message, _Caption);
                return null;
            }
        }
    }
}

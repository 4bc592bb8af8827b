/*
 * Message builds the XML envelope from the RA_Global company and XML settings. Submit posts it and
 * writes one SA_Submission row for each answered post, which the journey inquiries read back.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_ShareTool.Network {
    /// <summary>
    /// Talks to the customs gateway at App.config uCustomsGateway_URL: Message wraps the content
    /// in the message envelope; Submit posts it, records it in SA_Submission and returns
    /// "Accepted" or "Rejected", or null when the gateway cannot be reached (nothing recorded).
    /// </summary>
    public static class uCustomsGateway {
        public const string Unreachable_Text = "The customs gateway cannot be reached. Nothing was submitted.";

        /// <summary>
        /// Null settings become empty attributes. An enumerable in _Content, such as the Document
        /// list from Submit_MFT, adds each element as a child in order.
        /// </summary>
        public static string Message(string _MsgType, params object[] _Content) {
            return new XElement("Message",
                new XAttribute("Type", _MsgType),
                new XAttribute("XML_Version", RA_Global.XML_Info.XML_Version ?? ""),
                new XAttribute("SenderID", RA_Global.CompanyInfo.uCustomsID ?? ""),
                new XAttribute("ROC_No", RA_Global.CompanyInfo.ROC_No ?? ""),
                _Content).ToString();
        }

        public static string Submit(string _MsgType, string _SCN_No, string _Doc_No, string _XML, out string _Ref_No, out string _Errors) {
            _Ref_No = null;
            _Errors = null;
            string uResponse;
            try {
                using (WebClient web = new WebClient { Encoding = Encoding.UTF8 }) {
                    web.Headers[HttpRequestHeader.ContentType] = "application/xml; charset=utf-8";
                    // The configured URL is joined to submit with no separator, so the URL must
                    // end with one.
                    uResponse = web.UploadString(ConfigurationManager.AppSettings["uCustomsGateway_URL"] + "submit", "POST", _XML);
                }
            } catch (WebException) { return null; }
            XElement xResponse = XElement.Parse(uResponse);
            string uStatus = (string)xResponse.Attribute("Status");
            _Ref_No = (string)xResponse.Attribute("RefNo");
            _Errors = string.Join(Environment.NewLine, xResponse.Elements("Error").Select(x => x.Value));
            // With no Error elements the join is empty; it is turned into null so that callers'
            // null checks skip the error text.
            if (_Errors == "") { _Errors = null; }
            // Callers pass a null _Doc_No for SCN and batched MFT submissions; Submit_Time is
            // recorded in local time.
            ByAppConfig.Execute("INSERT INTO SA_Submission (Msg_Type, SCN_No, Doc_No, Message, Response, Status, Ref_No, Errors, Submit_Time) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8)",
                _MsgType, _SCN_No, _Doc_No, _XML, uResponse, uStatus, _Ref_No, _Errors, DateTime.Now);
            return uStatus;
        }
    }
}

// Stands in for the customs gateway: takes the program's SCN/MFT/AMD/CAN XML messages (built by src/RA_ShareTool/Network/uCustomsGateway.cs) over HTTP, checks them and answers Accepted with a reference number or Rejected with the errors.
// What it accepted and its reference counters last across restarts in a state file: one "Kind<TAB>Key[<TAB>Count]" line each.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;

namespace uCustomsGateway {
    public static class Program {
        static readonly HashSet<string> aSCN = new HashSet<string>();
        static readonly HashSet<string> aDoc = new HashSet<string>();
        static readonly Dictionary<string, int> aCounter = new Dictionary<string, int>();
        static string uStateFile;
        static readonly string[] aDocField = { "Doc_No", "Shipper", "Consignee", "Port_Loading", "Port_Discharge" };

        public static int Main(string[] args) {
            if (args.Length < 1 || args.Length > 2 || !args[0].StartsWith("http://127.0.0.1:")) {
                Console.Error.WriteLine("usage: uCustomsGateway.exe http://127.0.0.1:PORT/ [StateFile]  (the App.config key uCustomsGateway_URL; state file default: beside the exe)");
                return 1;
            }
            uStateFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "uCustomsGateway.state");
            foreach (string[] aPart in File.Exists(uStateFile) ? File.ReadAllLines(uStateFile).Select(l => l.Split('\t')) : new string[0][]) {
                if (aPart[0] == "SCN") { aSCN.Add(aPart[1]); }
                else if (aPart[0] == "DOC") { aDoc.Add(aPart[1]); }
                else if (aPart[0] == "COUNT") { aCounter[aPart[1]] = int.Parse(aPart[2]); }
            }
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(args[0].EndsWith("/") ? args[0] : args[0] + "/");
            listener.Start();
            Console.WriteLine("uCustomsGateway listening on " + args[0]);
            while (true) {
                HttpListenerContext ctx = listener.GetContext();
                string uAnswer = null;
                if (ctx.Request.HttpMethod == "POST" && ctx.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/submit")) {
                    using (StreamReader sr = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) { uAnswer = Answer(sr.ReadToEnd()); }
                }
                ctx.Response.StatusCode = uAnswer == null ? 404 : 200;
                byte[] aByte = Encoding.UTF8.GetBytes(uAnswer ?? "Not found");
                ctx.Response.ContentType = "application/xml; charset=utf-8";
                ctx.Response.ContentLength64 = aByte.Length;
                ctx.Response.OutputStream.Write(aByte, 0, aByte.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>Checks one message; keeps what it accepts; returns the Response XML.</summary>
        static string Answer(string _Body) {
            List<string> aError = new List<string>();
            XElement xMsg = null;
            try { xMsg = XElement.Parse(_Body); } catch (Exception) { aError.Add("The message is not valid XML."); }
            string uType = xMsg == null ? null : (string)xMsg.Attribute("Type");
            if (xMsg != null) {
                if (xMsg.Name != "Message") { aError.Add("The root element is not Message."); }
                if (string.IsNullOrWhiteSpace((string)xMsg.Attribute("XML_Version"))) { aError.Add("XML_Version is missing."); }
                if (uType == "SCN") { Check_SCN(xMsg.Element("Journey"), aError); }
                else if (uType == "MFT") {
                    string uSCN = Text(xMsg, "SCN_No");
                    if (uSCN == "") { aError.Add("SCN_No is missing."); }
                    else if (!aSCN.Contains(uSCN)) { aError.Add("SCN_No " + uSCN + " has not been accepted."); }
                    if (!xMsg.Elements("Document").Any()) { aError.Add("The manifest holds no Document."); }
                    foreach (XElement xDoc in xMsg.Elements("Document")) { Check_Document(xDoc, aError); }
                } else if (uType == "AMD" || uType == "CAN") {
                    XElement xDoc = uType == "AMD" ? xMsg.Element("Document") : xMsg;
                    if (xDoc == null) { aError.Add("Document is missing."); }
                    else {
                        if (uType == "AMD") { Check_Document(xDoc, aError); }
                        string uDoc = Text(xDoc, "Doc_No");
                        if (uDoc == "") { if (uType == "CAN") { aError.Add("Doc_No is missing."); } }
                        else if (!aDoc.Contains(uDoc)) { aError.Add("Doc_No " + uDoc + " has not been accepted."); }
                    }
                    if (Text(xMsg, "Reason") == "") { aError.Add("Reason is missing."); }
                } else { aError.Add("Unknown message type '" + uType + "'."); }
            }
            if (aError.Count > 0) {
                return new XElement("Response", new XAttribute("Status", "Rejected"), aError.Select(e => new XElement("Error", e))).ToString();
            }
            if (uType == "SCN") { aSCN.Add(Text(xMsg.Element("Journey"), "SCN_No")); }
            if (uType == "MFT") { foreach (XElement xDoc in xMsg.Elements("Document")) { aDoc.Add(Text(xDoc, "Doc_No")); } }
            if (uType == "CAN") { aDoc.Remove(Text(xMsg, "Doc_No")); }
            string uDay = uType + DateTime.Now.ToString("yyyyMMdd");
            int iCount;
            aCounter.TryGetValue(uDay, out iCount);
            aCounter[uDay] = ++iCount;
            File.WriteAllLines(uStateFile, aSCN.Select(k => "SCN\t" + k).Concat(aDoc.Select(k => "DOC\t" + k)).Concat(aCounter.Select(k => "COUNT\t" + k.Key + "\t" + k.Value)));
            return new XElement("Response", new XAttribute("Status", "Accepted"), new XAttribute("RefNo", uDay + "-" + iCount.ToString("0000"))).ToString();
        }

        static void Check_SCN(XElement _Journey, List<string> aError) {
            if (_Journey == null) { aError.Add("Journey is missing."); return; }
            foreach (string uField in new[] { "SCN_No", "Vessel_ID", "Voyage_No", "Port_Code", "ETA", "ETD" }) {
                if (Text(_Journey, uField) == "") { aError.Add(uField + " is missing."); }
            }
            DateTime? dtETA = Date(_Journey, "ETA", aError), dtETD = Date(_Journey, "ETD", aError);
            if (dtETA.HasValue && dtETD.HasValue && dtETD < dtETA) { aError.Add("ETD is before ETA."); }
        }

        static void Check_Document(XElement _Doc, List<string> aError) {
            string uDoc = Text(_Doc, "Doc_No");
            string uWhere = uDoc == "" ? "Document: " : "Document " + uDoc + ": ";
            foreach (string uField in aDocField) {
                if (Text(_Doc, uField) == "") { aError.Add(uWhere + uField + " is missing."); }
            }
            foreach (string uField in new[] { "Pkg_Qty", "Gross_Weight" }) {
                decimal dValue;
                if (!decimal.TryParse(Text(_Doc, uField), NumberStyles.Number, CultureInfo.InvariantCulture, out dValue) || dValue <= 0) {
                    aError.Add(uWhere + uField + " must be greater than 0.");
                }
            }
        }

        static DateTime? Date(XElement _Parent, string _Field, List<string> aError) {
            string uText = Text(_Parent, _Field);
            DateTime dtValue;
            if (uText == "") { return null; }
            if (DateTime.TryParseExact(uText, "yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture, DateTimeStyles.None, out dtValue)) { return dtValue; }
            aError.Add(_Field + " '" + uText + "' is not a date (yyyy-MM-ddTHH:mm:ss).");
            return null;
        }

        static string Text(XElement _Parent, string _Name) {
            XElement x = _Parent.Element(_Name);
            return x == null ? "" : x.Value.Trim();
        }
    }
}

/*
 * Lets the user pick an accepted journey, loads its ocean documents, and posts them to the customs
 * gateway in batches through uCustomsGateway.Message and Submit. Each answered batch writes the
 * returned status and reference onto its own documents before the next batch is sent. If the
 * gateway is unreachable partway through, the loop stops, but the batches already answered keep
 * their marks. One summary line per batch is shown at the end.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_ShareTool.Network;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    /// <summary>
    /// Sends the unsubmitted ocean documents of an accepted journey to the customs gateway, at
    /// most RA_Global.SystemValue.Split_Size documents a message, and marks each document.
    /// </summary>
    public static class Submit_MFT {
        /// <summary>
        /// Element names and order inside each Document; each name must be a column of the row
        /// passed to Document.
        /// </summary>
        static readonly string[] Doc_Fields = { "Doc_No", "Shipper", "Consignee", "Port_Loading", "Port_Discharge", "Pkg_Qty", "Pkg_Unit", "Gross_Weight", "Cargo_Desc" };

        public static void OceanManifest(Form _Owner) {
            const string uCaption = "Submit Manifest";
            string uSCN = PickRecord.Pick(_Owner, uCaption, "SELECT SCN_No, Vessel_Name, Voyage_No, Port_Code, ETA, Ref_No FROM JourneySCN WHERE Status = 'Accepted' ORDER BY SCN_No", "SCN_No");
            if (uSCN == null) { return; }
            // A null, empty or Rejected status counts as unsubmitted, so rejected documents are
            // sent again.
            DataTable dtDoc = ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE SCN_No = @p0 AND (Status IS NULL OR Status IN ('', 'Rejected')) ORDER BY Doc_No", uSCN);
            if (dtDoc.Rows.Count == 0) { MessageBox.Show("Journey " + uSCN + " has no unsubmitted ocean document.", uCaption); return; }
            // A size below 1 falls back to 1. For example, 25 documents with size 10 go as batches
            // starting at 0, 10 and 20, holding 10, 10 and 5 documents.
            int iSize = Math.Max(1, RA_Global.SystemValue.Split_Size);
            List<string> aResult = new List<string>();
            for (int iStart = 0; iStart < dtDoc.Rows.Count; iStart += iSize) {
                DataRow[] aDoc = dtDoc.Rows.Cast<DataRow>().Skip(iStart).Take(iSize).ToArray();
                string uXML = uCustomsGateway.Message("MFT", new XElement("SCN_No", uSCN), aDoc.Select(Document));
                string uRef_No, uErrors;
                string uStatus = uCustomsGateway.Submit("MFT", uSCN, null, uXML, out uRef_No, out uErrors);
                // Null means the gateway was unreachable, so this batch and any later ones stay
                // unsubmitted.
                if (uStatus == null) {
                    aResult.Add(uCustomsGateway.Unreachable_Text);
                    break;
                }
                foreach (DataRow rDoc in aDoc) {
                    ByAppConfig.Execute("UPDATE OceanDoc SET Status = @p0, Ref_No = @p1 WHERE Doc_No = @p2", uStatus, uRef_No, rDoc["Doc_No"]);
                }
                // The batch number is iStart / iSize + 1, so the third batch above reads "Message
                // 3 (5 documents)", followed by the status and any reference or error lines.
                aResult.Add("Message " + (iStart / iSize + 1) + " (" + aDoc.Length + " documents): " + uStatus + (uRef_No != null ? " " + uRef_No : "") + (uErrors != null ? Environment.NewLine + uErrors : ""));
            }
            MessageBox.Show(string.Join(Environment.NewLine, aResult), uCaption);
        }

        /// <summary>A document's fields as the gateway's &lt;Document&gt; (from OceanDoc or OceanRectify).</summary>
        public static XElement Document(DataRow _Row) {
            return new XElement("Document", Doc_Fields.Select(f => new XElement(f, _Row[f])));
        }
    }
}

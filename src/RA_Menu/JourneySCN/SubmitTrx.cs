/*
 * Builds an SCN message from the fixed journey fields of one picked journey, posts it through
 * uCustomsGateway, and copies the returned status and reference onto the JourneySCN row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SolvoRio.RA_ShareTool.Network;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.JourneySCN {
    public static class SubmitTrx {
        /// <summary>
        /// Element names and order inside Journey; each name must be a JourneySCN column.
        /// </summary>
        static readonly string[] Journey_Fields = { "SCN_No", "Vessel_ID", "Vessel_Name", "Voyage_No", "Call_Sign", "Port_Code", "Purpose_Call", "ETA", "ETD" };

        /// <summary>
        /// Submits one journey not yet accepted to the customs gateway (SCN message) and marks it
        /// Accepted or Rejected; the gateway unreachable leaves it as it was.
        /// </summary>
        public static void NewSCN(Form _Owner) {
            const string uCaption = "Submit Journey (SCN)";
            // Passing Accepted leaves only journeys not yet accepted, so a rejected journey can be
            // sent again.
            string uSCN = SCN_Entry.Pick_Journey(_Owner, uCaption, "Accepted");
            if (uSCN == null) { return; }
            DataRow rJourney = ByAppConfig.GetTable("SELECT * FROM JourneySCN WHERE SCN_No = @p0", uSCN).Rows[0];
            string uXML = uCustomsGateway.Message("SCN", new XElement("Journey", Journey_Fields.Select(f => new XElement(f, rJourney[f]))));
            string uRef_No, uErrors;
            string uStatus = uCustomsGateway.Submit("SCN", uSCN, null, uXML, out uRef_No, out uErrors);
            if (uStatus == null) { MessageBox.Show(uCustomsGateway.Unreachable_Text, uCaption); return; }
            // Ref_No is stored as returned, which is null when the response carries no RefNo.
            ByAppConfig.Execute("UPDATE JourneySCN SET Status = @p0, Ref_No = @p1 WHERE SCN_No = @p2", uStatus, uRef_No, uSCN);
            MessageBox.Show(uStatus == "Accepted"
                ? "Journey " + uSCN + " accepted. Reference no: " + uRef_No
                : "Journey " + uSCN + " " + uStatus + ":" + Environment.NewLine + uErrors, uCaption);
        }
    }
}

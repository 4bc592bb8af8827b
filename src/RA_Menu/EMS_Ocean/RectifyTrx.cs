/*
 * Handles amendments and cancellations of accepted ocean documents through UIForm. New_Amend and
 * Cancel_Ocean pick an accepted OceanDoc, open a blank OceanRectify form and prefill it.
 * Edit_Amend reopens an amendment that is unsent or rejected. Every form gets Check_Rectify as its
 * save check and Send as its Record_Saved handler. Each successful save therefore submits through
 * uCustomsGateway, stores the answer on the rectification and, when accepted, updates OceanDoc. A
 * cancellation also locks the document fields, leaving only the reason to type.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using SolvoRio.Library.ControlForm;
using SolvoRio.Library.StandardForm;
using SolvoRio.RA_ShareTool.Network;
using SolvoRio.RA_SQL.ConnectSQL;

namespace SolvoRio.RA_Menu.EMS_Ocean {
    /// <summary>
    /// Amendments (AMD) and cancellations (CAN) of accepted ocean documents, kept in
    /// OceanRectify and sent to the customs gateway when saved. An accepted amendment changes
    /// the document's fields; an accepted cancellation makes the document Cancelled.
    /// </summary>
    public static class RectifyTrx {
        /// <summary>
        /// Copied from OceanDoc into a rectification and, after an accepted amendment, copied back,
        /// so both tables need these columns.
        /// </summary>
        static readonly string[] Doc_Fields = { "Shipper", "Consignee", "Port_Loading", "Port_Discharge", "Pkg_Qty", "Pkg_Unit", "Gross_Weight", "Cargo_Desc" };
        /// <summary>
        /// Filled by code or by the gateway's answer, never typed by the user.
        /// </summary>
        static readonly string[] Locked = { "Rectify_ID", "Rectify_Type", "Doc_No", "Status", "Ref_No", "Msg_ID" };
        const string Accepted_Docs = "SELECT Doc_No, SCN_No, Shipper, Consignee, Ref_No FROM OceanDoc WHERE Status = 'Accepted' ORDER BY Doc_No";

        public static void New_Amend(Form _Owner) {
            New_Rectify(_Owner, "AMD", "New Amendment", Locked);
        }

        /// <summary>Changes an amendment not yet accepted and sends it again when saved.</summary>
        public static void Edit_Amend(Form _Owner) {
            // A null or empty Status means no answer has been stored yet; Rejected amendments can
            // be corrected and sent again.
            string uID = PickRecord.Pick(_Owner, "Edit Amendment", "SELECT Rectify_ID, Doc_No, Reason_Code, Status FROM OceanRectify WHERE Rectify_Type = 'AMD' AND (Status IS NULL OR Status IN ('', 'Rejected')) ORDER BY Rectify_ID", "Rectify_ID");
            if (uID != null) { Open_Rectify(_Owner, "Edit Amendment " + uID, uID, Locked); }
        }

        public static void Cancel_Ocean(Form _Owner) {
            New_Rectify(_Owner, "CAN", "Cancel Ocean Document", Locked.Concat(Doc_Fields).ToArray());
        }

        static void New_Rectify(Form _Owner, string _Type, string _Caption, string[] _Locked) {
            string uDoc_No = PickRecord.Pick(_Owner, _Caption, Accepted_Docs, "Doc_No");
            if (uDoc_No == null) { return; }
            DataRow rDoc = ByAppConfig.GetTable("SELECT * FROM OceanDoc WHERE Doc_No = @p0", uDoc_No).Rows[0];
            UIForm frm = Open_Rectify(_Owner, _Caption + " " + uDoc_No, null, _Locked);
            // The key is taken from the serial sequence up front, so it shows at once. Save still
            // inserts it, because a new record skips only empty boxes, not locked ones.
            frm["Rectify_ID"] = ByAppConfig.GetTable("SELECT nextval(pg_get_serial_sequence('oceanrectify', 'rectify_id'))").Rows[0][0].ToString();
            frm["Rectify_Type"] = _Type;
            frm["Doc_No"] = uDoc_No;
            // For a cancellation these boxes are locked, so the document's current values are
            // stored unchanged.
            foreach (string uField in Doc_Fields) { frm[uField] = rDoc[uField].ToString(); }
        }

        static UIForm Open_Rectify(Form _Owner, string _Caption, string _ID, string[] _Locked) {
            UIForm frm = UIForm.Open(_Owner, _Caption, "OceanRectify", "Rectify_ID", _ID, _Locked);
            frm.Check_Record = Check_Rectify;
            // Fires on every successful save, so each saved edit of a rejected amendment is
            // submitted again.
            frm.Record_Saved += (s, e) => Send(frm);
            return frm;
        }

        /// <summary>A reason from the amend (or cancel) reason table is required; an accepted one stays as it is.</summary>
        public static string Check_Rectify(UIForm _Form) {
            bool lAmend = _Form["Rectify_Type"] == "AMD";
            string uReason = _Form["Reason_Code"];
            // Checked against the stored row, so a rectification accepted since the form opened
            // cannot be saved; a new one matches nothing yet.
            if (ByAppConfig.GetTable("SELECT 1 FROM OceanRectify WHERE CAST(Rectify_ID AS text) = @p0 AND Status = 'Accepted'", _Form["Rectify_ID"]).Rows.Count > 0) { return "This " + (lAmend ? "amendment" : "cancellation") + " is already accepted."; }
            if (uReason == "") { return (lAmend ? "An amendment" : "A cancellation") + " needs a reason (Reason_Code)."; }
            // The code must exist in AmendReason or CancelReason, chosen by the type.
            if (ByAppConfig.GetTable("SELECT 1 FROM " + (lAmend ? "AmendReason" : "CancelReason") + " WHERE Code = @p0", uReason).Rows.Count == 0) { return "Reason " + uReason + " is not in the " + (lAmend ? "amend" : "cancel") + " reason table."; }
            return null;
        }

        /// <summary>Sends the saved amendment or cancellation and records the answer.</summary>
        static void Send(UIForm _Form) {
            // Read again from the table, so the message carries exactly what was saved.
            DataRow rRectify = ByAppConfig.GetTable("SELECT * FROM OceanRectify WHERE CAST(Rectify_ID AS text) = @p0", _Form["Rectify_ID"]).Rows[0];
            string uType = rRectify["Rectify_Type"].ToString();
            string uDoc_No = rRectify["Doc_No"].ToString();
            XElement xReason = new XElement("Reason", rRectify["Reason_Code"].ToString());
            // An amendment sends the element Submit_MFT.Document builds from the rectification
            // row, and a cancellation sends only Doc_No; both add the reason.
            string uXML = uType == "AMD" ? uCustomsGateway.Message(uType, Submit_MFT.Document(rRectify), xReason) : uCustomsGateway.Message(uType, new XElement("Doc_No", uDoc_No), xReason);
            string uSCN = ByAppConfig.GetTable("SELECT SCN_No FROM OceanDoc WHERE Doc_No = @p0", uDoc_No).Rows[0][0].ToString();
            string uRef_No, uErrors;
            string uStatus = uCustomsGateway.Submit(uType, uSCN, uDoc_No, uXML, out uRef_No, out uErrors);
            // A null status means no answer: the row keeps its old Status and the form stays open,
            // so saving again resends it.
            if (uStatus == null) { MessageBox.Show(uCustomsGateway.Unreachable_Text, _Form.Text); return; }
            // Msg_ID points at the newest SA_Submission of this type and document, which the
            // rectification inquiry joins on.
            ByAppConfig.Execute("UPDATE OceanRectify SET Status = @p0, Ref_No = @p1, Msg_ID = (SELECT max(Msg_ID) FROM SA_Submission WHERE Msg_Type = @p2 AND Doc_No = @p3) WHERE Rectify_ID = @p4",
                uStatus, uRef_No, uType, uDoc_No, rRectify["Rectify_ID"]);
            _Form["Status"] = uStatus;
            _Form["Ref_No"] = uRef_No ?? "";
            if (uStatus == "Accepted" && uType == "AMD") {
                // Placeholders follow the order of Doc_Fields, so with eight fields Doc_No becomes
                // @p8.
                ByAppConfig.Execute("UPDATE OceanDoc SET " + string.Join(", ", Doc_Fields.Select((f, i) => f + " = @p" + i)) + " WHERE Doc_No = @p" + Doc_Fields.Length,
                    Doc_Fields.Select(f => rRectify[f]).Concat(new object[] { uDoc_No }).ToArray());
            } else if (uStatus == "Accepted") {
                ByAppConfig.Execute("UPDATE OceanDoc SET Status = 'Cancelled' WHERE Doc_No = @p0", uDoc_No);
            }
            MessageBox.Show((uType == "AMD" ? "Amendment" : "Cancellation") + " of " + uDoc_No + ": " + uStatus + (uRef_No != null ? " " + uRef_No : "") + (uErrors != null ? Environment.NewLine + uErrors : ""), _Form.Text);
            // A rejection leaves the form open for correction and another save.
            if (uStatus == "Accepted") { _Form.Close(); }
        }
    }
}

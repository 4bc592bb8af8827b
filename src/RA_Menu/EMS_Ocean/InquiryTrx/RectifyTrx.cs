/*
 * Two inquiries over OceanRectify that differ only in Rectify_Type, AMD or CAN, each joined to
 * SA_Submission for the submit time and errors.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    /// <summary>Amendments and cancellations with the gateway's answer (the latest message sent for each).</summary>
    public static class RectifyTrx {
        public static void AmendStatus(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Amendment Status", Query("AMD"), "Doc_No");
        }

        public static void CancelStatus(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Cancellation Status", Query("CAN"), "Doc_No");
        }

        static string Query(string _Type) {
            // The LEFT JOIN keeps rectifications never sent, with empty submission columns, and
            // the newest come first. _Type is placed in the SQL text, and only the fixed codes AMD
            // and CAN are passed.
            return "SELECT r.Rectify_ID, r.Doc_No, r.Reason_Code, r.Status, r.Ref_No, s.Submit_Time, s.Errors " +
                "FROM OceanRectify r LEFT JOIN SA_Submission s ON s.Msg_ID = r.Msg_ID WHERE r.Rectify_Type = '" + _Type + "' ORDER BY r.Rectify_ID DESC";
        }
    }
}

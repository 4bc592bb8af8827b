/*
 * Two inquiries over the manifest (MFT) messages in SA_Submission, newest first, keyed by SCN_No.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    /// <summary>The manifest messages sent to the gateway and their answers.</summary>
    public static class Submission {
        public static void RespStatus(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Manifest Response Status", "SELECT Msg_ID, SCN_No, Status, Ref_No, Submit_Time, Response FROM SA_Submission WHERE Msg_Type = 'MFT' ORDER BY Msg_ID DESC", "SCN_No");
        }

        public static void ErrorStatus(Form _Owner) {
            // regexp_split_to_table gives one grid row for each line of Errors, so a rejection
            // with three error lines appears three times with the same Msg_ID.
            UIForm2.Inquiry(_Owner, "Manifest Error Status", "SELECT Msg_ID, SCN_No, Submit_Time, regexp_split_to_table(Errors, E'\\r?\\n') AS Errors, Message FROM SA_Submission WHERE Msg_Type = 'MFT' AND Status = 'Rejected' ORDER BY Msg_ID DESC", "SCN_No");
        }
    }
}

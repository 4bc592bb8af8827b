/*
 * Two UIForm2 inquiries over the SCN rows of SA_Submission, both ordered by submission time with
 * Msg_ID breaking ties.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.JourneySCN.InquiryTrx {
    /// <summary>The journey (SCN) submissions: their status and reference, and the rejected ones' errors.</summary>
    public static class Submission {
        public static void RespStatus(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Journey Response Status",
                "SELECT SCN_No, Status, Ref_No, Submit_Time, Msg_ID FROM SA_Submission WHERE Msg_Type = 'SCN' ORDER BY Submit_Time, Msg_ID", "SCN_No");
        }

        public static void ErrorStatus(Form _Owner) {
            // regexp_split_to_table gives one row per error line, matching the way Submit joins
            // the lines. For example, Errors holding two lines yields two rows with the same
            // SCN_No, time and Msg_ID.
            UIForm2.Inquiry(_Owner, "Journey Error Status",
                "SELECT SCN_No, Submit_Time, regexp_split_to_table(Errors, E'\\r?\\n') AS Errors, Msg_ID FROM SA_Submission WHERE Msg_Type = 'SCN' AND Status = 'Rejected' ORDER BY Submit_Time, Msg_ID", "SCN_No");
        }
    }
}

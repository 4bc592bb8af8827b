using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.EMS_Class {
    /// <summary>
    /// Read-only views of what was posted to history.
    /// </summary>
    public static class HistoryInquiry {
        /// <summary>
        /// The history of a journey: the journey, its ocean documents and its submissions, filtered by SCN no.
        /// </summary>
        public static void By_SCNNo(Form _Owner) {
            UIForm2.Inquiry(_Owner, "History by SCN No",
                "SELECT 'Journey' AS Record, SCN_No, '' AS Doc_No, Vessel_Name || ' / ' || Voyage_No AS Detail, Status, Ref_No, ETD AS Date_Time FROM JourneySCN_Hist"
                + " UNION ALL SELECT 'Ocean Doc', SCN_No, Doc_No, Shipper || ' / ' || Consignee, Status, Ref_No, NULL FROM OceanDoc_Hist"
                + " UNION ALL SELECT 'Submission ' || COALESCE(s.Msg_Type, ''), COALESCE(s.SCN_No, d.SCN_No), COALESCE(s.Doc_No, ''), s.Errors, s.Status, s.Ref_No, s.Submit_Time"
                + " FROM SA_Submission_Hist s LEFT JOIN OceanDoc_Hist d ON d.Doc_No = s.Doc_No"
                + " ORDER BY 2, 1, 7, 3", "SCN_No");
        }

        /// <summary>
        /// The history of an ocean document: the document, its amendments or cancellation and its
        /// submissions (each manifest message that carried it among them), filtered by document no.
        /// </summary>
        public static void By_OceanDoc(Form _Owner) {
            UIForm2.Inquiry(_Owner, "History by Ocean Document",
                "SELECT 'Ocean Doc' AS Record, Doc_No, SCN_No, Shipper || ' / ' || Consignee AS Detail, Status, Ref_No, NULL::timestamp AS Date_Time FROM OceanDoc_Hist"
                + " UNION ALL SELECT 'Rectify ' || COALESCE(r.Rectify_Type, ''), r.Doc_No, d.SCN_No, r.Reason_Code, r.Status, r.Ref_No, NULL FROM OceanRectify_Hist r LEFT JOIN OceanDoc_Hist d ON d.Doc_No = r.Doc_No"
                + " UNION ALL SELECT 'Submission ' || COALESCE(Msg_Type, ''), Doc_No, SCN_No, Errors, Status, Ref_No, Submit_Time FROM SA_Submission_Hist WHERE Doc_No IS NOT NULL"
                + " UNION ALL SELECT 'Submission MFT', unnest(xpath('/Message/Document/Doc_No/text()', Message::xml))::text, SCN_No, Errors, Status, Ref_No, Submit_Time FROM SA_Submission_Hist WHERE Msg_Type = 'MFT'"
                + " ORDER BY 2, 1, 7", "Doc_No");
        }
    }
}

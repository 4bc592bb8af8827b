/*
 * Two inquiries over OceanDoc passed to UIForm2.Inquiry. The first lists status ordered by
 * document; the second groups documents by journey by ordering on SCN_No and then Doc_No. Each
 * names its own key column.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.EMS_Ocean.InquiryTrx {
    /// <summary>Ocean documents with their status: by document, or the documents of one journey.</summary>
    public static class OceanDocTrx {
        public static void OceanDoc_Status(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Ocean Document Status", "SELECT Doc_No, SCN_No, Status, Ref_No, Shipper, Consignee FROM OceanDoc ORDER BY Doc_No", "Doc_No");
        }

        public static void OceanDoc_BySCN(Form _Owner) {
            UIForm2.Inquiry(_Owner, "Ocean Documents by Journey", "SELECT SCN_No, Doc_No, Shipper, Consignee, Port_Loading, Port_Discharge, Pkg_Qty, Pkg_Unit, Gross_Weight, Status FROM OceanDoc ORDER BY SCN_No, Doc_No", "SCN_No");
        }
    }
}

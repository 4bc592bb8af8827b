/*
 * Company Name, ROC_No and OnlineID as one record, empty by default.
 */
namespace SolvoRio.RA_FieldName.LibraryTrx {
    public class CompanyInfo {
        public string Name = "";
        public string ROC_No = "";
        public string OnlineID = "";
    }
}

/*
 * The ROC_No, uCustomsID and License_No of one license record.
 */
namespace SolvoRio.RA_FieldName.LibraryTrx {
    public class LicenseKey {
        public string ROC_No;
        public string uCustomsID;
        public string License_No;
    }
}

/*
 * Process-wide company details, set by SystemControl.CompanyInfo except uCustomsID.
 */
namespace SolvoRio.RA_Global {
    public static class CompanyInfo {
        public static string Name = "";
        public static string ROC_No = "";
        public static string OnlineID = "";
        public static string uCustomsID = "";
    }
}

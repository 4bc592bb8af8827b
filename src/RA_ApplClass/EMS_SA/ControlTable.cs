/*
 * Names of the SQL tables holding license and company profile records.
 */
namespace SolvoRio.RA_ApplClass.EMS_SA {
    public static class ControlTable {
        public static string LicenseInfo = "SA_LicenseInfo";
        public static string ProfileInfo = "SA_CompanyProfile";
    }
}

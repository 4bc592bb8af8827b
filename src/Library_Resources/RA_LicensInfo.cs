/*
 * Process-wide license and company profile names and a default database server name.
 */
namespace SolvoRio.Library_Resources {
    public static class RA_LicensInfo {
        public static string License_Profile;
        public static string Company_Profile;
        public static string Profile_DBServer = "uCustomsSA";
    }
}

/*
 * Process-wide registration and setup flags and a version string.
 */
namespace SolvoRio.RA_Global {
    public static class License {
        public static bool Reg_YesNo;
        public static bool Already_Setup;
        public static string Version;
    }
}

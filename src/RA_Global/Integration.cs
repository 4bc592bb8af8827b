/*
 * A process-wide EMS_Gateway flag, false until set.
 */
namespace SolvoRio.RA_Global {
    public static class Integration {
        public static bool EMS_Gateway;
    }
}

/*
 * A process-wide XML_Version string, null until set.
 */
namespace SolvoRio.RA_Global {
    public static class XML_Info {
        public static string XML_Version;
    }
}

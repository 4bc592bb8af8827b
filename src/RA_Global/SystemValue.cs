/*
 * Process-wide settings: live and API flags, identifiers, Split_Size and DBSync_DLL, all at their
 * defaults until set.
 */
namespace SolvoRio.RA_Global {
    public static class SystemValue {
        public static bool System_Live;
        public static string Demo_OnlineID;
        public static string ProjectID;
        public static string SystemID;
        public static int Split_Size;
        public static string DBSync_DLL;
        public static bool With_API;
    }
}

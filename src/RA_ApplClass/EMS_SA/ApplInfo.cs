/*
 * Read once at first use: the assembly version as major.minor, for example 3.4, and appSettings'
 * LiveUpdate_Folder.
 */
using System.Reflection;

namespace SolvoRio.RA_ApplClass.EMS_SA {
    public static class ApplInfo {
        public static string Version = Assembly.GetExecutingAssembly().GetName().Version.ToString(2);
        public static string LiveUpdate_Folder = System.Configuration.ConfigurationManager.AppSettings["LiveUpdate_Folder"];
    }
}

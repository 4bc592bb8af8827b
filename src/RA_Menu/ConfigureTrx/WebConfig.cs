/*
 * Edits one PostgreSQL connection string in the program's config file. Npgsql's builder splits it
 * into host, port, database, user and password for RA_Resources.InputForm, and the answers are
 * checked, written back and saved. The cached configuration is then dropped so later reads see the
 * file. Only after that is a test connection opened, so the settings stay saved even when the test
 * fails.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;

namespace SolvoRio.RA_Menu.ConfigureTrx {
    public static class WebConfig {
        /// <summary>
        /// Shows the SQL connection _ConnectionName of the program's config file, saves what the
        /// user changes, and says whether a connection with it opens.
        /// </summary>
        public static void WebConfig_SQL(Form _Owner, string _ConnectionName) {
            Configuration rConfig = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // A connection name missing from the file gives null here, and the next line then
            // throws.
            ConnectionStringSettings rSetting = rConfig.ConnectionStrings.ConnectionStrings[_ConnectionName];
            NpgsqlConnectionStringBuilder rBuilder = new NpgsqlConnectionStringBuilder(rSetting.ConnectionString);

            string[] aText = RA_Resources.InputForm.Ask(_Owner, "Appl. Configuration", new[] { "Server", "Port", "Database", "User", "Password" },
                rBuilder.Host, rBuilder.Port.ToString(), rBuilder.Database, rBuilder.Username, rBuilder.Password);
            // A null answer returns at once and leaves the file untouched.
            if (aText == null) { return; }

            int iPort;
            // The port is checked before any field changes, so 70000 or "abc" leaves the file as
            // it was.
            if (!int.TryParse(aText[1].Trim(), out iPort) || iPort < 1 || iPort > 65535) { MessageBox.Show(_Owner, "Port " + aText[1] + " is not a number from 1 to 65535.", "Appl. Configuration"); return; }
            rBuilder.Host = aText[0].Trim();
            rBuilder.Port = iPort;
            rBuilder.Database = aText[2].Trim();
            rBuilder.Username = aText[3].Trim();
            // The password is not trimmed, so any spaces in it are kept.
            rBuilder.Password = aText[4];
            rSetting.ConnectionString = rBuilder.ConnectionString;
            rConfig.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
            // Mono's RefreshSection does nothing: drop its cached configuration so that
            // RA_SQL.ConnectSQL.ByAppConfig reads the saved file at once.
            object oSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            oSystem?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(oSystem, null);

            string uResult = "Saved. The connection opens.";
            try {
                // Only opens and closes a connection; a failure is reported, but the save stands.
                using (NpgsqlConnection cn = new NpgsqlConnection(rBuilder.ConnectionString)) { cn.Open(); }
            } catch (Exception ex) { uResult = "Saved. The connection does not open:\r\n" + ex.Message; }
            MessageBox.Show(_Owner, uResult, "Appl. Configuration");
        }
    }
}

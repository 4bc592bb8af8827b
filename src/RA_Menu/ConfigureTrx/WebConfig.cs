using System;
using System.Configuration;
using System.Drawing;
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
            ConnectionStringSettings rSetting = rConfig.ConnectionStrings.ConnectionStrings[_ConnectionName];
            NpgsqlConnectionStringBuilder rBuilder = new NpgsqlConnectionStringBuilder(rSetting.ConnectionString);

            Form frm = new Form { Text = "Appl. Configuration", FormBorderStyle = FormBorderStyle.FixedDialog, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(330, 230), MaximizeBox = false, MinimizeBox = false };
            string[] aName = { "Server", "Port", "Database", "User", "Password" };
            string[] aValue = { rBuilder.Host, rBuilder.Port.ToString(), rBuilder.Database, rBuilder.Username, rBuilder.Password };
            TextBox[] aText = new TextBox[aName.Length];
            for (int i = 0; i < aName.Length; i++) {
                aText[i] = new TextBox { Name = aName[i], Text = aValue[i], Left = 110, Top = 15 + i * 35, Width = 200, UseSystemPasswordChar = aName[i] == "Password" };
                frm.Controls.Add(new Label { Text = aName[i], Left = 15, Top = 18 + i * 35, Width = 90 });
                frm.Controls.Add(aText[i]);
            }
            Button btnOK = new Button { Text = "Save", Left = 110, Top = 190, DialogResult = DialogResult.OK };
            Button btnCancel = new Button { Text = "Cancel", Left = 200, Top = 190, DialogResult = DialogResult.Cancel };
            frm.Controls.AddRange(new Control[] { btnOK, btnCancel });
            frm.AcceptButton = btnOK;
            frm.CancelButton = btnCancel;
            if (frm.ShowDialog(_Owner) != DialogResult.OK) { return; }

            int iPort;
            if (!int.TryParse(aText[1].Text.Trim(), out iPort)) { MessageBox.Show(_Owner, "Port " + aText[1].Text + " is not a number.", frm.Text); return; }
            rBuilder.Host = aText[0].Text.Trim();
            rBuilder.Port = iPort;
            rBuilder.Database = aText[2].Text.Trim();
            rBuilder.Username = aText[3].Text.Trim();
            rBuilder.Password = aText[4].Text;
            rSetting.ConnectionString = rBuilder.ConnectionString;
            rConfig.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("connectionStrings");
            // Mono's RefreshSection does nothing: drop its cached configuration so that
            // RA_SQL.ConnectSQL.ByAppConfig reads the saved file at once.
            object oSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            oSystem?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(oSystem, null);

            string uResult = "Saved. The connection opens.";
            try {
                using (NpgsqlConnection cn = new NpgsqlConnection(rBuilder.ConnectionString)) { cn.Open(); }
            } catch (Exception ex) { uResult = "Saved. The connection does not open:\r\n" + ex.Message; }
            MessageBox.Show(_Owner, uResult, frm.Text);
        }
    }
}

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SolvoRio.eManifest_System;
using SolvoRio.RA_SQL.ConnectSQL;

namespace eManifest_SA.Tests {
    /// <summary>
    /// Runs the program's code the way a user does: the real main form, its handlers, and the
    /// modal dialogs answered as they open.
    /// </summary>
    public static class UiHelper {
        /// <summary>
        /// Runs _Action; each modal dialog that opens meanwhile is answered with the next of
        /// _Answers (the last one repeats; a Func may fill the dialog first). Returns the texts
        /// the dialogs showed.
        /// </summary>
        public static List<string> Answer(Action _Action, params object[] _Answers) {
            List<string> aText = new List<string>();
            int iAnswer = 0;
            Timer timer = new Timer { Interval = 150 };
            timer.Tick += (s, e) => {
                Form frm = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (frm == null) { return; }
                aText.Add(Text_Of(frm));
                object oAnswer = _Answers.Length == 0 ? DialogResult.OK : _Answers[Math.Min(iAnswer++, _Answers.Length - 1)];
                Func<Form, DialogResult> fill = oAnswer as Func<Form, DialogResult>;
                frm.DialogResult = fill != null ? fill(frm) : (DialogResult)oAnswer;
                frm.Close();
            };
            timer.Start();
            try { _Action(); } finally { timer.Stop(); timer.Dispose(); }
            return aText;
        }

        /// <summary>The caption and every text a dialog shows, a message box's message included.</summary>
        public static string Text_Of(Form _Form) {
            FieldInfo fi = _Form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            string uText = _Form.Text + " | " + (fi != null ? fi.GetValue(_Form) as string : "");
            return uText + " | " + string.Join(" | ", All_Controls(_Form).Select(c => c.Text));
        }

        public static IEnumerable<Control> All_Controls(Control _Parent) {
            foreach (Control c in _Parent.Controls) {
                yield return c;
                foreach (Control d in All_Controls(c)) { yield return d; }
            }
        }

        /// <summary>Lets the message loop run for a moment so shown forms are laid out.</summary>
        public static void Pump(int _Ms = 200) {
            DateTime dtEnd = DateTime.Now.AddMilliseconds(_Ms);
            while (DateTime.Now < dtEnd) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>Opens the real main form; returns it with the texts of the dialogs its start showed.</summary>
        public static SA_MainMenu_New Start(out List<string> _Messages) {
            SA_MainMenu_New frm = null;
            _Messages = Answer(() => { frm = new SA_MainMenu_New(); frm.Show(); Pump(); });
            return frm;
        }

        /// <summary>Runs one of the main form's ribbon handlers, as a click on its item does.</summary>
        public static void Click(Form _Main, string _Handler) {
            MethodInfo mi = typeof(SA_MainMenu_New).GetMethod(_Handler, BindingFlags.NonPublic | BindingFlags.Instance);
            mi.Invoke(_Main, new object[] { null, null });
        }

        public static T Field<T>(object _Object, string _Name) {
            return (T)_Object.GetType().GetField(_Name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(_Object);
        }

        /// <summary>An empty database: every table dropped.</summary>
        public static void Empty_Database() {
            ByAppConfig.Execute("DROP SCHEMA public CASCADE; CREATE SCHEMA public");
        }

        /// <summary>A database holding every table of the schema, all empty.</summary>
        public static void Fresh_Database() {
            Empty_Database();
            foreach (var rTable in SolvoRio.RA_Menu.EMS_Class.SQL_Sync.Schema()) {
                ByAppConfig.Execute("CREATE TABLE " + rTable.Key + " (" + string.Join(", ", rTable.Value) + ")");
            }
        }

        /// <summary>The repository's root folder.</summary>
        public static readonly string Root = Find_Root();

        static string Find_Root() {
            string uDir = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(uDir, "eManifest_SA.sln"))) { uDir = Path.GetDirectoryName(uDir.TrimEnd('/')); }
            return uDir;
        }

        /// <summary>
        /// Starts the stand-in _Exe (a path from the root) with _Args and waits for the line it
        /// prints once it listens; fails when none comes (its port taken, for one).
        /// </summary>
        public static Process Start_StandIn(string _Exe, params string[] _Args) {
            Process p = Process.Start(new ProcessStartInfo("mono", string.Join(" ", new[] { Path.Combine(Root, _Exe) }.Concat(_Args).Select(a => "\"" + a + "\""))) { UseShellExecute = false, RedirectStandardOutput = true });
            System.Threading.ManualResetEventSlim started = new System.Threading.ManualResetEventSlim();
            p.OutputDataReceived += (s, e) => { if (e.Data != null) { started.Set(); } };
            p.BeginOutputReadLine();
            if (!started.Wait(15000)) { throw new Exception(_Exe + " did not start (is its port taken?)."); }
            return p;
        }

        public static void Close_Mdi(Form _Main) {
            foreach (Form f in _Main.MdiChildren) { f.Close(); f.Dispose(); }
        }
    }
}

// Stand-in for the DevExpress UI library: shows one wait form at a time (on the UI thread, not animated).
using System;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager
    {
        readonly Form form;

        SplashScreenManager(Form form)
        {
            this.form = form;
        }

        /// <summary>The manager of the wait form being shown; null when none is shown.</summary>
        public static SplashScreenManager Default { get; private set; }

        /// <summary>Creates a splashFormType instance and shows it centred on the screen (the fade flags are ignored).</summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            CloseForm(false);
            var form = (Form)Activator.CreateInstance(splashFormType);
            form.StartPosition = FormStartPosition.CenterScreen;
            form.ShowInTaskbar = false;
            form.Show();
            form.Refresh();
            Default = new SplashScreenManager(form);
        }

        /// <summary>Hands the text to WaitForm.SetDescription of the shown form and repaints it.</summary>
        public void SetWaitFormDescription(string description)
        {
            (form as WaitForm)?.SetDescription(description);
            form.Refresh();
        }

        public static void CloseForm(bool throwExceptionIfAlreadyClosed)
        {
            if (Default == null)
            {
                if (throwExceptionIfAlreadyClosed) throw new InvalidOperationException("No wait form is shown.");
                return;
            }
            Default.form.Close();
            Default = null;
        }
    }
}

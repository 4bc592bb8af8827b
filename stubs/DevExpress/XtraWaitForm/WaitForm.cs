// Stand-in for the DevExpress UI library: base of wait forms shown by SplashScreenManager.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraWaitForm
{
    public class WaitForm : Form
    {
        /// <summary>Shows the description; derived wait forms override this to put it in their own label.</summary>
        public virtual void SetDescription(string description)
        {
            Text = description;
        }

        protected override void OnLoad(EventArgs e)
        {
            UserLookAndFeel.Default.Apply(this);
            base.OnLoad(e);
        }
    }
}

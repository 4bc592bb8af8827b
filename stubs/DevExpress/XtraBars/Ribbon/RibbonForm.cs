// Stand-in for the DevExpress UI library: a Form hosting a ribbon; it takes the active skin on load and gives it to
// each MDI child it activates.
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : Form
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            UserLookAndFeel.Default.Apply(this);
            base.OnLoad(e);
        }

        protected override void OnMdiChildActivate(EventArgs e)
        {
            if (ActiveMdiChild != null) UserLookAndFeel.Default.Apply(ActiveMdiChild);
            base.OnMdiChildActivate(e);
        }
    }
}

// Stand-in for the DevExpress UI library: the settings of an XtraMessageBox (icon, image, HTML flag and the last
// argument of the constructor are not kept).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraMessageBoxArgs
    {
        public XtraMessageBoxArgs(IWin32Window owner, string text, string caption, DialogResult[] buttons, Icon icon,
            Image image, int defaultButtonIndex, DefaultBoolean allowHtmlText, MessageBoxIcon messageBoxIcon)
        {
            Owner = owner;
            Text = text;
            Caption = caption;
            Buttons = buttons;
            DefaultButtonIndex = defaultButtonIndex;
        }

        public IWin32Window Owner { get; set; }
        public string Text { get; set; }
        public string Caption { get; set; }

        /// <summary>One button per entry, captioned with the DialogResult name; null gives a single OK.</summary>
        public DialogResult[] Buttons { get; set; }

        public int DefaultButtonIndex { get; set; }
        public AutoCloseOptions AutoCloseOptions { get; } = new AutoCloseOptions();
    }
}

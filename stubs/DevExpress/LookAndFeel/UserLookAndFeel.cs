// Stand-in for the DevExpress UI library: the application skin: a fixed set of named colour schemes. SetSkinStyle
// records the name and paints every open form; RibbonForm, WaitForm, the message box and
// MDI children activated in a RibbonForm take the active skin when they load.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        /// <summary>Skin name, back colour, fore colour; the first is the default.</summary>
        static readonly Dictionary<string, Color[]> skins = new Dictionary<string, Color[]>
        {
            { "DevExpress Style", new[] { SystemColors.Control, SystemColors.ControlText } },
            { "Office 2019 Colorful", new[] { Color.FromArgb(235, 241, 250), Color.FromArgb(38, 38, 38) } },
            { "Office 2019 Black", new[] { Color.FromArgb(54, 54, 54), Color.FromArgb(240, 240, 240) } },
            { "Blue", new[] { Color.FromArgb(214, 228, 245), Color.FromArgb(21, 66, 139) } },
            { "Dark", new[] { Color.FromArgb(37, 37, 38), Color.White } },
        };

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();

        public string ActiveSkinName { get; private set; } = "DevExpress Style";

        internal static IEnumerable<string> SkinNames
        {
            get { return skins.Keys; }
        }

        /// <summary>An unknown name is recorded too, and painted with the default skin's colours.</summary>
        public void SetSkinStyle(string skinName)
        {
            ActiveSkinName = skinName;
            foreach (Form form in Application.OpenForms) Apply(form);
        }

        internal void Apply(Form form)
        {
            Color[] colors;
            if (ActiveSkinName == null || !skins.TryGetValue(ActiveSkinName, out colors)) colors = skins["DevExpress Style"];
            form.BackColor = colors[0];
            form.ForeColor = colors[1];
        }
    }
}

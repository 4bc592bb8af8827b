// Stand-in for the DevExpress UI library: a modal message dialog, a Form named "XtraMessageBoxForm" whose buttons
// have DialogResult set (Button.PerformClick answers it). With AutoCloseOptions.Delay it answers
// the default button after that many ms, counting down on it if ShowTimerOnDefaultButton.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        public static DialogResult Show(XtraMessageBoxArgs args)
        {
            DialogResult[] results = args.Buttons != null && args.Buttons.Length > 0 ? args.Buttons : new[] { DialogResult.OK };
            using (var form = new Form())
            using (var timer = new Timer { Interval = 100 })
            {
                form.Name = "XtraMessageBoxForm";
                form.Text = args.Caption ?? "";
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MaximizeBox = form.MinimizeBox = form.ShowInTaskbar = false;
                form.StartPosition = args.Owner != null ? FormStartPosition.CenterParent : FormStartPosition.CenterScreen;
                var label = new Label { Text = args.Text ?? "", AutoSize = true, MaximumSize = new Size(480, 0), Location = new Point(12, 12) };
                form.Controls.Add(label);
                Size textSize = label.PreferredSize;
                int buttonsWidth = results.Length * 81 - 6;
                form.ClientSize = new Size(Math.Max(textSize.Width, buttonsWidth) + 24, textSize.Height + 59);
                var buttons = new Button[results.Length];
                for (int i = 0; i < results.Length; i++)
                {
                    // Captions are the DialogResult names such as OK or Cancel. DevExpress takes
                    // its button captions from its localizer instead.
                    buttons[i] = new Button
                    {
                        Text = results[i].ToString(),
                        DialogResult = results[i],
                        Bounds = new Rectangle(form.ClientSize.Width - 12 - buttonsWidth + i * 81, textSize.Height + 24, 75, 23),
                    };
                    form.Controls.Add(buttons[i]);
                }
                int defaultIndex = Math.Max(0, Math.Min(args.DefaultButtonIndex, results.Length - 1));
                Button defaultButton = buttons[defaultIndex];
                form.AcceptButton = defaultButton;
                form.Shown += (s, e) => defaultButton.Focus();
                if (args.AutoCloseOptions.Delay > 0)
                {
                    DateTime deadline = DateTime.Now.AddMilliseconds(args.AutoCloseOptions.Delay);
                    string caption = defaultButton.Text;
                    timer.Tick += (s, e) =>
                    {
                        double left = (deadline - DateTime.Now).TotalMilliseconds;
                        if (left <= 0)
                        {
                            timer.Stop();
                            form.DialogResult = results[defaultIndex];
                        }
                        else if (args.AutoCloseOptions.ShowTimerOnDefaultButton)
                        {
                            defaultButton.Text = caption + " (" + Math.Ceiling(left / 1000) + ")";
                        }
                    };
                    form.Shown += (s, e) => timer.Start();
                }
                UserLookAndFeel.Default.Apply(form);
                return form.ShowDialog(args.Owner);
            }
        }
    }
}

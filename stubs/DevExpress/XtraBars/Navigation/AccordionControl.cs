// Stand-in for the DevExpress UI library: a side panel; Visible shows and hides it with its content container.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionControl : Panel, ISupportInitialize
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public AccordionControlRootDisplayMode RootDisplayMode { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

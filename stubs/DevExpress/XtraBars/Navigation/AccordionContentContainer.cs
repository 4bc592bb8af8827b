// Stand-in for the DevExpress UI library: the panel that holds an accordion element's content, placed as the designer arranges it.
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class AccordionContentContainer : Panel { }
}

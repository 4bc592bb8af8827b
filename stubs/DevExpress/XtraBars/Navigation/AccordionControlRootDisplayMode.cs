// Stand-in for the DevExpress UI library: how accordion root elements show (stored only).
namespace DevExpress.XtraBars.Navigation
{
    public enum AccordionControlRootDisplayMode { Default, Footer }
}

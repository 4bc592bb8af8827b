// Stand-in for the DevExpress UI library: three-state option value (only Default is used).
namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default }
}

// Stand-in for the DevExpress UI library: card header button location (stored only).
namespace DevExpress.Utils
{
    public enum GroupElementLocation { Default, AfterText }
}

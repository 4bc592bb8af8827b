// Stand-in for the DevExpress UI library: memo editor settings (stored only).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItem { }
}

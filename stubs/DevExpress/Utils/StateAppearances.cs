// Stand-in for the DevExpress UI library: an item's appearance per state (stored only).
namespace DevExpress.Utils
{
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
    }
}

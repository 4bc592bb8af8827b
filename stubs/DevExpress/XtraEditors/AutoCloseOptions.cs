// Stand-in for the DevExpress UI library: when a message box answers by itself.
namespace DevExpress.XtraEditors
{
    public class AutoCloseOptions
    {
        /// <summary>Milliseconds after which the default button answers; 0 = never.</summary>
        public int Delay { get; set; }

        /// <summary>Shows the seconds left on the default button.</summary>
        public bool ShowTimerOnDefaultButton { get; set; }
    }
}

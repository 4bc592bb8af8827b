/*
 * Menu entries for the cancel and amend reason tables, each opened in UIForm2.
 */
using System.Windows.Forms;
using SolvoRio.Library.StandardForm;

namespace SolvoRio.RA_Menu.SMK_Center.uCustoms {
    public static class RectifyCode {
        public static void CancelReason(Form _Owner) { UIForm2.Open(_Owner, "Cancel Reason", "CancelReason"); }
        public static void AmendReason(Form _Owner) { UIForm2.Open(_Owner, "Amend Reason", "AmendReason"); }
    }
}

/*
 * The local user, one shared UserAccount created at type load.
 */
namespace SolvoRio.RA_Global {
    public static class UserAccount {
        public static RA_FieldName.LibraryTrx.UserAccount Local = new RA_FieldName.LibraryTrx.UserAccount();
    }
}

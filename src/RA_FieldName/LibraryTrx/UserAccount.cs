/*
 * A user's UserID and UserName, both empty strings until set.
 */
namespace SolvoRio.RA_FieldName.LibraryTrx {
    public class UserAccount {
        public string UserID = "";
        public string UserName = "";
    }
}

/*
 * A Version string paired with its Priority, both null until set.
 */
namespace SolvoRio.RA_FieldName.LiveService {
    public class ApplVersion {
        public string Version;
        public string Priority;
    }
}

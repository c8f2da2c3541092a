/*
 * Holds a single interactive collection tag string.
 */
namespace Beyond.ServerConst {
    public class InteractiveCollectionTag {
        public const string TRCHEST_COMMON = "TrchestCommon";
    }
}

/*
 * Holds a single web portal target string, the one for gift codes.
 */
namespace Beyond.SDK {
    public static class SDKWebPortalTarget {
        public const string GIFT_CODE = "giftcode";
    }
}

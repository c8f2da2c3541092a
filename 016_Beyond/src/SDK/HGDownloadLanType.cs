/*
 * Five download language values, numbered 0 to 4 in order.
 */
namespace Beyond.SDK {
    public enum HGDownloadLanType {
        CN = 0,
        TC = 1,
        EN = 2,
        JP = 3,
        KR = 4,
    }
}

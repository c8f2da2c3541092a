/*
 * Download check kinds, by size (1) or by MD5 (2); no member is named for 0, the enum's default.
 */
namespace Beyond.SDK {
    public enum HGDownloadCheckType {
        Size = 1,
        MD5 = 2,
    }
}

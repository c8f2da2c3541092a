/*
 * Category of a return code (none, internal, download or decompress), numbered 0 to 3.
 */
namespace Beyond.SDK {
    public enum HGRetCodeType {
        NONE = 0,
        INTERNAL = 1,
        DOWNLOAD = 2,
        DECOMPRESS = 3,
    }
}

/*
 * Business-type strings for web content, one for announcements and one for notices.
 */
namespace Beyond.SDK {
    public static class HGWebConsts {
        public const string BUS_TYPE_ANNOUNCE = "byd_announcement";
        public const string BUS_TYPE_NOTICE = "byd_notice";
    }
}

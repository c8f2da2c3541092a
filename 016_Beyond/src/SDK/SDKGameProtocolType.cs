/*
 * String keys of the game's protocol pages; oversea service and privacy have keys of their own.
 */
namespace Beyond.SDK {
    public static class SDKGameProtocolType {
        public const string INDEX = "index";
        public const string SERVICE = "service";
        public const string PRIVACY = "privacy";
        public const string CHILDREN_PRIVACY = "children_privacy";
        public const string PERSONAL_INFO_COLLECTION = "personal_info_collection";
        /// <summary>
        /// Unlike the other values, this one is camel case rather than snake case.
        /// </summary>
        public const string THIRD_PARTY_SHARED_INFO = "thirdPartySharedInfo";
        /// <summary>
        /// The two oversea values differ from their constant names, so the names cannot be used to
        /// derive the strings.
        /// </summary>
        public const string OVERSEA_SERVICE = "terms_of_service";
        public const string OVERSEA_PRIVACY = "privacy_policy";
    }
}

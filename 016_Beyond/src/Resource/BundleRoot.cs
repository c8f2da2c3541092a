/*
 * Builds the root of one bundle category through a factory per category. Each factory fills only
 * the folders its category uses and leaves the rest null.
 */
namespace Beyond.Resource
{
    /// <summary>A category's bundle root: its folder, its development folder and its i18n folder format.</summary>
    public struct BundleRoot
    {
        public RootCategory category;
        public string rootFolder;
        public string rootDevFolder;
        public string i18nResFolder;

        public static BundleRoot DynamicRootFactory(string rootFolder, string rootDevFolder, string i18nResFolder)
            => new BundleRoot { category = RootCategory.DYNAMIC_BUNDLE, rootFolder = rootFolder, rootDevFolder = rootDevFolder, i18nResFolder = i18nResFolder };

        /// <summary>
        /// Built-in roots get no i18n folder, so i18nResFolder stays null.
        /// </summary>
        public static BundleRoot BuiltInRootFactory(string rootFolder, string rootDevFolder)
            => new BundleRoot { category = RootCategory.BUILT_IN_BUNDLE, rootFolder = rootFolder, rootDevFolder = rootDevFolder };

        /// <summary>
        /// Music roots carry only their category, and all three folders stay null.
        /// </summary>
        public static BundleRoot MusicRootFactory()
            => new BundleRoot { category = RootCategory.MUSIC_BUNDLE };
    }
}

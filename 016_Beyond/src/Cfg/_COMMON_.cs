/*
 * Gives each field key a constant, so the record views can look fields up by name without
 * repeating string literals. Several constants share one string because different bean types have
 * fields of the same name.
 */
namespace Beyond.Cfg
{
    /// <summary>
    /// The field keys the views of version.cs read their fields by (TryHasField): each is the
    /// name of the field in the bean type's schema.
    /// </summary>
    public static class _COMMON_
    {
        public const string cmd_11000534java = "cashGoodsIdList";
        /// <summary>
        /// "id" recurs further down under another constant; each constant belongs to the view that
        /// reads it.
        /// </summary>
        public const string cmd_11000536java = "id";
        public const string cmd_11000540java = "nextChooseId";
        /// <summary>
        /// "priority" recurs below for other bean types, so keep each constant tied to its own
        /// type's schema rather than merging equal strings.
        /// </summary>
        public const string cmd_11000542java = "priority";
        public const string cmd_11000544java = "type";
        public const string cmd_11000546java = "cashShopId";
        public const string cmd_11000548java = "priority";
        public const string cmd_11000550java = "setBottomWhenAllSoldOut";
        public const string cmd_11000554java = "availCount";
        public const string cmd_11000556java = "availRefresh";
        public const string cmd_11000558java = "bg";
        public const string cmd_11000560java = "bigBg";
        public const string cmd_11000562java = "bigIcon";
        public const string cmd_11000564java = "cashGoodsId";
        public const string cmd_11000566java = "conditionOpType";
        public const string cmd_11000568java = "deco";
        public const string cmd_11000570java = "priority";
        /// <summary>
        /// "tagList" recurs a few lines below under another constant.
        /// </summary>
        public const string cmd_11000572java = "tagList";
        public const string cmd_11000574java = "style";
        public const string cmd_11000576java = "tagId";
        public const string cmd_11000580java = "id";
        public const string cmd_11000582java = "tagList";
        public const string cmd_11000584java = "charBreakCostMap";
        public const string cmd_11000586java = "charId";
        public const string cmd_11000588java = "charTypeId";
        public const string cmd_11000590java = "defaultWeaponId";
        public const string cmd_11000592java = "engName";
        public const string cmd_11000594java = "mainAttrType";
        public const string cmd_11000598java = "profession";
        public const string cmd_11000600java = "rarity";
        public const string cmd_11000602java = "skillGroupMap";
        public const string cmd_11000604java = "skillLevelUp";
        public const string cmd_11000606java = "subAttrType";
        public const string cmd_11000608java = "talentNodeMap";
        public const string cmd_11000610java = "weaponType";
        /// <summary>
        /// These last four keys come after the rest and do not follow the numeric order of their
        /// suffixes; "name" appears twice among them.
        /// </summary>
        public const string cmd_11000538java = "name";
        public const string cmd_11000552java = "shopName";
        public const string cmd_11000578java = "value";
        public const string cmd_11000596java = "name";
    }
}

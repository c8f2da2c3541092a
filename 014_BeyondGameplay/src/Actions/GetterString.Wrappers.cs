namespace Beyond.Gameplay.Actions
{
    public partial class GetterString
    {
        /// <summary>The wrapper that its reader links as the node's pure-getter view.</summary>
        public global::Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack ___PureInstance;

        /// <summary>The wrapper that its reader links as the node's getter view.</summary>
        public global::Beyond_Gameplay_Actions_Getter_string_ForMemoryPack ___Instance;
    }
}

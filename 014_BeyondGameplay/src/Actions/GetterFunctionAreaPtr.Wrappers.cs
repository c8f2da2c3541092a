namespace Beyond.Gameplay.Actions
{
    public partial class GetterFunctionAreaPtr
    {
        /// <summary>The wrapper that its reader links as the node's pure-getter view.</summary>
        public global::Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack ___PureInstance;

        /// <summary>The wrapper that its reader links as the node's getter view.</summary>
        public global::Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack ___Instance;
    }
}

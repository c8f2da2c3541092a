namespace Beyond.Gameplay.Actions
{
    public partial class SetList<T>
    {
        /// <summary>
        /// The param lists that the node data holds ahead of key and value (the list builder's params, then
        /// its other params), each stored as one field; its 017 wrappers read them by ref.
        /// </summary>
        public ParamListForGraph builderListParams;

        public ParamListForGraph builderOtherParams;
    }
}

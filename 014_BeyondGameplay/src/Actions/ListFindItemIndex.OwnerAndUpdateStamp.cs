namespace Beyond.Gameplay.Actions
{
    public partial class ListFindItemIndex<T>
    {
        /// <summary>The node's owner, handed on from its 017 wrapper when the node data is read.</summary>
        public IActionContextOwner owner;

        /// <summary>The node's update stamp, kept in step with its wrapper's updateAipStamp.</summary>
        public UpdateStamp __aip__;

        public struct UpdateStamp
        {
            public int update;
        }
    }
}

namespace Beyond.Gameplay.Actions
{
    public partial class ListFindItemIndex<T>
    {
        /// <summary>The flag the node data stores after the list and the value (set by part 017's reader).</summary>
        public bool enabled;
    }
}

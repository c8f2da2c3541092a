namespace Beyond.Gameplay.Actions
{
    public partial class ShowDramaticPerformanceNewItemToast
    {
        // The name under which part 017's MemoryPack wrapper writes the field.
        public Param<string> itemId { get => _itemId; set => _itemId = value; }
    }
}

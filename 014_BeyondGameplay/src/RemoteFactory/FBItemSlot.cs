namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>One item slot of a building unit (a cache's or a collector's output): the item entity it holds.</summary>
    public class FBItemSlot
    {
        public FBItemEntity entity = new FBItemEntity();

        public string itemId => entity?.templateId;
    }
}

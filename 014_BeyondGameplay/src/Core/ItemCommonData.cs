namespace PROTO.Bag
{
    /// <summary>The data every item of the bag carries: its id and count.</summary>
    public partial class ItemCommonData
    {
        public string itemId;

        public long count;
    }
}

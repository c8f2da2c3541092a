namespace Beyond.Gameplay.RemoteFactory
{
    /// <summary>The items in a slot: their template id and count.</summary>
    public class FBItemEntity
    {
        public string templateId;

        public int count;
    }
}

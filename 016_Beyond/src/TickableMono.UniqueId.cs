namespace Beyond
{
    public abstract partial class TickableMono
    {
        /// <summary>The scene object's unique id, the key its navigation volumes are kept under.</summary>
        public ulong UniqueId { get; set; }
    }
}

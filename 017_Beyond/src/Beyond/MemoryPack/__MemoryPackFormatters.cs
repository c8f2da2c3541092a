namespace Beyond.MemoryPack
{
    /// <summary>
    /// The shared registry the audio and voice action wrappers register through before their own
    /// formatters: its one instance registers what those wrappers read through (the ActionBase slot
    /// reader of their base wrapper).
    /// </summary>
    public class __MemoryPackFormatters
    {
        public static readonly __MemoryPackFormatters ____MemoryPackFormatters = new __MemoryPackFormatters();

        public void RegisterSelf()
        {
            global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();
        }
    }
}

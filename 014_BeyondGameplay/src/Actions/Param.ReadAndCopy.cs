namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// A Param read from the data at the reader (through the formatter registered for Param&lt;T&gt;);
        /// a null Param in the data leaves this one at its defaults.
        /// </summary>
        public Param(ref global::MemoryPack.MemoryPackReader reader)
        {
            Copy(reader.ReadValue<Param<T>>());
        }

        /// <summary>Takes the source of <paramref name="other"/> (constant, getter id, path); a null one changes nothing.</summary>
        public void Copy(Param<T> other) => other?.SetCached(this);
    }
}

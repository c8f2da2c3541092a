namespace Beyond.Gameplay
{
    /// <summary>Joins a chapter id and a node id into one key (the id in the high 32 bits, the node below).</summary>
    public static class ConcatenateIntExtensions
    {
        public static ulong ConcatenateInt(this ulong high, uint low) => (high << 32) | low;
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// A table of values keyed by string id, the form most of DataManager's tables take.
    /// </summary>
    public class KVTable<TValue> : KVTable<string, TValue>
    {
    }
}

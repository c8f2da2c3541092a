namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A dictionary of values by key that also finds each value by a second, extra key (the water
    /// volume manager keeps its volumes by id and by handle).
    /// </summary>
    public partial class DictionaryWithExtraKey<TKey, TExtraKey, TValue>
    {
    }
}

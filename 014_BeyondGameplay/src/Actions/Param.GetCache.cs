namespace Beyond.Gameplay.Actions
{
    public partial class Param<T>
    {
        /// <summary>
        /// A new param holding this one's settings (constant, reference id, source, path), as SetCached copies them:
        /// what the ListIdentical wrappers hand back through their listA setter when a node is bound.
        /// </summary>
        public Param<T> GetCache()
        {
            var cache = new Param<T>();
            SetCached(cache);
            return cache;
        }
    }
}

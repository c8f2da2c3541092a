namespace Beyond.SparkBuffer.Runtime
{
    /// <summary>
    /// A map field taken raw (Bean.GetBeanMapRaw), to be read as the map of a record view.
    /// </summary>
    public readonly struct MapRaw
    {
        readonly Map? m_map;

        public MapRaw(Map? map)
        {
            m_map = map;
        }

        /// <summary>
        /// The map with its values made by creator, taken as the wrapper of its key kind.
        /// </summary>
        public TermMap<object, T> As<T>(System.Func<Bean, T> creator) where T : struct, Wrapper.IBeanWrapper
        {
            return new TermMap<object, T>(m_map, creator);
        }
    }
}

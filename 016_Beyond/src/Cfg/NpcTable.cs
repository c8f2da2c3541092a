/*
 * A spark map table of NpcData records keyed by string, viewed through an S2BeanMap.
 */
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public class NpcTable : RuntimeSparkMapTable<S2BeanMap<NpcData>, string, NpcData>
    {
        protected override S2BeanMap<NpcData> CreateMap(ref Beyond.SparkBuffer.Runtime.Map map)
        {
            return default(S2BeanMap<NpcData>);
        }

        public override Config GetConfig()
        {
            return default (Config);
        }

        /// <summary>
        /// Hides the inherited TryGetValue of the same signature when called through an NpcTable
        /// reference.
        /// </summary>
        public bool TryGetValue(string key, out NpcData value)
        {
            value = default;
            return default(bool);
        }
    }
}

using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public partial struct TowerDefenseGroupData
    {
        /// <summary>
        /// The decoder the tables hand to a map rebuilt from its handle (CreateMap).
        /// </summary>
        public sealed class BeanDecoder : BeanDecoder<TowerDefenseGroupData>
        {
        }
    }
}

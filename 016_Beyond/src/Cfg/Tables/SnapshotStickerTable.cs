/*
 * Defines the SnapshotStickerData table keyed by string; its CreateMap override returns a new
 * S2BeanMap wrapping the Map supplied by the base class.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class SnapshotStickerTable : RuntimeSparkMapTable<S2BeanMap<SnapshotStickerData>, string, SnapshotStickerData>
        {
            protected override S2BeanMap<SnapshotStickerData> CreateMap(ref Map map)
            {
                return new S2BeanMap<SnapshotStickerData>(map);
            }
        }
    }
}

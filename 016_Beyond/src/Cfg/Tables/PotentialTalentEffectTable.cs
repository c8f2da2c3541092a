/*
 * Declares the string-keyed table of PotentialTalentEffectData rows; as in LiquidTable and
 * RecycleBinTable, CreateMap passes PotentialTalentEffectData.Creator alongside the referenced Map
 * to the S2BeanMap constructor.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class PotentialTalentEffectTable : RuntimeSparkMapTable<S2BeanMap<PotentialTalentEffectData>, string, PotentialTalentEffectData>
        {
            protected override S2BeanMap<PotentialTalentEffectData> CreateMap(ref Map map)
            {
                return new S2BeanMap<PotentialTalentEffectData>(map, PotentialTalentEffectData.Creator);
            }
        }
    }
}

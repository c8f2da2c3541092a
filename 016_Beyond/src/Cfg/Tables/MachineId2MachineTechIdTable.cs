/*
 * Declares the string-keyed table of MachineId2MachineTechIdData rows; its CreateMap override
 * wraps the Map it receives by reference in a new S2BeanMap<MachineId2MachineTechIdData>.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MachineId2MachineTechIdTable : RuntimeSparkMapTable<S2BeanMap<MachineId2MachineTechIdData>, string, MachineId2MachineTechIdData>
        {
            protected override S2BeanMap<MachineId2MachineTechIdData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MachineId2MachineTechIdData>(map);
            }
        }
    }
}

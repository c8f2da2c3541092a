/*
 * Declares the string-keyed table of MachineBlueprint2MachineItemData rows; its CreateMap override
 * wraps the Map it receives by reference in a new S2BeanMap<MachineBlueprint2MachineItemData> and
 * returns it.
 */
using Beyond.SparkBuffer.Runtime;
using Beyond.SparkBuffer.Runtime.Wrapper;

namespace Beyond.Cfg
{
    public static partial class Tables
    {
        public class MachineBlueprint2MachineItemTable : RuntimeSparkMapTable<S2BeanMap<MachineBlueprint2MachineItemData>, string, MachineBlueprint2MachineItemData>
        {
            protected override S2BeanMap<MachineBlueprint2MachineItemData> CreateMap(ref Map map)
            {
                return new S2BeanMap<MachineBlueprint2MachineItemData>(map);
            }
        }
    }
}

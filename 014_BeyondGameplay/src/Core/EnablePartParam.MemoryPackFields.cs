using Beyond.GEnums;
using static Beyond.Blackboard;

namespace Beyond.Gameplay.Core;

public partial class EnablePartsAction
{
    // The members the 017 MemoryPack reader fills, under the names it sets: each one reads and
    // writes the field of the same name without the underscores.
    public partial class EnablePartParam
    {
        internal ref bool __setHp__ => ref setHp;
        internal ref PartModifyAttrType __hpSetType__ => ref hpSetType;
        internal ref BlackboardDouble __hpValue__ => ref hpValue;
        internal ref bool __setPoise__ => ref setPoise;
        internal ref PartModifyAttrType __poiseSetType__ => ref poiseSetType;
        internal ref BlackboardDouble __poiseValue__ => ref poiseValue;
    }
}

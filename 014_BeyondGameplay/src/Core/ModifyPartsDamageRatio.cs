using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Ability action whose data part 017's ModifyPartsDamageRatio.Data reader fills. Its execution is written
    /// nowhere, so the action stays abstract; the data holds the stored fields.
    /// </summary>
    public abstract class ModifyPartsDamageRatio : AbilityAction<ModifyPartsDamageRatio.Data>
    {
        [Serializable]
        public class Data : AbilityActionData
        {
            public override Type actionType => typeof(ModifyPartsDamageRatio);

            /// <summary>
            /// Registers 017's formatter of this data unless the data has one already; true when it did,
            /// so the reader goes on to register its base's formatters.
            /// </summary>
            public static bool MemoryPack_FormatterRegister_Helper<TFormatter, TWrapper>(TFormatter formatter)
                where TFormatter : global::MemoryPack.MemoryPackFormatter<Data>
                => global::MemoryPack.MemoryPackFormatterProvider.TryRegister<Data>(formatter);

            public GameplayTagQuery partQuery;

            public global::Beyond.Blackboard.BlackboardDouble damageRatio;

            public bool revertOnEnd;
        }
    }
}

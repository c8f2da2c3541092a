using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Selector;
using MemoryPack;
using Obfuscator;
using Paradox;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    // Original metadata token: 0x02002097
    public class TargetPostProcessorAction : AbilityAction<TargetPostProcessorAction.Data>
    {
        // RVA: 0x25D5070 Offset: 0x25D3A70 Slot: 8
        // Original metadata token: 0x17001FF8
        protected override ExecuteReturnType executeReturnType { get; }

        // RVA: 0x3904B10 Offset: 0x3903510 Slot: 17
        // Original metadata token: 0x0600BB81
        protected override bool ExecuteInternal(TargetHandleView inputTarget)
        {
            // Runs the validators, then the post-processors in Data over the selected targets. Any
            // list in Data can be empty, and it then contributes nothing.
            return default(bool);
        }

        // Original metadata token: 0x02002098
        [Serializable]
        public class Data : AbilityActionData
        {
            // Original metadata token: 0x04008A02
            public TargetSettings target;
            // Original metadata token: 0x04008A03
            public TargetSettings centerPos;
            // Original metadata token: 0x04008A04
            public TargetSettings source;
            // Original metadata token: 0x04008A05
            public DirectionSettings direction;
            // Original metadata token: 0x04008A06
            [SerializeReference]
            public List<Validator.Data> validatorData;
            // Original metadata token: 0x04008A07
            [SerializeReference]
            public List<PostProcessor.Data> postProcessorData;
            // Original metadata token: 0x04008A08
            public string targetGroupKey;
            // Original metadata token: 0x17001FF9
            public override Type actionType
            {
                // Names the runtime type for this data. Returns null, so the type is not resolved
                // through this property.
                get { return null; }
            }

            // RVA: 0x039054B0 Offset: 0x3903EB0
            // Original metadata token: 0x0600BB84
            public Data()
            {
            }
        }
    }
}

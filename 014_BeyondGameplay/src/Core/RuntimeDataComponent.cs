using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    /// <summary>Run-time data an entity carries; effects fixed to it are described by EffectData.</summary>
    public class RuntimeDataComponent : BaseComponent
    {
        public override void AssignData(BaseComponentData inData)
        {
        }

        /// <summary>An effect as a blackboard describes it: its resource, ids and show flags.</summary>
        public class EffectData
        {
            public string resId;
            public ulong runtimeId;
            public uint interactiveLogicId;
            public bool flag;
            public float height;
            public object ownerRuntimeId;
            public List<object> subEffects;

            public void FillFromBlackboard(ParamBlackboard param)
            {
                resId = param.resId;
                runtimeId = param.runtimeId;
                interactiveLogicId = param.interactiveLogicID;
                flag = param.bool1;
                height = param.float1;
                ownerRuntimeId = param.override1;
                subEffects = param.stringList;
            }
        }
    }
}

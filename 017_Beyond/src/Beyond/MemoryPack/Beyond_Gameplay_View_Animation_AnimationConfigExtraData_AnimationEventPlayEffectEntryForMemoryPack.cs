using System;
using UnityEngine;
using static Beyond.Gameplay.View.Animation.AnimationConfigExtraData;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Object = UnityEngine.Object;
#if UNITY_2023_2_OR_NEWER
using Unity.Collections.LowLevel.Unsafe;
#endif

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack>, IMemoryPackFormatterRegister
    {
        static Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack()
        {
            RegisterFormatter();
        }

        private AnimationEventPlayEffectEntry __instance;

        protected AnimationEventPlayEffectEntry ___instance
        {
            get => __instance;
            set => __instance = value;
        }

        public void InitInstance(AnimationEventPlayEffectEntry instance)
        {
            ___instance = instance;
        }

        public AnimationEventPlayEffectEntry GetValue()
        {
            return ___instance;
        }
        
        public string __effectName__
        {
            set => __instance.effectName = value;
        }
        
        public string __eventName__
        {
            set => __instance.eventName = value;
        }
        
        public bool __followPosition__
        {
            set => __instance.followPosition = value;
        }
        
        public bool __followRotation__
        {
            set => __instance.followRotation = value;
        }
        
        public string __targetBonePath__
        {
            set => __instance.targetBonePath = value;
        }
    
        public static void RegisterFormat()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPackFormatter());
        }

        private static bool s_init;

        public static bool Init()
        {
            if (!s_init)
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPackFormatter());
                s_init = true;
            }
            return true;
        }

        public static bool EmptyInit()
        {
            return true;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack value)
        {
        }
    
        public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryFormatter : MemoryPackFormatter<AnimationEventPlayEffectEntry>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationEventPlayEffectEntry value)
            {
            }
        }

        [Preserve]
        private sealed class
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader,
                scoped ref
                    Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventPlayEffectEntryForMemoryPack
                    value)
            {
            }
        }
    }
}

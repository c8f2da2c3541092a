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
    public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack>, IMemoryPackFormatterRegister
    {
        static Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack()
        {
            RegisterFormatter();
        }

        private AnimationEventRendererVisibilityEntry __instance;

        protected AnimationEventRendererVisibilityEntry ___instance
        {
            get => __instance;
            set => __instance = value;
        }

        public void InitInstance(AnimationEventRendererVisibilityEntry instance)
        {
            ___instance = instance;
        }

        public AnimationEventRendererVisibilityEntry GetValue()
        {
            return ___instance;
        }
        
        public string[] __rendererNamePrefixes__
        {
            set => __instance.rendererNamePrefixes = value;
        }
    
        public static void RegisterFormat()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPackFormatter());
        }

        private static bool s_init;

        public static bool Init()
        {
            if (!s_init)
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPackFormatter());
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
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack value)
        {
        }
    
        public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryFormatter : MemoryPackFormatter<AnimationEventRendererVisibilityEntry>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationEventRendererVisibilityEntry value)
            {
            }
        }

        [Preserve]
        private sealed class
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader,
                scoped ref
                    Beyond_Gameplay_View_Animation_AnimationConfigExtraData_AnimationEventRendererVisibilityEntryForMemoryPack
                    value)
            {
            }
        }
    }
}

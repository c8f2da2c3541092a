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
    public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack>, IMemoryPackFormatterRegister
    {
        static Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack()
        {
            RegisterFormatter();
        }

        private ShaderPropertyEntry __instance;

        protected ShaderPropertyEntry ___instance
        {
            get => __instance;
            set => __instance = value;
        }

        public void InitInstance(ShaderPropertyEntry instance)
        {
            ___instance = instance;
        }

        public ShaderPropertyEntry GetValue()
        {
            return ___instance;
        }
        
        public Beyond.Rendering.EntityVFXRendererMask __mask__
        {
            set => __instance.mask = value;
        }
        
        public string __name__
        {
            set => __instance.name = value;
        }
        
        public UnityEngine.Rendering.ShaderPropertyType __type__
        {
            set => __instance.type = value;
        }
    
        public static void RegisterFormat()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPackFormatter());
        }

        private static bool s_init;

        public static bool Init()
        {
            if (!s_init)
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPackFormatter());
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
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack value)
        {
        }
    
        public class Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryFormatter : MemoryPackFormatter<ShaderPropertyEntry>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref ShaderPropertyEntry value)
            {
            }
        }

        [Preserve]
        private sealed class
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader,
                scoped ref
                    Beyond_Gameplay_View_Animation_AnimationConfigExtraData_ShaderPropertyEntryForMemoryPack
                    value)
            {
            }
        }
    }
}

using System;
using UnityEngine;
using static Beyond.Gameplay.View.Animation.EnemyAnimExtraData;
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
    public class Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        static Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack()
        {
            RegisterFormatter();
        }

        private EnemyTurnStartData __instance;

        protected EnemyTurnStartData ___instance
        {
            get => __instance;
            set => __instance = value;
        }

        public void InitInstance(EnemyTurnStartData instance)
        {
            ___instance = instance;
        }

        public EnemyTurnStartData GetValue()
        {
            return ___instance;
        }
        
        public float __duration__
        {
            set => ___instance.duration = value;
        }
        
        public float __totalYawRotationDegrees__
        {
            set => ___instance.totalYawRotationDegrees = value;
        }
    
        public static void RegisterFormat()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPackFormatter());
        }

        private static bool s_init;

        public static bool Init()
        {
            if (!s_init)
            {
                global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPackFormatter());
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
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack value)
        {
        }
    
        public class Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataFormatter : MemoryPackFormatter<EnemyTurnStartData>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyTurnStartData value)
            {
            }
        }

        [Preserve]
        private sealed class
            Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPackFormatter : MemoryPackFormatter<
            Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader,
                scoped ref
                    Beyond_Gameplay_View_Animation_EnemyAnimExtraData_EnemyTurnStartDataForMemoryPack
                    value)
            {
            }
        }
    }
}

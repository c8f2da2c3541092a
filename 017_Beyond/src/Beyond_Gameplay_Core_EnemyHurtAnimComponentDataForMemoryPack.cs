/*
 * Lets MemoryPack fill an existing EnemyHurtAnimComponentData in place through a wrapper that
 * forwards no members of its own. The static constructor registers, once, a formatter for
 * EnemyHurtAnimComponentData. That formatter attaches the target instance to a new wrapper and
 * asks the reader for the wrapper type. The wrapper's private formatter then reads only the
 * base-class data.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.InteractiveEvent;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;
using UnityEngine;
using Color = UnityEngine.Color;

    public class Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        protected Beyond.Gameplay.Core.EnemyHurtAnimComponentData __instance { get => __realInstance; set => __realInstance = value; }
        
        private Beyond.Gameplay.Core.EnemyHurtAnimComponentData __realInstance;
        public void InitInstance(Beyond.Gameplay.Core.EnemyHurtAnimComponentData instance)=> __realInstance = instance;
        /// <summary>
        /// Returns null until InitInstance has been called.
        /// </summary>
        public Beyond.Gameplay.Core.EnemyHurtAnimComponentData GetValue() => __realInstance;
        
        public Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack()
        {

        }
        
        static bool s_init = false;
        public static bool EmptyInit() => false;

        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnemyHurtAnimComponentDataFormatter());

        }

        /// <summary>
        /// The s_init check makes registration happen at most once: the first call returns true,
        /// and any later call returns false.
        /// </summary>
        public static bool Init()
        {
            if (s_init) return false;
            s_init = true;
            RegisterFormat();
            
            return s_init;
        }

        /// <summary>
        /// Runs Init when the class is first used, so the EnemyHurtAnimComponentData formatter is
        /// in MemoryPackFormatterProvider from then on.
        /// </summary>
        static Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack()
        {
            Init();
        }
        
        [Preserve]
        public static void RegisterFormatter()
        {
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack value)
        {
            // A null wrapper is rejected here, unlike the private formatter, which creates a new
            // wrapper when given null.
            if (value == null) { throw new System.ArgumentNullException(); }
            reader.ReadValue(ref value!);
        }

        public class Beyond_Gameplay_Core_EnemyHurtAnimComponentDataFormatter : MemoryPackFormatter<EnemyHurtAnimComponentData>
        {
            /// <summary>
            /// The wrapper carries the caller's object, and value itself is never replaced, so a
            /// null value leaves nothing to fill.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyHurtAnimComponentData value)
            {
                var wrapper = new Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack();
                wrapper.InitInstance(value);
                reader.ReadValue(ref wrapper);
            }
        }
        [Preserve]
        private sealed 
        class Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack>
        {
            /// <summary>
            /// [Preserve] keeps this formatter from being removed by Unity's managed code
            /// stripping.
            /// </summary>
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack value)
            {
                // A wrapper created here has no wrapped instance, so the read below fills only its
                // own __baseData.
                value ??= new Beyond_Gameplay_Core_EnemyHurtAnimComponentDataForMemoryPack();
                // Reading the base data still moves the reader past those bytes, which keeps any
                // value that follows aligned.
                reader.ReadValue(ref value.__baseData);
            }
        }
    }

/*
 * Lets MemoryPack fill an existing EnemyAIComponentData in place by routing it through a wrapper.
 * Loading the class runs its static constructor, which registers a formatter for
 * EnemyAIComponentData once. That formatter attaches the target instance to a new wrapper and asks
 * the reader for the wrapper type. The wrapper's private formatter then reads the base-class data
 * and then the config path, and the setter-only property forwards the path into the wrapped
 * instance.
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

    public class Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// The forwarding setters all go through this property, so InitInstance must have run
        /// first; with no instance attached, any setter throws NullReferenceException.
        /// </summary>
        protected Beyond.Gameplay.AI.EnemyAIComponentData __instance { get => __realInstance; set => __realInstance = value; }
        
        public string __aiCfgPath__ { set => __instance.aiCfgPath = value; }
        
        private Beyond.Gameplay.AI.EnemyAIComponentData __realInstance;
        public void InitInstance(Beyond.Gameplay.AI.EnemyAIComponentData instance)=> __realInstance = instance;
        public Beyond.Gameplay.AI.EnemyAIComponentData GetValue() => __realInstance;
        
        public Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack()
        {

        }
        
        static bool s_init = false;
        public static bool EmptyInit() => false;

        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AI_EnemyAIComponentDataFormatter());


        }

        /// <summary>
        /// Returns true only on the call that registers the formatter; every later call returns
        /// false and registers nothing.
        /// </summary>
        public static bool Init()
        {
            if (s_init) return false;
            s_init = true;
            RegisterFormat();
            
            return s_init;
        }

        /// <summary>
        /// Running Init here means the EnemyAIComponentData formatter is registered with
        /// MemoryPackFormatterProvider before the class is first used.
        /// </summary>
        static Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack()
        {
            Init();
        }
        
        [Preserve]
        public static void RegisterFormatter()
        {
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack value)
        {
            // A null wrapper is rejected here, while the private formatter below creates one
            // instead; a non-null wrapper goes to the formatter the reader finds for the wrapper
            // type.
            if (value == null) { throw new System.ArgumentNullException(); }
            reader.ReadValue(ref value!);
        }

        public class Beyond_Gameplay_AI_EnemyAIComponentDataFormatter : MemoryPackFormatter<EnemyAIComponentData>
        {
            /// <summary>
            /// The ref value is never reassigned, so fields land in the object passed in, and a
            /// null value leaves nothing to fill.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyAIComponentData value)
            {
                var wrapper = new Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack();
                wrapper.InitInstance(value);
                reader.ReadValue(ref wrapper);
            }
        }
        [Preserve]
        private sealed 
        class Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack value)
            {
                // Creates a wrapper when none is given, with no wrapped instance attached; the member
                // after the base data is read but set only on a wrapped instance.
                value ??= new Beyond_Gameplay_AI_EnemyAIComponentDataForMemoryPack();
                // Reads must follow the written order. The path is read even with no instance so
                // that the reader moves past it and later values stay aligned.
                reader.ReadValue(ref value.__baseData);
                var aiCfgPath = reader.ReadString();
                if (value.GetValue() != null) value.__aiCfgPath__ = aiCfgPath;
            }
        }
    }

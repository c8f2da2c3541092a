/*
 * Lets MemoryPack fill an existing EnemyPartsControllerComponentData in place through a wrapper.
 * The static constructor registers, once, a formatter for EnemyPartsControllerComponentData. That
 * formatter attaches the target instance to a new wrapper and asks the reader for the wrapper
 * type. The wrapper's private formatter reads the base-class data and then a list of
 * EnemyPartsTemplateData. The write-only property then hands the list to the wrapped instance.
 */
using System;
using System.Collections.Generic;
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

    public class Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        protected Beyond.Gameplay.Core.EnemyPartsControllerComponentData __instance { get => __realInstance; set => __realInstance = value; }
        
        /// <summary>
        /// Replaces the instance's list with the one read from the stream rather than merging into
        /// it; if the stream holds null, partsData becomes null.
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.EnemyPartsTemplateData> __partsData__ { set => __instance.partsData = value; }
        
        private Beyond.Gameplay.Core.EnemyPartsControllerComponentData __realInstance;
        /// <summary>
        /// Must be called before any forwarding setter, because the setters dereference this
        /// instance.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.Core.EnemyPartsControllerComponentData instance)=> __realInstance = instance;
        public Beyond.Gameplay.Core.EnemyPartsControllerComponentData GetValue() => __realInstance;
        
        public Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack()
        {

        }
        
        static bool s_init = false;
        public static bool EmptyInit() => false;

        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnemyPartsControllerComponentDataFormatter());


        }

        public static bool Init()
        {
            // Returns false on any call after the first, so RegisterFormat runs at most once per
            // class.
            if (s_init) return false;
            s_init = true;
            RegisterFormat();
            
            return s_init;
        }

        /// <summary>
        /// Calls Init when the class is first used, so the formatter for
        /// EnemyPartsControllerComponentData is registered from then on.
        /// </summary>
        static Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack()
        {
            Init();
        }
        
        [Preserve]
        public static void RegisterFormatter()
        {
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack value)
        {
            // Refuses a null wrapper, then lets the reader pick the formatter registered for the
            // wrapper type.
            if (value == null) { throw new System.ArgumentNullException(); }
            reader.ReadValue(ref value!);
        }

        public class Beyond_Gameplay_Core_EnemyPartsControllerComponentDataFormatter : MemoryPackFormatter<EnemyPartsControllerComponentData>
        {
            /// <summary>
            /// value is passed as the wrapped instance and never reassigned, so the list lands in
            /// the caller's object, and a null value leaves nothing to fill.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnemyPartsControllerComponentData value)
            {
                var wrapper = new Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack();
                wrapper.InitInstance(value);
                reader.ReadValue(ref wrapper);
            }
        }
        [Preserve]
        private sealed 
        class Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack value)
            {
                // Without a wrapped instance, the base data still goes into this wrapper's field,
                // but the list is built and then dropped.
                value ??= new Beyond_Gameplay_Core_EnemyPartsControllerComponentDataForMemoryPack();
                reader.ReadValue(ref value.__baseData);
                // The list is read before the instance check so the reader always moves past it,
                // whether or not the list is kept.
                var partsData = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.EnemyPartsTemplateData>>();
                if (value.GetValue() != null) value.__partsData__ = partsData;
            }
        }
    }

/*
 * Lets MemoryPack fill an existing InteractiveEventComponentData in place through a wrapper. The
 * static constructor registers, once, a formatter for InteractiveEventComponentData. That
 * formatter attaches the target instance to a new wrapper and asks the reader for the wrapper
 * type. The wrapper's private formatter reads the base-class data, then a dictionary from
 * ItemInteractType to PickupItemActionDataList, then a float. Two write-only properties then pass
 * these values into the wrapped instance.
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

    public class Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack : Beyond_Gameplay_BaseComponentDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        protected Beyond.Gameplay.InteractiveEvent.InteractiveEventComponentData __instance { get => __realInstance; set => __realInstance = value; }
        
        /// <summary>
        /// [MemoryPackAllowSerialize] lets MemoryPack's generator accept this member's type, which
        /// it would otherwise refuse.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.SerializeFieldDictionary<Beyond.Gameplay.InteractiveEvent.ItemInteractType, Beyond.Gameplay.InteractiveEvent.PickupItemActionDataList> __interactiveActions__ { set => __instance.interactiveActions = value; }
        
        /// <summary>
        /// The float is stored exactly as read, with no clamping or check.
        /// </summary>
        public float __maxPickUpTime__ { set => __instance.maxPickUpTime = value; }
        
        private Beyond.Gameplay.InteractiveEvent.InteractiveEventComponentData __realInstance;
        /// <summary>
        /// Each forwarding setter dereferences the instance set here, so this call must come before
        /// any of them.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.InteractiveEvent.InteractiveEventComponentData instance)=> __realInstance = instance;
        public Beyond.Gameplay.InteractiveEvent.InteractiveEventComponentData GetValue() => __realInstance;
        
        public Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack()
        {

        }
        
        static bool s_init = false;
        public static bool EmptyInit() => false;

        public static void RegisterFormat()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataFormatter());


        }

        public static bool Init()
        {
            // Guards against registering twice: only the first call reaches RegisterFormat and
            // returns true, and later calls return false.
            if (s_init) return false;
            s_init = true;
            RegisterFormat();
            
            return s_init;
        }

        /// <summary>
        /// Calls Init on first use of the class, so the InteractiveEventComponentData formatter is
        /// registered before anything is read.
        /// </summary>
        static Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack()
        {
            Init();
        }
        
        [Preserve]
        public static void RegisterFormatter()
        {
        }
        
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack value)
        {
            // A null wrapper throws ArgumentNullException here; otherwise the reader dispatches to
            // the formatter registered for the wrapper type.
            if (value == null) { throw new System.ArgumentNullException(); }
            reader.ReadValue(ref value!);
        }

        public class Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataFormatter : MemoryPackFormatter<InteractiveEventComponentData>
        {
            /// <summary>
            /// value is never reassigned. The dictionary and float go into the caller's object, and
            /// when value is null they are read and discarded.
            /// </summary>
            public override void Deserialize(ref MemoryPackReader reader, scoped ref InteractiveEventComponentData value)
            {
                var wrapper = new Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack();
                wrapper.InitInstance(value);
                reader.ReadValue(ref wrapper);
            }
        }
        [Preserve]
        private sealed 
        class Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack value)
            {
                // Creates a wrapper when given null, but it has no wrapped instance, so the members
                // after the base data are read but set only on a wrapped instance.
                value ??= new Beyond_Gameplay_InteractiveEvent_InteractiveEventComponentDataForMemoryPack();
                reader.ReadValue(ref value.__baseData);
                // Values are read in a fixed order: base data, then the dictionary, then a 4-byte
                // float through ReadUnmanaged. Reordering these reads or dropping one would shift
                // every later value in the stream.
                var interactiveActions = reader.ReadValue<Beyond.SerializeFieldDictionary<Beyond.Gameplay.InteractiveEvent.ItemInteractType, Beyond.Gameplay.InteractiveEvent.PickupItemActionDataList>>();
                var maxPickUpTime = reader.ReadUnmanaged<float>();
                // Both members are assigned only after both reads finish, so if a read throws,
                // these two members of the instance stay unchanged.
                if (value.GetValue() != null)
                {
                    value.__interactiveActions__ = interactiveActions;
                    value.__maxPickUpTime__ = maxPickUpTime;
                }
            }
        }
    }

/*
 * Abstract MemoryPack union base for wrappers around Set<WaterVolumePtr>, with
 * SetWaterVolumePtrForMemoryPack as its one case. RegisterFormat, guarded by Init, registers a
 * formatter for the base wrapper and one for the game Set<WaterVolumePtr> type. When a
 * Set<WaterVolumePtr> is read, the nested formatter creates the concrete wrapper, stores the
 * target in __realInstance, and copies key and value through the set-only properties, which write
 * back into that target. The reader then reads into the wrapper.
 */
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

 /// <summary>
    /// 持有一个 [ Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> ] 的无状态序列化包装器。
    /// <para>
    /// 仅保证Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr>实例下对象的序列化与反序列化结果是完全一致的。
    /// </para>
    /// </summary>
    [MemoryPackUnion(tag:0,typeof(global::Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack:    global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Guards this class's registration. It is independent of the derived wrapper's own s_init.
        /// </summary>
        private static bool s_init;

        /// <summary>
        /// Write-only and marked MemoryPackAllowSerialize. Assigning it sets __realInstance.key, so
        /// __realInstance must already be non-null or the assignment throws a
        /// NullReferenceException.
        /// </summary>
        [MemoryPackAllowSerialize]
        public  global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.WaterVolumePtr> ___key__ { set => __realInstance.key = value; }
        
        /// <summary>
        /// Writes through to __realInstance.value, under the same non-null requirement.
        /// </summary>
        [MemoryPackAllowSerialize]
        public  global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.WaterVolumePtr> ___value__ { set => __realInstance.value = value; }
        
        /// <summary>
        /// Hides the inherited member. It returns default and drops assignments, so __realInstance
        /// holds the real target.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> __instance
        {
            get=> default;set{}
        }

        /// <summary>
        /// Target of both forwarding setters. The nested formatter assigns it before calling them.
        /// </summary>
        private global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> __realInstance;
        
        /// <summary>
        /// Called once by the runtime before first use, which triggers formatter registration for
        /// this base.
        /// </summary>
        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
        {
            RegisterFormat();
        }

        /// <summary>
        /// Only derived wrappers can call this constructor, since the class is abstract.
        /// </summary>
        protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack()
        {
        }

        /// <summary>
        /// 空Init。
        /// </summary>
        public static new bool EmptyInit()
        {
            return default;
        }
        /// <summary>
        /// 用一个实例初始化 [ Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack ]
        /// </summary>
        /// <param name="instance">Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr></param>
        public void InitInstance(global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> instance)
        {
    
        }

        /// <summary>
        /// 拿到底层 Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> 实例
        /// </summary>
        /// <returns>Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr></returns>
        public global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> GetValue()
        {
            return default;
        }

        public static new void RegisterFormat()
        {
            
             // On the first call, registers the union-base formatter followed by the
             // Set<WaterVolumePtr> formatter. Later calls do nothing.
             if (Init())
             {
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter());
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_Formatter());
             }
            
        }

        /// <summary>
        /// Returns true exactly once. Every call after the first returns false.
        /// </summary>
        public static new bool Init()
        {
            if (s_init) return false;
            s_init = true;
            return true;
        }

        /// <summary>
        /// Preserve keeps this method from being stripped. Its only job is to call RegisterFormat.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static new void RegisterFormatter()
        {
            RegisterFormat();
        }

        public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.WaterVolumePtr> value)
            {
                // Skips reading when the target is null. No new Set is created here.
                if(value == null) return;
                
                // The variable is typed as the abstract base, but the object is the
                // SetWaterVolumePtr wrapper, the only union case. Going through the base type sets
                // this class's __realInstance, which the key and value setters then use.
                global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack wrapper = new global::Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack();
                wrapper.__realInstance = value;
                wrapper.___key__ = value.key;
                wrapper.___value__ = value.value;

                // Reads into the seeded wrapper through the formatter registered for the base
                // wrapper type.
                reader.ReadValue(ref wrapper);
            }
        }

        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack>
        {
            /// <summary>
            /// Tag table mirroring the MemoryPackUnion attribute. SetWaterVolumePtrForMemoryPack
            /// maps to tag 0, its single entry.
            /// </summary>
            private static readonly Dictionary<System.Type, ushort> __typeToTag = new()
            {
                {typeof(global::Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack),0},
            };

            /// <summary>
            /// Preserve keeps this override available after code stripping.
            /// </summary>
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack value)
            {
            }
        }

        
    }

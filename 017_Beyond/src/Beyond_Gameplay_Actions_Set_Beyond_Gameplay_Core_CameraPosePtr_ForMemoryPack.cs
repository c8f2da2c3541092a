/*
 * Abstract MemoryPack union base for wrappers around Set<CameraPosePtr>. It registers a formatter
 * for itself and a formatter for the game Set<CameraPosePtr> type. Its set-only ___key__ and
 * ___value__ properties forward each write into the Set object held in __realInstance.
 * Deserializing a Set<CameraPosePtr> builds the one concrete union case, points it at the target,
 * seeds key and value, and lets the reader fill it. Registration runs at most once, guarded by
 * Init and started from the static constructor or RegisterFormatter.
 */
using System.Collections.Generic;
using MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

 /// <summary>
    /// 持有一个 [ Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> ] 的无状态序列化包装器。
    /// <para>
    /// 仅保证Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr>实例下对象的序列化与反序列化结果是完全一致的。
    /// </para>
    /// </summary>
    [MemoryPackUnion(tag:0,typeof(global::Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack))]
    public abstract class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack:    global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Once-only flag for this class's own registration. It is separate from the flag in each
        /// derived wrapper.
        /// </summary>
        private static bool s_init;

        /// <summary>
        /// Set-only and marked MemoryPackAllowSerialize. Each write goes straight to
        /// __realInstance.key, so __realInstance must be assigned first or the write throws a
        /// NullReferenceException.
        /// </summary>
        [MemoryPackAllowSerialize]
        public  global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.CameraPosePtr> ___key__ { set => __realInstance.key = value; }
        
        /// <summary>
        /// Forwards each write to __realInstance.value, with the same requirement that
        /// __realInstance is already set.
        /// </summary>
        [MemoryPackAllowSerialize]
        public  global::Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.CameraPosePtr> ___value__ { set => __realInstance.value = value; }
        
        /// <summary>
        /// Hides the inherited member of the same name. Its getter returns default and its setter
        /// ignores the value, so the Set being filled is kept in __realInstance.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> __instance
        {
            get=> default;set{}
        }

        /// <summary>
        /// The Set object that the ___key__ and ___value__ setters write into. It is assigned by
        /// the nested formatter before either setter is used.
        /// </summary>
        private global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> __realInstance;
        
        /// <summary>
        /// Runs on first use of the type, so a derived wrapper calling this class's RegisterFormat,
        /// or any other use, registers these formatters.
        /// </summary>
        static Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
        {
            RegisterFormat();
        }

        /// <summary>
        /// Protected because the class is abstract. Instances exist only as derived wrappers.
        /// </summary>
        protected Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack()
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
        /// 用一个实例初始化 [ Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack ]
        /// </summary>
        /// <param name="instance">Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr></param>
        public void InitInstance(global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> instance)
        {
    
        }

        /// <summary>
        /// 拿到底层 Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> 实例
        /// </summary>
        /// <returns>Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr></returns>
        public global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> GetValue()
        {
            return default;
        }

        public static new void RegisterFormat()
        {
            
             // Registers the union-base formatter and then the formatter for the game Set type.
             // Init makes a second call skip both.
             if (Init())
             {
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter());
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_Formatter());
             }
            
        }

        /// <summary>
        /// Test-and-set: true on the first call, false on every call after.
        /// </summary>
        public static new bool Init()
        {
            if (s_init) return false;
            s_init = true;
            return true;
        }

        /// <summary>
        /// Preserve keeps this method through code stripping. It only forwards to RegisterFormat.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static new void RegisterFormatter()
        {
            RegisterFormat();
        }

        public class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.Set<Beyond.Gameplay.Core.CameraPosePtr> value)
            {
                // Leaves a null target alone. Only an already existing Set is filled.
                if(value == null) return;
                
                // Declared as the abstract base but built as the SetCameraPosePtr wrapper, the
                // single union case. Assigning through the base-typed variable sets this class's
                // __realInstance, which the two setters below write into.
                global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack wrapper = new global::Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack();
                wrapper.__realInstance = value;
                wrapper.___key__ = value.key;
                wrapper.___value__ = value.value;

                // The reader uses the formatter registered for the base wrapper type to read into
                // the seeded wrapper.
                reader.ReadValue(ref wrapper);
            }
        }

        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack>
        {
            /// <summary>
            /// Maps each union case to its tag, matching the MemoryPackUnion attribute. Here
            /// SetCameraPosePtrForMemoryPack maps to 0, the only entry.
            /// </summary>
            private static readonly Dictionary<System.Type, ushort> __typeToTag = new()
            {
                {typeof(global::Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack),0},
            };

            /// <summary>
            /// Preserve keeps this override through code stripping.
            /// </summary>
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack value)
            {
            }
        }

        
    }

/*
 * Registers MemoryPack formatters for SetCameraPosePtr and for its wrapper, and reads data into an
 * existing SetCameraPosePtr by wrapping it. The static constructor or RegisterFormatter runs
 * RegisterFormat. RegisterFormat uses Init so that registration happens only once for this type,
 * and it also triggers the base Set wrapper's own registration. When MemoryPack reads a
 * SetCameraPosePtr, the nested formatter builds a wrapper seeded with the target object and its
 * current key and value. The reader then fills that wrapper through whichever formatter is
 * registered for the wrapper type.
 */
using MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
    /// 持有一个 [Beyond.Gameplay.Actions.SetCameraPosePtr] 的无状态序列化包装器。
    /// <para>
    /// 仅保证Beyond.Gameplay.Actions.SetCameraPosePtr实例下对象的序列化与反序列化结果是完全一致的。
    /// </para>
    /// </summary>
    public class Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack>,global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Set by the first Init call and never cleared, so every later RegisterFormat call
        /// registers nothing.
        /// </summary>
        private static bool s_init;

        
        
        /// <summary>
        /// Hides the base member of the same name. Get yields default and set discards its value,
        /// so the object being filled is held in __realInstance instead.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.SetCameraPosePtr __instance
        {
            get=> default;set{}
        }

        private global::Beyond.Gameplay.Actions.SetCameraPosePtr __realInstance;
        
        public Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack()
        {
        }

        /// <summary>
        /// Runs once, on first use of the type, so touching this wrapper type is enough to get its
        /// formatters registered.
        /// </summary>
        static Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack()
        {
            RegisterFormat();
        }

        /// <summary>
        /// 用一个实例初始化 [Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack]
        /// </summary>
        /// <param name="instance">Beyond.Gameplay.Actions.SetCameraPosePtr</param>
        public void InitInstance(global::Beyond.Gameplay.Actions.SetCameraPosePtr instance)
        {
    
        }

        /// <summary>
        /// 拿到底层 Beyond.Gameplay.Actions.SetCameraPosePtr 实例
        /// </summary>
        /// <returns>Beyond.Gameplay.Actions.SetCameraPosePtr</returns>
        public global::Beyond.Gameplay.Actions.SetCameraPosePtr GetValue()
        {
            return default;
        }

        /// <summary>
        /// 空Init。
        /// </summary>
        public static new bool EmptyInit()
        {
            return default;
        }

        public static new void RegisterFormat()
        {
            
             // Registration order is the wrapper's own formatter, then the base Set wrapper's
             // registration (guarded by that class's own flag), then the formatter for the game
             // type itself.
             if (Init())
             {
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPackFormatter());
                 global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_CameraPosePtr_ForMemoryPack.RegisterFormat();
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetCameraPosePtrFormatter());
             }
            
        }

        public static new bool Init()
        {
            // Test-and-set: the first call returns true and every later call returns false.
            if (s_init) return false;
            s_init = true;
            return true;
        }

        /// <summary>
        /// Preserve keeps this entry point from being removed by code stripping. It only forwards
        /// to RegisterFormat.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static new void RegisterFormatter()
        {
            RegisterFormat();
        }

        public class Beyond_Gameplay_Actions_SetCameraPosePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetCameraPosePtr>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetCameraPosePtr value)
            {
                // A null target stays null. This formatter only fills an object the caller already
                // holds and never creates one.
                if(value == null) return;
                
                var wrapper = new global::Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack();
                wrapper.__realInstance = value;
                wrapper.___key__ = value.key;
                wrapper.___value__ = value.value;

                // ReadValue looks up the formatter registered for the wrapper type and reads into
                // the seeded wrapper.
                reader.ReadValue(ref wrapper);
            }
        }

        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack value)
            {
            }
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack value)
        {
            // Builds a new formatter on each call. The formatter has no fields, so a fresh
            // instance behaves like any other.
            Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPack.Beyond_Gameplay_Actions_SetCameraPosePtrForMemoryPackFormatter formatter = new();
            formatter.Deserialize(ref reader, ref value);
        }

        
    }

/*
 * Registers MemoryPack formatters for SetWaterVolumePtr and its wrapper, and reads data into an
 * existing SetWaterVolumePtr through a temporary wrapper. Registration starts from the static
 * constructor or RegisterFormatter. Both go through RegisterFormat, which is gated by Init so it
 * runs at most once and also pulls in the base Set wrapper's registration. Deserializing a
 * SetWaterVolumePtr creates a wrapper holding the target and copies of its key and value. The
 * reader then reads into the wrapper using the formatter registered for the wrapper type.
 */
using MemoryPack;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;

/// <summary>
    /// 持有一个 [Beyond.Gameplay.Actions.SetWaterVolumePtr] 的无状态序列化包装器。
    /// <para>
    /// 仅保证Beyond.Gameplay.Actions.SetWaterVolumePtr实例下对象的序列化与反序列化结果是完全一致的。
    /// </para>
    /// </summary>
    public class Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack : Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<global::Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack>,global::MemoryPack.IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Becomes true on the first Init call and stays true, which turns later RegisterFormat
        /// calls into no-ops.
        /// </summary>
        private static bool s_init;

        /// <summary>
        /// Hides the inherited member of the same name. Reads give default and writes are dropped,
        /// so the target object lives in __realInstance.
        /// </summary>
        protected new global::Beyond.Gameplay.Actions.SetWaterVolumePtr __instance
        {
            get=> default;set{}
        }

        private global::Beyond.Gameplay.Actions.SetWaterVolumePtr __realInstance;
        
        public Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack()
        {
        }

        /// <summary>
        /// The runtime calls this once, before the type is first used, which is what triggers
        /// formatter registration.
        /// </summary>
        static Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack()
        {
            RegisterFormat();
        }

        /// <summary>
        /// 用一个实例初始化 [Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack]
        /// </summary>
        /// <param name="instance">Beyond.Gameplay.Actions.SetWaterVolumePtr</param>
        public void InitInstance(global::Beyond.Gameplay.Actions.SetWaterVolumePtr instance)
        {
    
        }

        /// <summary>
        /// 拿到底层 Beyond.Gameplay.Actions.SetWaterVolumePtr 实例
        /// </summary>
        /// <returns>Beyond.Gameplay.Actions.SetWaterVolumePtr</returns>
        public global::Beyond.Gameplay.Actions.SetWaterVolumePtr GetValue()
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
            
             // Registers the wrapper's formatter first, then runs the base Set wrapper's
             // RegisterFormat (which has its own once-only flag), then registers the formatter for
             // SetWaterVolumePtr.
             if (Init())
             {
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPackFormatter());
                 global::Beyond_Gameplay_Actions_Set_Beyond_Gameplay_Core_WaterVolumePtr_ForMemoryPack.RegisterFormat();
                 global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SetWaterVolumePtrFormatter());
             }
            
        }

        public static new bool Init()
        {
            // Only the first call returns true. For example, the first call yields true, and the
            // second and every later call yield false.
            if (s_init) return false;
            s_init = true;
            return true;
        }

        /// <summary>
        /// Marked Preserve so that code stripping keeps it. It just calls RegisterFormat.
        /// </summary>
        [global::MemoryPack.Internal.Preserve]
        public static new void RegisterFormatter()
        {
            RegisterFormat();
        }

        public class Beyond_Gameplay_Actions_SetWaterVolumePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetWaterVolumePtr>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetWaterVolumePtr value)
            {
                // Returns without reading when there is no target object, so a null value is never
                // replaced with a new instance.
                if(value == null) return;
                
                var wrapper = new global::Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack();
                wrapper.__realInstance = value;
                wrapper.___key__ = value.key;
                wrapper.___value__ = value.value;

                // The reader resolves the wrapper type's registered formatter and reads into this
                // wrapper.
                reader.ReadValue(ref wrapper);
            }
        }

        [global::MemoryPack.Internal.Preserve]
        private sealed class Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack>
        {
            [global::MemoryPack.Internal.Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack value)
            {
            }
        }

        [global::MemoryPack.Internal.Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack value)
        {
            // A new formatter is created on every call. It carries no state, so no instance needs
            // to be shared.
            Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPack.Beyond_Gameplay_Actions_SetWaterVolumePtrForMemoryPackFormatter formatter = new();
            formatter.Deserialize(ref reader, ref value);
        }

        
    }

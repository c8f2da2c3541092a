/*
 * Serialization wrapper that holds a ShelterAction.Data value and registers MemoryPack formatters
 * both for that value type and for the wrapper itself. The static constructor registers the two
 * nested formatters the first time the class is touched. InitInstance stores the wrapped value and
 * GetValue returns it. Init runs a one-time registration step guarded by a static flag. Each
 * Deserialize here reads only an object header: a member count of 1 returns without assigning to
 * value, and any other count raises an error.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack : Beyond_Gameplay_Core_KeywordActionWithSubType_KeywordActionWithSubTypeDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Set by Init after its first complete run; later Init calls see it and return false
        /// without repeating registration.
        /// </summary>
        private static bool s_init = false;
        /// <summary>
        /// Backing copy of the wrapped value; GetValue reads this field rather than the __instance
        /// property.
        /// </summary>
        private EnhancedAction.Data __realInstance;
        
        /// <summary>
        /// Hides the base class member of the same name with the EnhancedAction.Data type; the
        /// constructor and InitInstance assign it together with __realInstance, so the two agree
        /// after either call.
        /// </summary>
        protected new EnhancedAction.Data __instance { get; set; }

        public Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack()
        {
            __instance = __realInstance = default;
            
        }
        /// <summary>
        /// The runtime runs this before the first access to any static member, so both formatters
        /// are in MemoryPackFormatterProvider before Init, RegisterFormatter or the static
        /// Deserialize execute.
        /// </summary>
        static Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnhancedAction_DataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPackFormatter());
        }
        public void InitInstance(EnhancedAction.Data instance)
        {
            __instance = __realInstance = instance;
        }
        public EnhancedAction.Data GetValue()
        {
            return __realInstance ;
        }

        public static bool EmptyInit()
        {
            
            return true;
        }
        public static void RegisterFormat()
        {
           
        }

        /// <summary>
        /// Returns true only on the first call, and false afterwards. s_init is set after the two
        /// registration calls, so if either throws, a later call tries the whole sequence again.
        /// </summary>
        public static bool Init()
        {
            if (s_init)
                return false;

            Entry.MemoryPackContainerRegister.Register();
            RegisterFormat();
            s_init = true;
            return true;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
            // Prevents a second registration of the wrapper formatter; debug builds log a warning
            // naming this type, release builds just return.
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack>())
            {
                if (UnityEngine.Debug.isDebugBuild)
                {
                    UnityEngine.Debug.LogWarning(
                        $"{nameof(Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack)} already registered");
                    
                    
                    
                }
                return;
            }
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack? value)
        {
            // count is the member count written in the header; for example count 1 returns below,
            // while 0 or 2 falls through to the throw.
            reader.ReadObjectHeader(out var count);
            switch (count)
            {
                case 1:
                    {
                        



                        // Returns with no further reads, so value keeps whatever the caller passed
                        // in.
                        return;
                    }

                default:
                    break;
            }
            ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
        }
        
        public class Beyond_Gameplay_Core_EnhancedAction_DataFormatter : MemoryPackFormatter<EnhancedAction.Data>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref EnhancedAction.Data? value)
            {
                // Same header rule as the wrapper's Deserialize, applied to the raw
                // EnhancedAction.Data value this formatter is registered for.
                reader.ReadObjectHeader(out var count);
                switch (count)
                {
                    case 1:
                        {
                            



                            return;
                        }

                    default:
                        break;
                }
                ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
            }
        }

        /// <summary>
        /// Formatter for the wrapper type itself; both the static constructor and RegisterFormatter
        /// register an instance of it.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_EnhancedAction_DataForMemoryPack? value)
            {
                // Accepts only a header count of 1; no member data is read after the header.
                reader.ReadObjectHeader(out var count);
                switch (count)
                {
                    case 1:
                        {
                            



                            return;
                        }

                    default:
                        break;
                }
                ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
            }
        }
}

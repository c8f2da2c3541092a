/*
 * Wraps a SlowAction.Data value for MemoryPack and registers formatters for both the data type and
 * the wrapper. The static constructor adds the two nested formatters when the class is first used.
 * InitInstance saves the wrapped value and GetValue hands it back. Init performs a single
 * registration pass guarded by a static flag. Each Deserialize reads only an object header and
 * accepts a member count of 1, returning without assigning to value, while any other count raises
 * an error.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Core_SlowAction_DataForMemoryPack : Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_SlowAction_DataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Flag that lets Init do its work once; it is written only after the registration calls
        /// succeed.
        /// </summary>
        private static bool s_init = false;
        /// <summary>
        /// Storage read by GetValue; the constructor and InitInstance set it together with
        /// __instance.
        /// </summary>
        private SlowAction.Data __realInstance;
        
        /// <summary>
        /// Hides the base member with the SlowAction.Data type; it is never read in this class,
        /// only assigned.
        /// </summary>
        protected new SlowAction.Data __instance { get; set; }

        public Beyond_Gameplay_Core_SlowAction_DataForMemoryPack()
        {
            __instance = __realInstance = default;
            
        }
        /// <summary>
        /// Because type initializers precede static member access, the wrapper formatter is already
        /// registered by the time RegisterFormatter checks for it.
        /// </summary>
        static Beyond_Gameplay_Core_SlowAction_DataForMemoryPack()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SlowAction_DataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SlowAction_DataForMemoryPackFormatter());
        }
        public void InitInstance(SlowAction.Data instance)
        {
            __instance = __realInstance = instance;
        }
        public SlowAction.Data GetValue()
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
        /// First call registers and returns true; every later call returns false at once. A throw
        /// during registration leaves s_init false, so the next call repeats the steps.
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
            // Guards against registering the wrapper formatter a second time, warning only when
            // the build is a debug build.
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_SlowAction_DataForMemoryPack>())
            {
                if (UnityEngine.Debug.isDebugBuild)
                {
                    UnityEngine.Debug.LogWarning(
                        $"{nameof(Beyond_Gameplay_Core_SlowAction_DataForMemoryPack)} already registered");
                    
                    
                    
                }
                return;
            }
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_SlowAction_DataForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SlowAction_DataForMemoryPack? value)
        {
            // The header count must be exactly 1; for example, a header reporting 2 members skips
            // the case and throws.
            reader.ReadObjectHeader(out var count);
            switch (count)
            {
                case 1:
                    {
                        



                        // Nothing past the header is read here, and value is left as passed.
                        return;
                    }

                default:
                    break;
            }
            ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
        }
        
        public class Beyond_Gameplay_Core_SlowAction_DataFormatter : MemoryPackFormatter<SlowAction.Data>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref SlowAction.Data? value)
            {
                // Applies the same count-of-1 rule to SlowAction.Data values registered through
                // the static constructor.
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
        /// Formatter for the wrapper type; private, so outside code reaches it only through
        /// MemoryPackFormatterProvider.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Core_SlowAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_SlowAction_DataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SlowAction_DataForMemoryPack? value)
            {
                // Reads the header and returns when its count is 1.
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

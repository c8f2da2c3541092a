/*
 * Wraps a VulnerableAction.Data value for MemoryPack and registers formatters for both the data
 * type and the wrapper. The static constructor registers the two nested formatters on first use.
 * InitInstance stores the wrapped value and GetValue returns it. Init runs a one-time,
 * flag-guarded registration through Entry. Unlike a count of 1, the header check throughout this
 * file expects a member count of 3: that count returns without assigning to value, and any other
 * count raises an error.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack : Beyond_Gameplay_Core_KeywordActionWithSubType_KeywordActionWithSubTypeDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Records that Init has completed, so only the first call does the registration.
        /// </summary>
        private static bool s_init = false;
        /// <summary>
        /// Value handed out by GetValue, assigned together with __instance.
        /// </summary>
        private VulnerableAction.Data __realInstance;
        
        /// <summary>
        /// Hides the base property with the VulnerableAction.Data type; the constructor and
        /// InitInstance keep it identical to __realInstance.
        /// </summary>
        protected new VulnerableAction.Data __instance { get; set; }

        public Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack()
        {
            __instance = __realInstance = default;
            
        }
        /// <summary>
        /// Runs before any static member of this class, registering the data formatter and the
        /// wrapper formatter.
        /// </summary>
        static Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VulnerableAction_DataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPackFormatter());
        }
        public void InitInstance(VulnerableAction.Data instance)
        {
            __instance = __realInstance = instance;
        }
        public VulnerableAction.Data GetValue()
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
        /// True on the first successful call, false afterwards. Since s_init is set last, a failure
        /// inside registration lets a later call retry.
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
            // Avoids a duplicate wrapper registration; a warning is logged in debug builds only.
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack>())
            {
                if (UnityEngine.Debug.isDebugBuild)
                {
                    UnityEngine.Debug.LogWarning(
                        $"{nameof(Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack)} already registered");
                    
                    
                    
                }
                return;
            }
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack? value)
        {
            // Here the header must report 3 members: for example, count 3 returns, while 1 or 2
            // reaches the throw.
            reader.ReadObjectHeader(out var count);
            switch (count)
            {
                case 3:
                    {
                        
                        // Returns right after the header, leaving value as the caller supplied it.
                        return;
                    }

                default:
                    break;
            }
            ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
        }
        
        public class Beyond_Gameplay_Core_VulnerableAction_DataFormatter : MemoryPackFormatter<VulnerableAction.Data>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref VulnerableAction.Data? value)
            {
                // Same three-member header rule for raw VulnerableAction.Data values.
                reader.ReadObjectHeader(out var count);
                switch (count)
                {
                    case 3:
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
        /// Private formatter for the wrapper type, registered by the static constructor and by
        /// RegisterFormatter.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_VulnerableAction_DataForMemoryPack? value)
            {
                // Consumes only the header; a count of 3 is the single accepted value.
                reader.ReadObjectHeader(out var count);
                switch (count)
                {
                    case 3:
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

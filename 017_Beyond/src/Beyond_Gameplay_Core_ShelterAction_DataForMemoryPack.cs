/*
 * Wraps a ShelterAction.Data value for MemoryPack and registers formatters for both that type and
 * the wrapper. The static constructor registers the two nested formatters on first use of the
 * class. InitInstance keeps the wrapped value in two fields that GetValue then reads back. Init
 * performs a flag-guarded one-time registration through Entry. The three Deserialize paths all
 * read just an object header: a count of 1 returns with value untouched, and any other count
 * raises an error.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;


public class Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack : Beyond_Gameplay_Core_KeywordAction_KeywordActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// Turns true once Init has finished; repeat calls then return false and do nothing.
        /// </summary>
        private static bool s_init = false;
        /// <summary>
        /// Field GetValue returns; kept equal to __instance by the constructor and InitInstance.
        /// </summary>
        private ShelterAction.Data __realInstance;
        
        /// <summary>
        /// Hides the base property with the ShelterAction.Data type, so code typed as this class
        /// sees the concrete data type.
        /// </summary>
        protected new ShelterAction.Data __instance { get; set; }

        public Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack()
        {
            __instance = __realInstance = default;
            
        }
        /// <summary>
        /// The type initializer runs ahead of any static member, so these registrations happen
        /// before Init or RegisterFormatter can run.
        /// </summary>
        static Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack()
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ShelterAction_DataFormatter());
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ShelterAction_DataForMemoryPackFormatter());
        }
        public void InitInstance(ShelterAction.Data instance)
        {
            // Both fields get the same reference; passing null leaves the wrapper holding null, as
            // after the constructor.
            __instance = __realInstance = instance;
        }
        public ShelterAction.Data GetValue()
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
        /// Yields true once and false on every later call. Registration runs before the flag is
        /// set, so an exception in it leaves s_init false and permits a retry.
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
            // Already-registered wrappers are not registered twice; only debug builds emit the
            // warning.
            if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack>())
            {
                if (UnityEngine.Debug.isDebugBuild)
                {
                    UnityEngine.Debug.LogWarning(
                        $"{nameof(Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack)} already registered");
                    
                    
                    
                }
                return;
            }
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_ShelterAction_DataForMemoryPackFormatter());
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack? value)
        {
            // The header's member count decides the outcome: 1 returns, anything else reaches the
            // throw.
            reader.ReadObjectHeader(out var count);
            switch (count)
            {
                case 1:
                    {
                        



                        // No members follow the header in this path, so value is not assigned.
                        return;
                    }

                default:
                    break;
            }
            ThrowHelper.ThrowInvalidOperationException(new Exception("Invalid deserialization count, please check base class or not!"));
        }
        
        public class Beyond_Gameplay_Core_ShelterAction_DataFormatter : MemoryPackFormatter<ShelterAction.Data>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref ShelterAction.Data? value)
            {
                // Mirrors the wrapper check for the plain ShelterAction.Data type: header count 1
                // is accepted, e.g. 3 would throw.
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
        /// Private formatter for the wrapper class, reached only through the registrations in this
        /// class.
        /// </summary>
        [Preserve]
        private sealed class Beyond_Gameplay_Core_ShelterAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_ShelterAction_DataForMemoryPack? value)
            {
                // Only the header is consumed; a count of 1 returns at once.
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

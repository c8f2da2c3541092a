/*
 * Pairs EntityAttractData with MemoryPack through a wrapper that implements IMemoryPackable and
 * the formatter-register interface. The wrapper also nests two MemoryPackFormatter subclasses, one
 * typed on EntityAttractData and one on the wrapper itself. In the shown bodies nothing is stored
 * or moved. Property setters keep no value, GetValue returns null, EmptyInit and Init return
 * false, and every Deserialize leaves the reader untouched, so no call order is needed.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.AI;
using Beyond.Network.Proto;
using UnityEngine;
using AOT;


namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_AI_EntityAttractDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AI_EntityAttractDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        Beyond.Gameplay.AI.EntityAttractData __instance;
        protected Beyond.Gameplay.AI.EntityAttractData ___instance
        {
            // Yields null whatever __instance holds, and the setter below drops its argument.
            get => null;
            set
            {
            }
        }
        /// <summary>
        /// These four write-only properties have empty setters, so values assigned to them are not
        /// kept and GetValue still returns null.
        /// </summary>
        public System.Collections.Generic.List<ulong> __attractPointUuids__ { set { } }
        public Beyond.Gameplay.AI.FindNextMethod __findNextMethod__ { set { } }
        public Beyond.Gameplay.AI.HandleExceptionMethod __handleExceptionMethod__ { set { } }
        public ulong __linkedAttractPoint__ { set { } }
        /// <summary>
        /// Returns at once without copying instance into __instance.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.AI.EntityAttractData instance)
        {
            return;
        }

        // Returns: Beyond.Gameplay.AI.EntityAttractData
        public Beyond.Gameplay.AI.EntityAttractData GetValue()
        {
            return null;
        }

        // Returns: bool
        public static bool EmptyInit()
        {
            return false;
        }

        public static void RegisterFormat()
        {
            return;
        }

        // Returns: bool
        public static bool Init()
        {
            return false;
        }

        [Preserve]
        public static void RegisterFormatter()
        {
        }

        static Beyond_Gameplay_AI_EntityAttractDataForMemoryPack()
        {
        }

        /// <summary>
        /// Empty body: nothing is read from reader, and value stays as passed, null included.
        /// </summary>
        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EntityAttractDataForMemoryPack value)
        {
        }

        /// <summary>
        /// Defaults to false; no shown code sets it.
        /// </summary>
        static bool s_init;
        public class Beyond_Gameplay_AI_EntityAttractDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AI.EntityAttractData>
        {
            // Returns: void
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AI.EntityAttractData value)
            {
            }
        }

        [Preserve]
        private sealed class Beyond_Gameplay_AI_EntityAttractDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AI_EntityAttractDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AI_EntityAttractDataForMemoryPack value)
            {
            }
        }
    }
}

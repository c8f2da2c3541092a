/*
 * Pairs AbilitySystemForNpcData.NpcData with MemoryPack through a wrapper that implements
 * IMemoryPackable and the formatter-register interface. It nests two MemoryPackFormatter
 * subclasses, one for NpcData and one for the wrapper itself. As written, the wrapper holds no
 * data: the skill-id, shape and blackboard setters store nothing, and GetValue returns null.
 * EmptyInit and Init return false, and each Deserialize reads nothing from its reader.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Network.Proto;
using UnityEngine;
using AOT;


namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack>, IMemoryPackFormatterRegister
    {
        Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData __instance;
        protected Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData ___instance
        {
            // Always null, whatever __instance holds; the setter ignores its value.
            get => null;
            set
            {
            }
        }
        /// <summary>
        /// The setter is empty, so an assigned skill id list, null or not, is dropped.
        /// </summary>
        public System.Collections.Generic.List<string> __activeSkillId__ { set { } }
        /// <summary>
        /// MemoryPackAllowSerialize lets MemoryPack take ColliderShapeData as a member type even if
        /// that type is not itself MemoryPackable; the setter still keeps nothing.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.ColliderShapeData __battleShapeData__ { set { } }
        public System.Collections.Generic.List<Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData.SkillBBData> __blackboard__ { set { } }
        public System.Collections.Generic.List<string> __passiveSkillId__ { set { } }
        /// <summary>
        /// Returns immediately; instance is neither stored nor checked for null.
        /// </summary>
        public void InitInstance(Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData instance)
        {
            return;
        }

        // Returns: Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData
        public Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData GetValue()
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

        /// <summary>
        /// Preserve keeps this entry point from being stripped as unreferenced; the body does
        /// nothing.
        /// </summary>
        [Preserve]
        public static void RegisterFormatter()
        {
        }

        static Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack()
        {
        }

        [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack value)
        {
        }

        /// <summary>
        /// Left at its default false by all shown code.
        /// </summary>
        static bool s_init;
        public class Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData>
        {
            // Returns: void
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.AbilitySystemForNpcData.NpcData value)
            {
            }
        }

        [Preserve]
        private sealed class Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack>
        {
            [Preserve]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_AbilitySystemForNpcData_NpcDataForMemoryPack value)
            {
            }
        }
    }
}

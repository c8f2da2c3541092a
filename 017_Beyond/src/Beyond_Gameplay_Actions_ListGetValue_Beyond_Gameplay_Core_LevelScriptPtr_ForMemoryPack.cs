/*
 * Lets MemoryPack read a ListGetValue<LevelScriptPtr> node through an abstract wrapper union that
 * has one member, at tag 0. The plain-node formatter hands the reader to the union formatter. That
 * formatter reads the tag and passes the rest to the tag-0 wrapper's static Deserialize, then
 * takes the node out with GetValue. RegisterFormatter puts both formatters into
 * MemoryPackFormatterProvider. The static constructor only queues EmptyInit, which returns false.
 */
using MemoryPack;
using MemoryPack.Internal;
using System;
using System.Buffers;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.CustomData;
using Beyond.Gameplay.MustType;
using Beyond.Gameplay.RemoteData;
using Beyond.Gameplay.View;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core.MapData;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
        /// <summary>
        /// The wrapped node; the protected constructor sets it to null, and it gets a value only
        /// from InitInstance or the __instance setter.
        /// </summary>
        private Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr> __realInstance;
        /// <summary>
        /// Set-only: writes index straight into the wrapped node, so setting it while
        /// __realInstance is null throws NullReferenceException; ___list__ below has the same rule.
        /// </summary>
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.Actions.Param<int> ___index__
        {
            set => __realInstance.index = value;
        }
        [MemoryPackAllowSerialize]
        public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LevelScriptPtr>> ___list__
        {
            set => __realInstance.list = value;
        }
        protected Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr> __instance
        {
            get => __realInstance;
            set => __realInstance = value;
        }
        static bool s_init = false;

            /// <summary>
            /// The runtime runs this once, before the type is first used; it only queues EmptyInit
            /// with BeyondMemoryPackRegister.
            /// </summary>
            static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack()
            {
                BeyondMemoryPackRegister.EnqueueRegisterFunc(EmptyInit);
            }
            protected Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack() {
                __realInstance = null;
            }

            public static bool EmptyInit()
            {
                return false;
            }
            public static void RegisterFormat()
            {
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter());
            }
            /// <summary>
            /// Keeps the caller's node by reference, so later sets of ___index__ or ___list__
            /// change that same object.
            /// </summary>
            public void InitInstance(Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr> instance)
            {
                __realInstance = instance;
            }
            /// <summary>
            /// Non-virtual: a call through a reference of this abstract type returns this class's
            /// field, which stays null until InitInstance or __instance sets it.
            /// </summary>
            public Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr> GetValue()
            {
                return __realInstance;
            }

            public static bool Init()
            {
                return false;
            }
            [Preserve]
            public static void RegisterFormatter()
            {
                // Registers the union formatter for the abstract wrapper and the formatter for the
                // plain ListGetValue<LevelScriptPtr> node, so MemoryPackFormatterProvider holds
                // one for each type.
                RegisterFormat();
                MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter());
            }
        public class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr>>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListGetValue<Beyond.Gameplay.Core.LevelScriptPtr> value)
            {
                // Read through the union: the slot gets the node the concrete wrapper filled.
                Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack wrapper = null;
                // A fresh union formatter for each call; it leaves wrapper null when the header
                // marks a null object.
                new Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
                // A null wrapper gives a null node, so a null record in the stream comes back as
                // null.
                value = wrapper?.GetValue();
            }
        }
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the single union member to tag 0, the same pairing as the MemoryPackUnion attribute
        /// and the reverse of the switch in Deserialize.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack), 0 },
            };
        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack value)
        {
            // A union header, then the record of the wrapper its tag names; a null header gives null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // Reuses the caller's object only if it already is the tag-0 wrapper;
                    // otherwise the cast gives null and the static Deserialize allocates a new
                    // one.
                    var __case0 = value as Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListGetValueLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any other tag, for example 1, throws, since tag 0 is the only member.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack));
                    break;
            }
        }
    }
}

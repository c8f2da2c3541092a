/*
 * Rebuilds an AnimationMontageSetSo from a MemoryPack stream by reading into a wrapper whose
 * write-only properties forward each value onto the wrapped object. The public nested formatter
 * handles AnimationMontageSetSo itself: it asks the reader for a wrapper, which lands in the
 * private wrapper formatter. That formatter creates the wrapper and a ScriptableObject instance
 * when they are absent, checks the pack header, then reads the montages dictionary and the
 * npcMontages list in that order. The static constructor registers both formatters, while Init
 * registers only the outer one and uses s_init to do so once.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using Beyond.Gameplay.View.Animation;

namespace Beyond.MemoryPack
{
    public class Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack : IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack>, IMemoryPackFormatterRegister
    {
        /// <summary>
        /// The object being filled; every setter below writes through it, so it has to be set
        /// before any setter runs.
        /// </summary>
        private Gameplay.View.Animation.AnimationMontageSetSo __instance;
        private static bool s_init;
        protected Gameplay.View.Animation.AnimationMontageSetSo ___instance
        {
            get
            {
                return __instance;
            }
            set
            {
                __instance = value;
            }
        }
        /// <summary>
        /// Replaces the wrapped object; the private formatter calls this only when GetValue returns
        /// null, so a wrapper that already holds an instance is filled in place.
        /// </summary>
        public void InitInstance(Gameplay.View.Animation.AnimationMontageSetSo instance)
        {
            __instance = instance;
        }
        /// <summary>
        /// The outer formatter returns this object as the deserialized result.
        /// </summary>
        public Gameplay.View.Animation.AnimationMontageSetSo GetValue()
        {
            return __instance;
        }
        /// <summary>
        /// MemoryPackAllowSerialize lets MemoryPack accept this member even though its dictionary
        /// type is not itself marked as packable.
        /// </summary>
        [MemoryPackAllowSerialize]
        public SerializeReferenceDictionary<string, Beyond.Montage.AnimMontageData> ___montages__
        {
            set
            {
                __instance.montages = value;
            }
        }
        /// <summary>
        /// Write-only like montages; the list read from the stream replaces whatever the instance
        /// held.
        /// </summary>
        public List<Gameplay.Core.GameplayTag> ___npcMontages__
        {
            set
            {
                __instance.npcMontages = value;
            }
        }
        /// <summary>
        /// Runs before the first use of this type, so touching any static member, Init included,
        /// registers both nested formatters first.
        /// </summary>
        static Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack()
        {
            RegisterFormatter();
        }
        /// <summary>
        /// ReadValue with an out wrapper starts from null, so the private formatter below has to
        /// create both the wrapper and the ScriptableObject it fills.
        /// </summary>
        public class Beyond_Gameplay_View_Animation_AnimationMontageSetSoFormatter : MemoryPackFormatter<AnimationMontageSetSo>
        {
            public override void Deserialize(ref MemoryPackReader reader, scoped ref AnimationMontageSetSo value)
            {
                reader.ReadValue(out Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack __wrapper__);
                value = __wrapper__.GetValue();
                return;
            }
        }
        [PreserveAttribute]
        private sealed class Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack>
        {
            [PreserveAttribute]
            public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack value)
            {
                // Any header result other than 1 skips all reads and goes straight to
                // ThrowInsufficientBufferUnless, leaving value untouched.
                switch (reader.ReadPackHeader(2))
                {
                    case 1:
                        {
                            // The null wrapper that ReadValue(out ...) passes in is replaced
                            // through the ref parameter, so the caller receives the new one.
                            if (value == null)
                            {
                                value = new Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack();
                            }
                            // CreateInstance is used because the wrapped type is a
                            // ScriptableObject; an existing instance is kept and its members are
                            // overwritten in place.
                            if (value.GetValue() == null)
                            {
                                value.InitInstance(ScriptableObject.CreateInstance<Gameplay.View.Animation.AnimationMontageSetSo>());
                            }
                            // Each member is preceded by an object header whose byte is discarded.
                            // A failed header or read ends at ThrowInsufficientBufferUnless, and
                            // if that call returns, members read before the failure stay applied.
                            if (reader.TryReadObjectHeader(out byte _))
                            {
                                if (reader.TryReadObject(out SerializeReferenceDictionary<string, Beyond.Montage.AnimMontageData> ___montages__))
                                {
                                    value.___montages__ = ___montages__;
                                    if (reader.TryReadObjectHeader(out byte _))
                                    {
                                        if (reader.TryReadObject(out List<Gameplay.Core.GameplayTag> ___npcMontages__))
                                        {
                                            value.___npcMontages__ = ___npcMontages__;
                                            return;
                                        }
                                        reader.ThrowInsufficientBufferUnless();
                                        return;
                                    }
                                    // The header before npcMontages failed, so montages is already
                                    // set and npcMontages keeps its prior value.
                                    reader.ThrowInsufficientBufferUnless();
                                    return;
                                }
                                // The montages value could not be read, so neither member was
                                // changed.
                                reader.ThrowInsufficientBufferUnless();
                                return;
                            }
                            reader.ThrowInsufficientBufferUnless();
                            return;
                        }
                }
                reader.ThrowInsufficientBufferUnless();
                return;
            }
        }
        /// <summary>
        /// Reports whether Init has already registered the outer formatter.
        /// </summary>
        public static bool EmptyInit()
        {
            return s_init;
        }
        public static void RegisterFormat()
        {
        }
        /// <summary>
        /// On the first call s_init is false, so Init registers the formatter, sets the flag and
        /// returns true; a second call sees EmptyInit true and returns false without registering.
        /// </summary>
        public static bool Init()
        {
            if (EmptyInit())
            {
                return false;
            }
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationMontageSetSoFormatter());
            s_init = true;
            return true;
        }
        /// <summary>
        /// Registers the wrapper formatter and the AnimationMontageSetSo formatter; the static
        /// constructor calls this.
        /// </summary>
        [PreserveAttribute]
        public static void RegisterFormatter()
        {
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPackFormatter());
            global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_View_Animation_AnimationMontageSetSoFormatter());
        }
        /// <summary>
        /// Forwards to MemoryPackFormatterProvider for the wrapper type; a wrapper passed in that
        /// already holds an instance has that instance filled instead of a new one being created.
        /// </summary>
        [PreserveAttribute]
        public static void Deserialize(scoped ref MemoryPackReader reader, scoped ref Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack value)
        {
            global::MemoryPack.MemoryPackFormatterProvider.Deserialize<Beyond_Gameplay_View_Animation_AnimationMontageSetSoForMemoryPack>(ref reader, ref value);
        }
    }
}

/*
 * Declares an abstract animation blackboard that sits between an entity and a Unity Animator. It
 * keeps a static string-to-int table that every subclass shares, plus per-instance state: a
 * generated-blackboard reference, an init flag and an animator component. Bool, int and float
 * parameters can be written by name or by hash, and read by name. Each concrete subclass must
 * supply OnUpdate, and may override the virtual lifecycle, debug and swap hooks.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.View.Animation {
    [Token(Token = "0x02001D9E")]
    public abstract partial class AnimBlackboard : IAnimBlackboard {
        /// <summary>
        /// Static, so one table serves every instance of every subclass. The false ThreadStatic
        /// flag means all threads see the same dictionary. Readonly only stops the reference from
        /// being reassigned; entries can still be changed.
        /// </summary>
        [Token(Token = "0x04007DDF")]
        [StaticFieldOffset(Offset = "0x00", ThreadStatic = false)]
        private static readonly Dictionary<string, int> NAME_HASHES;

        [Token(Token = "0x04007DE0")]
        [FieldOffset(Offset = "0x10")]
        private IAnimBlackboardGen m_genBlackboard;

        /// <summary>
        /// A bool field starts false on every new instance until code in this class sets it.
        /// </summary>
        [Token(Token = "0x04007DE1")]
        [FieldOffset(Offset = "0x18")]
        private bool m_isInit;

        [Token(Token = "0x04007DE2")]
        [FieldOffset(Offset = "0x20")]
        private ComplexAnimatorComponent m_animComp;

        /// <summary>
        /// Has the same type as m_animComp. Subclasses can read it through the protected getter,
        /// but only this base class can assign it, through the private setter.
        /// </summary>
        [Token(Token = "0x17001BF3")]
        protected ComplexAnimatorComponent animComp {
            [Token(Token = "0x0600ACCC")]
            [Address(RVA = "0x00E9F210", Offset = "0xE9DC10", VA = "0x0000000180E9F210")]
            get { return null; }
            [Token(Token = "0x0600ACCD")]
            [Address(RVA = "0x00E9F220", Offset = "0xE9DC20", VA = "0x0000000180E9F220")]
            private set { }
        }

        /// <summary>
        /// Every concrete subclass must implement this per-update hook, which receives the elapsed
        /// time and the entity on each call.
        /// </summary>
        [Token(Token = "0x0600ACD1")]
        public abstract void OnUpdate(float deltaTime, Entity entity);

        /// <summary>
        /// The runtime runs this once, before the first static access or the first instance is
        /// created. Apart from a field initializer, it is the only place the readonly NAME_HASHES
        /// can be assigned.
        /// </summary>
        [Token(Token = "0x0600ACE2")]
        [Address(RVA = "0x037A9DF0", Offset = "0x37A87F0", VA = "0x00000001837A9DF0")]
        static AnimBlackboard() {
        }

        /// <summary>
        /// Not virtual, so every subclass goes through this same entry point when it is bound to an
        /// entity and an Animator.
        /// </summary>
        [Token(Token = "0x0600ACCE")]
        [Address(RVA = "0x037A9290", Offset = "0x37A7C90", VA = "0x00000001837A9290")]
        public bool Setup(Entity ett, Animator animator) {
            return default(bool);
        }

        /// <summary>
        /// The base body is empty, so an override that calls base.Finish() gets no extra work from
        /// this class.
        /// </summary>
        [Token(Token = "0x0600ACCF")]
        [Address(RVA = "0x036FC530", Offset = "0x36FAF30", VA = "0x00000001836FC530", Slot = "7")]
        public virtual void Finish() { }

        [Token(Token = "0x0600ACD0")]
        [Address(RVA = "0x037A9460", Offset = "0x37A7E60", VA = "0x00000001837A9460", Slot = "8")]
        public virtual bool CollectDependenciesOnInit(Entity input) {
            return default(bool);
        }

        /// <summary>
        /// Takes the same arguments as OnUpdate, so a caller can drive both with one delta time and
        /// entity.
        /// </summary>
        [Token(Token = "0x0600ACD2")]
        [Address(RVA = "0x0375B820", Offset = "0x375A220", VA = "0x000000018375B820", Slot = "10")]
        public virtual void DebugDraw(float deltaTime, Entity entity) { }

        /// <summary>
        /// Because hash is an out parameter, the compiler makes every return path assign it, so
        /// callers always receive a value even when the result is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD3")]
        [Address(RVA = "0x037A9580", Offset = "0x37A7F80", VA = "0x00000001837A9580", Slot = "6")]
        public bool IsExistInAnimator(string paramName, out int hash) {
            hash = default(int);
            return default(bool);
        }

        /// <summary>
        /// Lets callers that already hold a hash skip the string overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD4")]
        [Address(RVA = "0x037A9630", Offset = "0x37A8030", VA = "0x00000001837A9630")]
        public bool IsExistInAnimator(int paramHash) {
            return default(bool);
        }

        /// <summary>
        /// Static, so callers can get a hash without an instance, for example to cache it once and
        /// pass it to the int-keyed setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD5")]
        [Address(RVA = "0x037A96A0", Offset = "0x37A80A0", VA = "0x00000001837A96A0")]
        public static int GetParamHash(string name) {
            return default(int);
        }

        /// <summary>
        /// The getters take only names, while each setter below has both a name overload and a hash
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD6")]
        [Address(RVA = "0x037A9820", Offset = "0x37A8220", VA = "0x00000001837A9820")]
        public bool GetBool(string name) {
            return default(bool);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD7")]
        [Address(RVA = "0x037A98C0", Offset = "0x37A82C0", VA = "0x00000001837A98C0")]
        public int GetInt(string name) {
            return default(int);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD8")]
        [Address(RVA = "0x037A9960", Offset = "0x37A8360", VA = "0x00000001837A9960")]
        public float GetFloat(string name) {
            return default(float);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACD9")]
        [Address(RVA = "0x037A9A00", Offset = "0x37A8400", VA = "0x00000001837A9A00")]
        public void SetBool(string name, bool value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDA")]
        [Address(RVA = "0x037A9AA0", Offset = "0x37A84A0", VA = "0x00000001837A9AA0")]
        public void SetBool(int hash, bool value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDB")]
        [Address(RVA = "0x037A9B20", Offset = "0x37A8520", VA = "0x00000001837A9B20")]
        public void SetInt(string name, int value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDC")]
        [Address(RVA = "0x037A9BC0", Offset = "0x37A85C0", VA = "0x00000001837A9BC0")]
        public void SetInt(int hash, int value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDD")]
        [Address(RVA = "0x037A9C30", Offset = "0x37A8630", VA = "0x00000001837A9C30")]
        public void SetFloat(string name, float value) { }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDE")]
        [Address(RVA = "0x037A9CD0", Offset = "0x37A86D0", VA = "0x00000001837A9CD0")]
        public void SetFloat(int hash, float value) { }

        /// <summary>
        /// force is optional, so a call that leaves it out passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACDF")]
        [Address(RVA = "0x037A9D50", Offset = "0x37A8750", VA = "0x00000001837A9D50")]
        public void ApplyToAnimator(Animator animator, [MetadataOffset(Offset = "0x01E83D43")] bool force = false) { }

        /// <summary>
        /// Virtual and typed on the base class, so an override can accept any subclass instance as
        /// the other side.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [Token(Token = "0x0600ACE0")]
        [Address(RVA = "0x036FC5A0", Offset = "0x36FAFA0", VA = "0x00000001836FC5A0", Slot = "11")]
        public virtual void SwapWith(AnimBlackboard other) { }
    }
}

/*
 * Class derived from AnonymousStorey that implements IDisposable, both IEnumerator interfaces and
 * IAsyncStateMachine. It holds seven private int fields, methodId_0 to methodId_6, and the seven
 * interface members carry IDTag values 0 to 6. Both Current getters return null,
 * IEnumerator.MoveNext returns false, and the other methods have empty bodies. As a result,
 * enumerating an instance yields no items, and using it as a state machine does nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IFix.Core;
using Il2CppInspector.DLL;

namespace IFix {
    /// <summary>
    /// The methodId fields start at 0x40, not 0x10, so the bytes before them belong to the
    /// AnonymousStorey base layout.
    /// </summary>
    [Token(Token="0x0200007A")]
    public class ILFixInterfaceBridge : AnonymousStorey, IDisposable, IEnumerator, IEnumerator<object>, IAsyncStateMachine {
        // Fields
        [FieldOffset(Offset="0x40")]
        [Token(Token="0x040002BA")]
        private int methodId_0;

        [FieldOffset(Offset="0x44")]
        [Token(Token="0x040002BB")]
        private int methodId_1;

        [FieldOffset(Offset="0x48")]
        [Token(Token="0x040002BC")]
        private int methodId_2;

        [FieldOffset(Offset="0x4C")]
        [Token(Token="0x040002BD")]
        private int methodId_3;

        [FieldOffset(Offset="0x50")]
        [Token(Token="0x040002BE")]
        private int methodId_4;

        [FieldOffset(Offset="0x54")]
        [Token(Token="0x040002BF")]
        private int methodId_5;

        [FieldOffset(Offset="0x58")]
        [Token(Token="0x040002C0")]
        private int methodId_6;

        // Properties
        [Token(Token="0x17000025")]
        object IEnumerator<object>.Current {
            // Returns null from the generic getter, the same as the non-generic one.
            [Token(Token="0x06000266")]
            [Address(RVA="0x0A0EF360", Offset="0xA0EDD60", VA="0x000000018A0EF360", Slot="8")]
            [IDTag(2)]
            get {
                return default(object);
            }
        }

        /// <summary>
        /// This explicit implementation can only be reached through an IEnumerator reference, not
        /// through the class type.
        /// </summary>
        [Token(Token="0x17000026")]
        object IEnumerator.Current {
            [Token(Token="0x06000268")]
            [Address(RVA="0x0A0EF5A0", Offset="0xA0EDFA0", VA="0x000000018A0EF5A0", Slot="6")]
            [IDTag(4)]
            get {
                return default(object);
            }
        }

        // Methods
        [Token(Token="0x06000264")]
        [Address(RVA="0x02627600", Offset="0x2626000", VA="0x0000000182627600", Slot="4")]
        [IDTag(0)]
        void IDisposable.Dispose() {
        }

        /// <summary>
        /// Returns false on the first call, so a foreach loop ends at once without ever reading
        /// Current.
        /// </summary>
        [Token(Token="0x06000265")]
        [Address(RVA="0x02627750", Offset="0x2626150", VA="0x0000000182627750", Slot="5")]
        [IDTag(1)]
        bool IEnumerator.MoveNext() {
            return default(bool);
        }

        /// <summary>
        /// Does nothing, which matches an enumerator that never advances and so has no position to
        /// rewind.
        /// </summary>
        [Token(Token="0x06000267")]
        [Address(RVA="0x02627AF0", Offset="0x26264F0", VA="0x0000000182627AF0", Slot="7")]
        [IDTag(3)]
        void IEnumerator.Reset() {
        }

        /// <summary>
        /// Shares the name MoveNext with IEnumerator; explicit implementation keeps the two apart,
        /// and this one returns void as IAsyncStateMachine requires.
        /// </summary>
        [Token(Token="0x06000269")]
        [Address(RVA="0x09E9A450", Offset="0x9E98E50", VA="0x0000000189E9A450", Slot="9")]
        [IDTag(5)]
        void IAsyncStateMachine.MoveNext() {
        }

        /// <summary>
        /// The passed stateMachine is neither stored nor used.
        /// </summary>
        [Token(Token="0x0600026A")]
        [Address(RVA="0x09E9A5A0", Offset="0x9E98FA0", VA="0x0000000189E9A5A0", Slot="10")]
        [IDTag(6)]
        void IAsyncStateMachine.SetStateMachine(IAsyncStateMachine stateMachine) {
        }

        /// <summary>
        /// Public, unlike the interface members, so it can be called directly on the class; its
        /// body is empty.
        /// </summary>
        [Token(Token="0x0600026C")]
        [Address(RVA="0x0A0EF8E0", Offset="0xA0EE2E0", VA="0x000000018A0EF8E0")]
        public void RefAwaitUnsafeOnCompleteMethod() {
        }

        /// <summary>
        /// Also public with an empty body, so calling it has no effect on the instance.
        /// </summary>
        [Token(Token="0x0600026D")]
        [Address(RVA="0x0A0EF990", Offset="0xA0EE390", VA="0x000000018A0EF990")]
        public void RefAsyncBuilderStartMethod() {
        }
    }
}

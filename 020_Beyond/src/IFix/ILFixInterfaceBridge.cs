/*
 * Derives from AnonymousStorey and implements IEnumerator<object>, IEnumerator and IDisposable,
 * all explicitly. Current, MoveNext, Reset and Dispose are therefore reachable only through an
 * interface-typed reference, as foreach and using obtain one.
 */
using Il2CppInspector.DLL;
using IFix.Core;
using System;
using System.Collections;
using System.Collections.Generic;

namespace IFix
{
    [Token(Token = "0x200010F")]
    public class ILFixInterfaceBridge : AnonymousStorey, IDisposable, IEnumerator, IEnumerator<object>
    {
        /// <summary>
        /// These five int fields, methodId_0 through methodId_4, at consecutive 4-byte offsets, are
        /// the only state this class declares.
        /// </summary>
        [FieldOffset(Offset = "0x40")]
        [Token(Token = "0x400049C")]
        private int methodId_0;

        [FieldOffset(Offset = "0x44")]
        [Token(Token = "0x400049D")]
        private int methodId_1;

        [FieldOffset(Offset = "0x48")]
        [Token(Token = "0x400049E")]
        private int methodId_2;

        [FieldOffset(Offset = "0x4C")]
        [Token(Token = "0x400049F")]
        private int methodId_3;

        [FieldOffset(Offset = "0x50")]
        [Token(Token = "0x40004A0")]
        private int methodId_4;

        object IEnumerator<object>.Current { [Token(Token = "0x600066D")] [Address(RVA = "0x3485170", Offset = "0x3483B70", VA = "0x183485170", Slot = "8")] [IDTag(2)] get => default; }
        /// <summary>
        /// The non-generic Current is a separate explicit implementation, so callers holding
        /// IEnumerator and callers holding IEnumerator&lt;object&gt; reach different getters.
        /// </summary>
        object IEnumerator.Current { [Token(Token = "0x600066F")] [Address(RVA = "0x34853B0", Offset = "0x3483DB0", VA = "0x1834853B0", Slot = "6")] [IDTag(4)] get => default; }

        [Token(Token = "0x600066B")]
        [Address(RVA = "0x2627600", Offset = "0x2626000", VA = "0x182627600", Slot = "4")]
        [IDTag(0)]
        void IDisposable.Dispose() { }

        [Token(Token = "0x600066C")]
        [Address(RVA = "0x2627750", Offset = "0x2626150", VA = "0x182627750", Slot = "5")]
        [IDTag(1)]
        bool IEnumerator.MoveNext() => default;

        [Token(Token = "0x600066E")]
        [Address(RVA = "0x2627AF0", Offset = "0x26264F0", VA = "0x182627AF0", Slot = "7")]
        [IDTag(3)]
        void IEnumerator.Reset() { }

        /// <summary>
        /// This is the one public member, so unlike the interface members it can be called directly
        /// on an ILFixInterfaceBridge reference.
        /// </summary>
        [Token(Token = "0x6000671")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public void RefAsyncBuilderStartMethod() { }
    }
}

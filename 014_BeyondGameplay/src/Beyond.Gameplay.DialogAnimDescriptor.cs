/*
 * Serializable bundle of dialog animation settings: a CharMontageDescriptor, a default
 * DialogMontageDescriptor, and a second DialogMontageDescriptor paired with the
 * maleMontageOverride flag, plus an end-type enum. Unity saves the public fields. The two
 * properties and the private _playMontage field are not serialized, so they hold runtime state
 * only. Two static helpers take a source descriptor and either return a descriptor or update one
 * the caller passes in.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Token(Token = "0x200082A")]
    [Serializable]
    public class DialogAnimDescriptor
    {
        /// <summary>
        /// Getter-only, so callers can read the current montage descriptor but cannot assign it. As
        /// a property, Unity never serializes it.
        /// </summary>
        [Token(Token = "0x1700078D")]
        public DialogMontageDescriptor curMontageDesc
        {
            [Token(Token = "0x6003136")]
            [Address(RVA = "0x488B9E0", Offset = "0x488A3E0", VA = "0x18488B9E0")]
            get
            {
                return null;
            }
        }

        [Token(Token = "0x1700078E")]
        public bool playMontage
        {
            [Token(Token = "0x6003137")]
            [Address(RVA = "0x2A32BC0", Offset = "0x2A315C0", VA = "0x182A32BC0")]
            set
            {
            }
            [Token(Token = "0x6003138")]
            [Address(RVA = "0x2A32BB0", Offset = "0x2A315B0", VA = "0x182A32BB0")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        /// <summary>
        /// Private and without SerializeField, so Unity skips this field and its value is not kept
        /// when the descriptor is saved and reloaded.
        /// </summary>
        [Token(Token = "0x4003280")]
        [FieldOffset(Offset = "0x34")]
        private bool _playMontage;

        [Token(Token = "0x400327B")]
        [FieldOffset(Offset = "0x10")]
        public CharMontageDescriptor charMontageDesc;

        [Token(Token = "0x400327C")]
        [Tooltip("默认Montage配置, 即女主配置")]
        [FieldOffset(Offset = "0x18")]
        public DialogMontageDescriptor montageDesc;

        [Token(Token = "0x400327D")]
        [FieldOffset(Offset = "0x20")]
        public bool maleMontageOverride;

        [Token(Token = "0x400327E")]
        [FieldOffset(Offset = "0x28")]
        public DialogMontageDescriptor maleMontageOverrideDesc;

        [Token(Token = "0x400327F")]
        [FieldOffset(Offset = "0x30")]
        public DialogEnums.AnimEndType animEndType;

        [Token(Token = "0x600313B")]
        [Address(RVA = "0x488BD00", Offset = "0x488A700", VA = "0x18488BD00")]
        public static DialogAnimDescriptor CopyMontageAnim(DialogAnimDescriptor sDesc)
        {
            return null;
        }

        /// <summary>
        /// tDesc is passed by ref, so the method may replace the caller's reference itself, not
        /// only change fields of the object it points to. The bool carries the outcome.
        /// </summary>
        [Token(Token = "0x600313C")]
        [Address(RVA = "0x488BFE0", Offset = "0x488A9E0", VA = "0x18488BFE0")]
        public static bool TryUpdateMontageAnim(DialogAnimDescriptor sDesc, ref DialogAnimDescriptor tDesc)
        {
            var result = default(bool);
            return result;
        }
    }
}

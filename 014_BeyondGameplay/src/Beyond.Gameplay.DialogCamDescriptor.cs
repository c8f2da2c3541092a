/*
 * Serializable camera shot settings for dialog, derived from DialogDescriptorBase. The public
 * fields cover mode, placement (pos, rot, fov, dutch), tween time with curve and Cinemachine blend
 * style, a second translation move with its own timing, target indices and a depth-of-field
 * descriptor. Follow and look-at Transforms and the local flag are exposed as properties, next to
 * private fields that Unity does not serialize, so any value they hold is gone after a save and
 * reload. Static helpers each take an existing descriptor and return a DialogCamDescriptor. The
 * two ConvertFocusToTransDesc overloads differ only in whether the base is a live Transform or a
 * TransformDesc.
 */
using System;
using Cinemachine;
using Il2CppInspector.DLL;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// Shares DialogDescriptorBase with EmptyTargetDescriptor, so code holding the base type can
    /// store either kind.
    /// </summary>
    [Token(Token = "0x2000820")]
    [Serializable]
    public class DialogCamDescriptor : DialogDescriptorBase
    {
        [Token(Token = "0x4003218")]
        [FieldOffset(Offset = "0x10")]
        public int modeNum;

        [Token(Token = "0x4003219")]
        [FieldOffset(Offset = "0x18")]
        public string posName;

        [Token(Token = "0x400321A")]
        [FieldOffset(Offset = "0x20")]
        public int slotNum;

        [Token(Token = "0x400321B")]
        [FieldOffset(Offset = "0x28")]
        public string modeId;

        [Token(Token = "0x400321C")]
        [FieldOffset(Offset = "0x30")]
        public DialogEnums.DialogCamType camType;

        [Token(Token = "0x400321D")]
        [FieldOffset(Offset = "0x34")]
        public bool overrideTrans;

        /// <summary>
        /// pos and rot are plain Vector3 values; rotation is stored as three numbers, not as a
        /// Quaternion.
        /// </summary>
        [Token(Token = "0x400321E")]
        [FieldOffset(Offset = "0x38")]
        public Vector3 pos;

        [Token(Token = "0x400321F")]
        [FieldOffset(Offset = "0x44")]
        public Vector3 rot;

        [Token(Token = "0x4003220")]
        [FieldOffset(Offset = "0x50")]
        public float fov;

        [Token(Token = "0x4003221")]
        [FieldOffset(Offset = "0x54")]
        public float dutch;

        [Token(Token = "0x4003222")]
        [FieldOffset(Offset = "0x58")]
        public float tweenTime;

        [Token(Token = "0x4003223")]
        [FieldOffset(Offset = "0x60")]
        public AnimationCurve curve;

        /// <summary>
        /// Cinemachine's blend style enum is kept apart from curve. translationStyle and
        /// translationCurve repeat the same pair for the translation move.
        /// </summary>
        [Token(Token = "0x4003224")]
        [FieldOffset(Offset = "0x68")]
        public CinemachineBlendDefinition.Style style;

        [Token(Token = "0x4003225")]
        [FieldOffset(Offset = "0x6C")]
        public bool needAdjust;

        /// <summary>
        /// useTranslation is a plain flag. The translation fields keep their serialized values
        /// whichever way it is set.
        /// </summary>
        [Token(Token = "0x4003226")]
        [FieldOffset(Offset = "0x6D")]
        public bool useTranslation;

        [Token(Token = "0x4003227")]
        [FieldOffset(Offset = "0x70")]
        public Vector3 translationPos;

        [Token(Token = "0x4003228")]
        [FieldOffset(Offset = "0x7C")]
        public Vector3 translationRot;

        [Token(Token = "0x4003229")]
        [FieldOffset(Offset = "0x88")]
        public float translationTime;

        [Token(Token = "0x400322A")]
        [FieldOffset(Offset = "0x8C")]
        public CinemachineBlendDefinition.Style translationStyle;

        [Token(Token = "0x400322B")]
        [FieldOffset(Offset = "0x90")]
        public AnimationCurve translationCurve;

        /// <summary>
        /// Targets are stored as int indices, which Unity serializes, while the Transform
        /// references live in the unserialized private fields further down.
        /// </summary>
        [Token(Token = "0x400322C")]
        [FieldOffset(Offset = "0x98")]
        public int followTargetIndex;

        [Token(Token = "0x400322D")]
        [FieldOffset(Offset = "0x9C")]
        public int lookAtTargetIndex;

        [Token(Token = "0x400322E")]
        [FieldOffset(Offset = "0xA0")]
        public string focusModePath;

        [Token(Token = "0x400322F")]
        [FieldOffset(Offset = "0xA8")]
        public int focusTargetIndex;

        [Token(Token = "0x4003230")]
        [FieldOffset(Offset = "0xB0")]
        public CameraDOFDescriptor dofDescriptor;

        /// <summary>
        /// Unity never serializes properties. Together with the private _followTarget field, this
        /// reference exists only at runtime.
        /// </summary>
        [Token(Token = "0x17000783")]
        public Transform followTarget
        {
            [Token(Token = "0x6003118")]
            [Address(RVA = "0x3100740", Offset = "0x30FF140", VA = "0x183100740")]
            get
            {
                return null;
            }
            [Token(Token = "0x6003117")]
            [Address(RVA = "0x360D600", Offset = "0x360C000", VA = "0x18360D600")]
            set
            {
            }
        }

        [Token(Token = "0x17000784")]
        public Transform lookAtTarget
        {
            [Token(Token = "0x600311A")]
            [Address(RVA = "0x3100760", Offset = "0x30FF160", VA = "0x183100760")]
            get
            {
                return null;
            }
            [Token(Token = "0x6003119")]
            [Address(RVA = "0x365EB10", Offset = "0x365D510", VA = "0x18365EB10")]
            set
            {
            }
        }

        [Token(Token = "0x17000785")]
        public bool local
        {
            [Token(Token = "0x600311B")]
            [Address(RVA = "0x32C36D0", Offset = "0x32C20D0", VA = "0x1832C36D0")]
            get
            {
                var result = default(bool);
                return result;
            }
            [Token(Token = "0x600311C")]
            [Address(RVA = "0x3633CD0", Offset = "0x36326D0", VA = "0x183633CD0")]
            set
            {
            }
        }

        /// <summary>
        /// Private and without SerializeField, so Unity skips these three fields. After loading,
        /// they hold null, null and false until code assigns them.
        /// </summary>
        [Token(Token = "0x4003231")]
        [FieldOffset(Offset = "0xB8")]
        private Transform _followTarget;

        [Token(Token = "0x4003232")]
        [FieldOffset(Offset = "0xC0")]
        private Transform _lookAtTarget;

        [Token(Token = "0x4003233")]
        [FieldOffset(Offset = "0xC8")]
        private bool _local;

        [Token(Token = "0x600311D")]
        [Address(RVA = "0x488A220", Offset = "0x4888C20", VA = "0x18488A220")]
        public static DialogCamDescriptor CopyModeDesc(DialogCamDescriptor srcDesc)
        {
            return null;
        }

        [Token(Token = "0x600311E")]
        [Address(RVA = "0x488A350", Offset = "0x4888D50", VA = "0x18488A350")]
        public static DialogCamDescriptor CopyTransformDesc(DialogCamDescriptor srcDesc)
        {
            return null;
        }

        /// <summary>
        /// IDTag values 0 and 1 give the two same-named overloads distinct tags. Keep the tags
        /// unique if another overload is added.
        /// </summary>
        [Token(Token = "0x600311F")]
        [Address(RVA = "0x488A690", Offset = "0x4889090", VA = "0x18488A690")]
        [IDTag(0)]
        public static DialogCamDescriptor ConvertFocusToTransDesc(DialogCamDescriptor focusDesc, Transform baseTrans)
        {
            return null;
        }

        [Token(Token = "0x6003120")]
        [Address(RVA = "0x488AC00", Offset = "0x4889600", VA = "0x18488AC00")]
        [IDTag(1)]
        public static DialogCamDescriptor ConvertFocusToTransDesc(DialogCamDescriptor focusDesc, TransformDesc baseTransDesc)
        {
            return null;
        }

        /// <summary>
        /// Public parameterless constructor, so callers and serializers can create an empty
        /// descriptor.
        /// </summary>
        [Token(Token = "0x6003121")]
        [Address(RVA = "0x488B0E0", Offset = "0x4889AE0", VA = "0x18488B0E0")]
        public DialogCamDescriptor()
        {
        }
    }
}

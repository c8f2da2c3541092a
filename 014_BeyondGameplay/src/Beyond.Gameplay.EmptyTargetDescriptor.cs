/*
 * Serializable dialog target placement derived from DialogDescriptorBase: a position, a rotation,
 * a tween time, tween and curve flags, and an AnimationCurve. It implements Unity's serialization
 * callbacks, which Unity invokes just before writing the object and just after reading it.
 */
using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000821")]
    [Serializable]
    public class EmptyTargetDescriptor : DialogDescriptorBase, ISerializationCallbackReceiver
    {
        [Token(Token = "0x6003122")]
        [Address(RVA = "0x488B290", Offset = "0x4889C90", VA = "0x18488B290", Slot = "4")]
        public void OnBeforeSerialize()
        {
        }

        [Token(Token = "0x6003123")]
        [Address(RVA = "0x488B2E0", Offset = "0x4889CE0", VA = "0x18488B2E0", Slot = "5")]
        public void OnAfterDeserialize()
        {
        }

        /// <summary>
        /// Read-only and not serialized, unlike the public fields below.
        /// </summary>
        [Token(Token = "0x17000786")]
        public string targetName
        {
            [Token(Token = "0x6003124")]
            [Address(RVA = "0x488B330", Offset = "0x4889D30", VA = "0x18488B330")]
            get
            {
                return null;
            }
        }

        /// <summary>
        /// HideInInspector hides position, rotation and tweenTime from the Inspector, but Unity
        /// still serializes them, so their saved values still load.
        /// </summary>
        [Token(Token = "0x4003234")]
        [FieldOffset(Offset = "0x10")]
        [HideInInspector]
        public Vector3 position;

        [Token(Token = "0x4003235")]
        [FieldOffset(Offset = "0x1C")]
        [HideInInspector]
        public Vector3 rotation;

        [Token(Token = "0x4003236")]
        [FieldOffset(Offset = "0x28")]
        [HideInInspector]
        public float tweenTime;

        [Token(Token = "0x4003237")]
        [FieldOffset(Offset = "0x2C")]
        public bool useTween;

        [Token(Token = "0x4003238")]
        [FieldOffset(Offset = "0x2D")]
        public bool useCurve;

        [Token(Token = "0x4003239")]
        [FieldOffset(Offset = "0x30")]
        public AnimationCurve curve;

        [Token(Token = "0x6003125")]
        [Address(RVA = "0xE90000", Offset = "0xE8EA00", VA = "0x180E90000")]
        public EmptyTargetDescriptor()
        {
        }
    }
}

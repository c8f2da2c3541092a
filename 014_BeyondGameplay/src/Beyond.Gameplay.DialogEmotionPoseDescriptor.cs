/*
 * Serializable morph pose settings: a pose tag with a 0–1 weight and tracker type, an optional
 * custom SkeletalMorphPose, an endStop flag, and separate inward and outward transitions, each
 * with its own FMorphEmotionTransitionInfo and use flag. Unity saves all public fields. isAdditive
 * is a read-only property and is not stored.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.SkeletalMorph;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000826")]
    [Serializable]
    public class DialogEmotionPoseDescriptor
    {
        [Token(Token = "0x17000787")]
        public bool isAdditive
        {
            [Token(Token = "0x600312B")]
            [Address(RVA = "0x488B5A0", Offset = "0x4889FA0", VA = "0x18488B5A0")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        [Token(Token = "0x400325D")]
        [FieldOffset(Offset = "0x10")]
        public GameplayTag morphPoseTag;

        /// <summary>
        /// Range limits only the Inspector slider to 0–1, not values assigned from code.
        /// </summary>
        [Token(Token = "0x400325E")]
        [FieldOffset(Offset = "0x20")]
        [Range(0f, 1f)]
        public float morphPoseWeight;

        [Token(Token = "0x400325F")]
        [FieldOffset(Offset = "0x24")]
        public ESkeletalMorphTrackerType trackerType;

        [Token(Token = "0x4003260")]
        [FieldOffset(Offset = "0x28")]
        public bool useTransition;

        /// <summary>
        /// transitionInfo and transitionOutInfo are independent fields of the same type, each
        /// paired with its own use flag.
        /// </summary>
        [Token(Token = "0x4003261")]
        [FieldOffset(Offset = "0x2C")]
        public FMorphEmotionTransitionInfo transitionInfo;

        [Token(Token = "0x4003262")]
        [FieldOffset(Offset = "0x34")]
        public bool useCustomPose;

        [Token(Token = "0x4003263")]
        [FieldOffset(Offset = "0x38")]
        public SkeletalMorphPose customPose;

        [Token(Token = "0x4003264")]
        [FieldOffset(Offset = "0x40")]
        public bool endStop;

        [Token(Token = "0x4003265")]
        [FieldOffset(Offset = "0x41")]
        public bool useTransitionOut;

        [Token(Token = "0x4003266")]
        [FieldOffset(Offset = "0x44")]
        public FMorphEmotionTransitionInfo transitionOutInfo;
    }
}

/*
 * Serializable ear animation settings with two GameplayTag slots, one for a morph pose and one for
 * a morph animation, each with its own use flag. A weight, loop flag, transition info and tracker
 * type are shared by both. IsValid lets callers check an instance before applying it.
 */
using System;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.SkeletalMorph;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000825")]
    [Serializable]
    public class EarAnimDescriptor
    {
        [Token(Token = "0x4003255")]
        [FieldOffset(Offset = "0x10")]
        public bool usePose;

        [Token(Token = "0x4003256")]
        [FieldOffset(Offset = "0x18")]
        public GameplayTag earMorphPoseTag;

        /// <summary>
        /// usePose and useMorph are independent stored flags, so the data allows both to be true or
        /// both false.
        /// </summary>
        [Token(Token = "0x4003257")]
        [FieldOffset(Offset = "0x28")]
        public bool useMorph;

        [Token(Token = "0x4003258")]
        [FieldOffset(Offset = "0x30")]
        public GameplayTag earMorphAnimTag;

        /// <summary>
        /// Range affects only the Inspector slider; code may assign any float.
        /// </summary>
        [Token(Token = "0x4003259")]
        [FieldOffset(Offset = "0x40")]
        [Range(0f, 1f)]
        public float weight;

        [Token(Token = "0x400325A")]
        [FieldOffset(Offset = "0x44")]
        public bool isLoop;

        [Token(Token = "0x400325B")]
        [FieldOffset(Offset = "0x48")]
        public FMorphEmotionTransitionInfo transitionInfo;

        [Token(Token = "0x400325C")]
        [FieldOffset(Offset = "0x50")]
        public ESkeletalMorphTrackerType trackerType;

        [Token(Token = "0x6003129")]
        [Address(RVA = "0x488B4C0", Offset = "0x4889EC0", VA = "0x18488B4C0")]
        public bool IsValid()
        {
            var result = default(bool);
            return result;
        }
    }
}

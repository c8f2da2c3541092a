/*
 * Serializable facial emotion settings: a play flag, an emotion identified by a GameplayTag and a
 * name string with the bUseEmotionName flag beside them, a tracker type, a 0–1 weight and
 * transition info. It also holds optional per-region track infos for brows, eyes and mouth, and an
 * optional morph clip path. Unity saves every public field and the private _morphAnimSoPath. The
 * read-only properties are not serialized and have no setters, so all stored configuration goes
 * through the fields.
 */
using System;
using Beyond.Gameplay.Core;
using Il2CppInspector.DLL;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Token(Token = "0x2000828")]
    [Serializable]
    public partial class DialogEmotionDescriptor
    {
        [Token(Token = "0x17000788")]
        public string morphAnimSoPath
        {
            [Token(Token = "0x600312E")]
            [Address(RVA = "0x488B5E0", Offset = "0x4889FE0", VA = "0x18488B5E0")]
            get
            {
                return null;
            }
        }

        [Token(Token = "0x17000789")]
        public bool useBrowsTrack
        {
            [Token(Token = "0x600312F")]
            [Address(RVA = "0x488B620", Offset = "0x488A020", VA = "0x18488B620")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        [Token(Token = "0x1700078A")]
        public bool useEyesTrack
        {
            [Token(Token = "0x6003130")]
            [Address(RVA = "0x488B630", Offset = "0x488A030", VA = "0x18488B630")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        [Token(Token = "0x1700078B")]
        public bool useMouthTrack
        {
            [Token(Token = "0x6003131")]
            [Address(RVA = "0x488B650", Offset = "0x488A050", VA = "0x18488B650")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        /// <summary>
        /// Read-only and not serialized. The stored flag with the similar name is the
        /// useSpecificTrackType field.
        /// </summary>
        [Token(Token = "0x1700078C")]
        public bool trueUseSpecificTrackType
        {
            [Token(Token = "0x6003132")]
            [Address(RVA = "0x488B670", Offset = "0x488A070", VA = "0x18488B670")]
            get
            {
                var result = default(bool);
                return result;
            }
        }

        [Token(Token = "0x4003269")]
        [FieldOffset(Offset = "0x10")]
        public bool bPlayEmotion;

        /// <summary>
        /// FormerlySerializedAs makes Unity load data saved under the key bChangeEmotion into this
        /// field, so existing assets keep their value. Without the attribute those assets would
        /// load false.
        /// </summary>
        [Token(Token = "0x400326A")]
        [FormerlySerializedAs("bChangeEmotion")]
        [FieldOffset(Offset = "0x11")]
        public bool bUseEmotionName;

        [Token(Token = "0x400326B")]
        [FieldOffset(Offset = "0x12")]
        public bool blinkImmediately;

        [Token(Token = "0x400326C")]
        [FieldOffset(Offset = "0x18")]
        public GameplayTag emotionTag;

        [Token(Token = "0x400326D")]
        [FieldOffset(Offset = "0x28")]
        public string emotionName;

        [Token(Token = "0x400326E")]
        [FieldOffset(Offset = "0x30")]
        public ESkeletalMorphTrackerType trackerType;

        /// <summary>
        /// Range only limits the Inspector slider to 0–1. Code can still assign values outside that
        /// range, and this class does not clamp them.
        /// </summary>
        [Token(Token = "0x400326F")]
        [FieldOffset(Offset = "0x34")]
        [Range(0f, 1f)]
        public float emotionWeight;

        [Token(Token = "0x4003270")]
        [FieldOffset(Offset = "0x38")]
        public FMorphEmotionTransitionInfo emotionTransitionInfo;

        [Token(Token = "0x4003271")]
        [FieldOffset(Offset = "0x40")]
        public bool useSpecificTrackType;

        [Token(Token = "0x4003272")]
        [FieldOffset(Offset = "0x44")]
        public DialogEnums.DialogEmotionTrackType specificTrackType;

        /// <summary>
        /// The three track infos share one type, one per facial region. useBrowsTrack, useEyesTrack
        /// and useMouthTrack are read-only properties, not stored flags.
        /// </summary>
        [Token(Token = "0x4003273")]
        [FieldOffset(Offset = "0x48")]
        public DialogEmotionSpecificTrackInfo browsTrackInfo;

        [Token(Token = "0x4003274")]
        [FieldOffset(Offset = "0x50")]
        public DialogEmotionSpecificTrackInfo eyesTrackInfo;

        [Token(Token = "0x4003275")]
        [FieldOffset(Offset = "0x58")]
        public DialogEmotionSpecificTrackInfo mouthTrackInfo;

        [Token(Token = "0x4003276")]
        [FieldOffset(Offset = "0x60")]
        public bool useMorphClip;

        /// <summary>
        /// SerializeField keeps this private string saved and editable in the Inspector. Outside
        /// code cannot assign it, and the public member with the matching name, morphAnimSoPath,
        /// has only a getter.
        /// </summary>
        [Token(Token = "0x4003277")]
        [SerializeField]
        [FieldOffset(Offset = "0x68")]
        private string _morphAnimSoPath;
    }
}

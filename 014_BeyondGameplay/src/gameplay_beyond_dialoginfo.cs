/*
 * Declares serializable data classes for dialog actions: four mask-action variants and a main-flow
 * transition type built on DialogActionData, and a trunk-playing action built on
 * DialogActorActionData that DialogMFTrunkActionData extends. Because each class is marked
 * [Serializable], Unity persists its serializable fields inside whatever asset holds the action,
 * while properties are never written by that serializer. DialogMFTrunkActionData and
 * DialogMFTransitionActionData also implement IDialogMainFlowActionData, which lets them be
 * handled through that interface.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Audio.Utils;
using Beyond.GEnums;

namespace Beyond.Gameplay {
    /// <summary>
    /// The four mask types share maskType, a hidden audioBehaviour field and an
    /// actionAudioBehaviour property, and differ in how they describe text and timing.
    /// </summary>
    [Serializable]
    public class DialogNarrativeMaskActionData : DialogActionData {
        public CommonMaskType maskType;

        public float textBeforeTime;

        public float textAfterTime;

        public List<LangKey> texts;

        public float fadeTime;

        public float fadeOutTime;

        public bool useCurve;

        public AnimationCurve curve;

        /// <summary>
        /// [HideInInspector] keeps the field out of the Inspector, but it is still serialized, so a
        /// value assigned from code is saved with the asset.
        /// </summary>
        [HideInInspector]
        public AudioBlackScreenBehaviour audioBehaviour;

        public AudioBlackScreenBehaviour actionAudioBehaviour {
            get { return default(AudioBlackScreenBehaviour); }
            set { }
        }
    }

    /// <summary>
    /// Same layout as DialogNarrativeMaskActionData, except that text comes as CommonMaskTextData
    /// entries instead of bare LangKey values.
    /// </summary>
    [Serializable]
    public class DialogComplexNarrativeMaskActionData : DialogActionData {
        public CommonMaskType maskType;

        public float textBeforeTime;

        public float textAfterTime;

        public List<CommonMaskTextData> textDataList;

        public float fadeTime;

        public float fadeOutTime;

        public bool useCurve;

        public AnimationCurve curve;

        [HideInInspector]
        public AudioBlackScreenBehaviour audioBehaviour;

        public AudioBlackScreenBehaviour actionAudioBehaviour {
            get { return default(AudioBlackScreenBehaviour); }
            set { }
        }
    }

    /// <summary>
    /// Adds fadeType and layerType, and pairs the texts list with a useText flag.
    /// </summary>
    [Serializable]
    public class DialogMaskActionData : DialogActionData {
        public CommonMaskType maskType;

        public CommonMaskFadeType fadeType;

        public CommonMaskLayerType layerType;

        public float fadeTime;

        public bool useCurve;

        public AnimationCurve curve;

        public bool useText;

        public List<LangKey> texts;

        [HideInInspector]
        public AudioBlackScreenBehaviour audioBehaviour;

        public AudioBlackScreenBehaviour actionAudioBehaviour {
            get { return default(AudioBlackScreenBehaviour); }
            set { }
        }
    }

    /// <summary>
    /// Splits timing into three separate values, fade-in, wait and fade-out, instead of a single
    /// fadeTime.
    /// </summary>
    [Serializable]
    public class DialogAutoFadeMaskActionData : DialogActionData {
        public CommonMaskType maskType;

        public CommonMaskLayerType layerType;

        public float fadeInTime;

        public float fadeWaitTime;

        public float fadeOutTime;

        [HideInInspector]
        public AudioBlackScreenBehaviour audioBehaviour;

        public AudioBlackScreenBehaviour actionAudioBehaviour {
            get { return default(AudioBlackScreenBehaviour); }
            set { }
        }
    }

    /// <summary>
    /// Inherits every trunk field from DialogPlayTrunkActionData and adds only exUIDescriptor.
    /// </summary>
    [Serializable]
    public class DialogMFTrunkActionData : DialogPlayTrunkActionData, IDialogMainFlowActionData {
        public TrunkUIExDescriptor exUIDescriptor;

        /// <summary>
        /// Get-only and a property, so neither the Inspector nor the serializer can set it.
        /// </summary>
        public bool enableClick {
            get { return default(bool); }
        }
    }

    /// <summary>
    /// Implements the same interface as DialogMFTrunkActionData but adds no data to
    /// DialogActionData.
    /// </summary>
    [Serializable]
    public class DialogMFTransitionActionData : DialogActionData, IDialogMainFlowActionData {
        public bool enableClick {
            get { return default(bool); }
        }
    }

    [Serializable]
    public class DialogPlayTrunkActionData : DialogActorActionData {
        /// <summary>
        /// Private yet marked SerializeField, so Unity saves it with the asset while other classes
        /// reach it only through this class's members.
        /// </summary>
        [UnityEngine.SerializeField]
        [HideInInspector]
        private string _trunkId;

        /// <summary>
        /// Private and without SerializeField, so Unity does not serialize it; after loading it
        /// holds null.
        /// </summary>
        private string overrideTrunkIdValue;

        [UnityEngine.SerializeField]
        public bool disableLipSync;

        [HideInInspector]
        public NarrativeVoiceConfig voiceConfig;

        [HideInInspector]
        public bool use2DSound;

        public DialogMicroExpressionDesc microExpressionDesc;

        [UnityEngine.SerializeField]
        public bool enableEmotionVoice;

        [UnityEngine.SerializeField]
        public bool disableEmotionVoice;

        /// <summary>
        /// Paired with overrideActorNameIdValue, which is hidden from the Inspector but still
        /// serialized.
        /// </summary>
        public bool isOverrideActorNameId;

        [UnityEngine.SerializeField]
        [HideInInspector]
        public string overrideActorNameIdValue;

        /// <summary>
        /// Paired with overrideEmotionTypeValue, which is hidden from the Inspector but still
        /// serialized.
        /// </summary>
        public bool isOverrideEmotionType;

        [UnityEngine.SerializeField]
        [HideInInspector]
        public EmotionType overrideEmotionTypeValue;

        private string overrideTrunkId {
            get { return null; }
            set { }
        }

        public string trunkId {
            get { return null; }
            set { }
        }

        public NarrativeVoiceConfig trunkVoiceConfig {
            get { return default(NarrativeVoiceConfig); }
            set { }
        }

        public bool trunkUse2DSound {
            get { return default(bool); }
            set { }
        }

        public string realActorNameId {
            get { return null; }
        }

        private EmotionType rawEmotionType {
            get { return default(EmotionType); }
        }

        private string rawActorNameId {
            get { return null; }
        }

        public string actorNameId {
            get { return null; }
            set { }
        }

        public EmotionType emotionType {
            get { return default(EmotionType); }
            set { }
        }

        public override string GetExtraSaveKey() {
            return null;
        }

        public void SetOverrideTrunkId(string tTrunkId) { }

        public string GetResolvedTrunkId() {
            return null;
        }
    }
}

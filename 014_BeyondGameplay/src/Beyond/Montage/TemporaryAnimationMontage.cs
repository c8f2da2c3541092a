/*
 * Value-type animation montage that groups a start, a loop and an end clip. Each phase is held
 * three ways: an asset proxy handle, an AnimationClipAsyncInfo and a loaded AnimationClip. The
 * struct also carries blend-in and blend-out settings, an auto blend-out flag and two byte layer
 * indices. It is built from clips through the constructor or from one AnimationClipAsyncInfo
 * through the CreateFromClipPath overloads. Clips and clip infos are then read back per phase, by
 * state type or by integer order.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.View.Animation;
using Beyond.Resource;
using System;
using UnityEngine;

namespace Beyond.Montage
{
    public struct TemporaryAnimationMontage : ICharPlayableMontage, IAnimationMontage, IDisposable
    {
        /// <summary>
        /// Default blend-in and blend-out for the first CreateFromClipPath overload; the
        /// constructor repeats the literal 0.2f, so changing this constant leaves the constructor's
        /// defaults at 0.2.
        /// </summary>
        public const float DEFAULT_BLEND_DURATION = 0.2f;
        #region private

        /// <summary>
        /// Asset proxy handles for the three phases, paired with the async infos and loaded clips
        /// below.
        /// </summary>
        private FAssetProxyHandle m_startClipHandle;
        private FAssetProxyHandle m_loopClipHandle;
        private FAssetProxyHandle m_endClipHandle;

        /// <summary>
        /// Per-phase async clip descriptions, read back through the GetStartClipInfo,
        /// GetLoopClipInfo and GetEndClipInfo accessors.
        /// </summary>
        private AnimationClipAsyncInfo m_startClipInfo;
        private AnimationClipAsyncInfo m_loopClipInfo;
        private AnimationClipAsyncInfo m_endClipInfo;

        private AnimationClip m_startClip;
        private AnimationClip m_loopClip;
        private AnimationClip m_endClip;
        private NPCMontageAnim.EMontageStateType m_startType;
        private float m_length;
        private bool m_autoBlendOut;
        private AlphaBlend m_blendOut;
        private float m_transitionDuration;
        /// <summary>
        /// Both layer indices are bytes, so only layers 0 to 255 can be addressed.
        /// </summary>
        private byte m_layerIndex;
        private byte m_layerIndexOpt;
        private ICharPlayableMontage.EMontageType m_montageType;

        #endregion

        /// <summary>
        /// Members marked readonly promise not to modify the struct, so calling them on a readonly
        /// instance needs no defensive copy.
        /// </summary>
        public readonly bool asyncMode => default;
        public readonly bool clipMode => default;
        public bool autoBlendOut { readonly get => default; set { } }
        public AlphaBlend blendOut { readonly get => default; set { } }
        public float transitionDuration { readonly get => default; set { } }
        public readonly NPCMontageAnim.EMontageStateType startType => default;
        public byte layerIndexOpt { readonly get => default; set { } }
        public byte layerIndex { readonly get => default; set { } }
        public readonly float length => default;
        public readonly bool isLooping => default;
        public ICharPlayableMontage.EMontageType montageType { readonly get => default; private set { } }
        public readonly int startTypeId => default;

        public TemporaryAnimationMontage(AnimationClip start, AnimationClip loop, AnimationClip end, float blendInDuration = 0.2f, float blendOutDuration = 0.2f, bool autoBlendOut = true, byte layerIndex = 0, byte layerIndexOpt = 0)
        {
            // Assigning default zeroes every field, including null clips and handles, which
            // satisfies the struct's definite-assignment rule before the constructor returns.
            this = default;
        }

        public readonly AnimationClip GetMontageStartClip() => null;

        public readonly AnimationClip GetMontageLoopClip() => null;

        public readonly AnimationClip GetMontageEndClip() => null;

        /// <summary>
        /// Clips can be looked up either by montage state type here or by integer order in the
        /// overload further down.
        /// </summary>
        public readonly AnimationClip GetMontageClip(NPCMontageAnim.EMontageStateType type) => null;

        public void Dispose()
        {
        }

        public static TemporaryAnimationMontage CreateFromClipPath(in AnimationClipAsyncInfo clipInfo, float blendInDuration = DEFAULT_BLEND_DURATION, float blendOutDuration = DEFAULT_BLEND_DURATION, bool autoBlendOut = true,
            byte layerIndex = 0, byte layerIndexOpt = 0) => default;

        /// <summary>
        /// Takes a full AlphaBlend for blend-out instead of a float duration, and autoBlendOut has
        /// no default in this overload. The struct arguments are passed by readonly reference.
        /// </summary>
        public static TemporaryAnimationMontage CreateFromClipPath(in AnimationClipAsyncInfo clipInfo, float blendInDuration, in AlphaBlend blendOut, bool autoBlendOut, byte layerIndex = 0, byte layerIndexOpt = 0) => default;

        public void SetClips(AnimationClip start, AnimationClip loop, AnimationClip end)
        {
        }

        public void SetClipInfo(in AnimationClipAsyncInfo info)
        {
        }

        public readonly AnimationClipAsyncInfo GetStartClipInfo() => default;

        public readonly AnimationClipAsyncInfo GetLoopClipInfo() => default;

        public readonly AnimationClipAsyncInfo GetEndClipInfo() => default;


        public readonly AnimationClip GetMontageClip(int order) => null;

        public readonly AnimationClipAsyncInfo GetMontageClipInfo(NPCMontageAnim.EMontageStateType type) => default;
        public readonly AnimationClipAsyncInfo GetMontageClipInfo(int order) => default;
    }
}

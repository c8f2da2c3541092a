/*
 * Serializable settings for playing an animation, edited through Unity's inspector attributes: a
 * persistence flag, a blend-in duration and offset, and blend-out options including an AlphaBlend.
 * Callers read the blend values through the read-only properties below, which return the stored
 * fields unchanged.
 */
using System;
using Beyond.Animations.States;
using Beyond.Gameplay.View.Animation.IK;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation.Data
{
    [Serializable]
    public class PlayAnimationParam
    {
        private const float LABEL_WIDTH = 115f;
        
        [SerializeField]
        public bool _persistent;  // 持久
        
        [Space]
        [SerializeField]
        private bool _overrideBlendIn;

        [SerializeField]
        private float _transitionDuration;

        [SerializeField]
        private float _transitionOffset;
        
        [Space(5)]
        [SerializeField]
        private bool _overrideBlendOut;
        
        [SerializeField]
        private bool _autoBlendOut;
        
        [SerializeField]
        private AlphaBlend _blendOut;

        #region Blend in 参数
        public float blendInDuration => _transitionDuration;
        public float blendInOffset => _transitionOffset;
        #endregion
        
        #region Blend out 参数
        /// <summary>
        /// Wraps the stored bool in a nullable, so this property never returns null.
        /// </summary>
        public bool? autoBlendOut => _autoBlendOut;  // 自动动画结束 blend out
        public AlphaBlend blendOut => _blendOut;

        #endregion

    }
}

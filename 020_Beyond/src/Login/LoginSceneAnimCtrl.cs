/*
 * Scene component holding an Animator and clips for two animation stages, A1 and A2. These are a
 * regular and a special A1 clip, a required A1-to-A2 switch clip with a pre-delay, and an A2 clip,
 * each with its own blend length, plus a random interval range for the special A1 clip. It reacts
 * to LoginViewModel changes, ticks through its TickableMono base, and lists its clips to Unity as
 * an IAnimationClipSource.
 */
using System.Collections.Generic;
using UnityEngine;
using Beyond.UI;

namespace Beyond.Login
{
    public class LoginSceneAnimCtrl : LoginSceneComponent, ILoginBinder<LoginViewModel>, IAnimationClipSource
    {
        /// <summary>
        /// NONE marks no stage, while A1 and A2 match the two stages that the clip fields are
        /// grouped by.
        /// </summary>
        private enum EState
        {
            NONE,
            A1,
            A2,
        }

        private const float COUNT_DOWN_EMPTY = -1f;

        [SerializeField]
        private Animator _target;
        [SerializeField, Tooltip("Nullable, 阶段1常规动画")]
        private AnimationClip _clipA1;
        [SerializeField, Tooltip("Nullable, 阶段1特殊动画")]
        private AnimationClip _clipA1s;
        /// <summary>
        /// Range only clamps the inspector slider to 0–1; values assigned from code are not limited
        /// by it.
        /// </summary>
        [SerializeField, Range(0.0f, 1.0f), Tooltip("常规融合部长度")]
        private float _transA1;
        [SerializeField, Range(0.0f, 1.0f), Tooltip("特殊融合部长度")]
        private float _transA1s;
        [SerializeField, Tooltip("特殊动作间隔随机范围")]
        private Vector2 _randomRangeA1s;
        [SerializeField, Tooltip("NonNull, 阶段1到阶段2的切换动画")]
        private AnimationClip _clipA1A2;
        [SerializeField, Tooltip("A1到A2转换的前置Delay")]
        private float _predelayA1A2;
        [SerializeField, Range(0.0f, 1.0f), Tooltip("A1A2融合部长度")]
        private float _transA1A2;
        [SerializeField, Tooltip("Nullable, 阶段2常规动画")]
        private AnimationClip _clipA2;
        [SerializeField, Range(0.0f, 1.0f), Tooltip("A2融合部长度")]
        private float _transA2;

        /// <summary>
        /// State kept between ticks: the mix player, the current stage, and two float countdowns,
        /// one for the special A1 clip and one for the A1-to-A2 switch.
        /// </summary>
        private UIAnimationMixPlayer m_player;
        private EState m_state;
        private float m_countDownA1s;
        private float m_countDownA1A2;

        /// <summary>
        /// Overrides the base tickOption with default(TickType).
        /// </summary>
        protected override TickType tickOption => default;

        private UIAnimationMixPlayer _EnsurePlayer()
        {
            return null;
        }

        private void _ChangeToState(EState target)
        {
        }

        private void _ResetToA1()
        {
        }

        private void _TransitionToA2()
        {
        }

        private void _PlayA1sAndTriggerNext()
        {
        }

        private float _RandomIntervalA1s()
        {
            return default;
        }

        private void _PlayA1A2Impl()
        {
        }

        protected override void OnBindToManager()
        {
        }

        public void OnValueChanged(LoginViewModel value)
        {
        }

        protected override void Start()
        {
        }

        public override void Tick(float deltaTime)
        {
        }

        protected override void OnRelease()
        {
        }

        /// <summary>
        /// Unity's Animation window uses IAnimationClipSource to list clips from a component; the
        /// caller passes in the list to be filled.
        /// </summary>
        public void GetAnimationClips(List<AnimationClip> results)
        {
        }
    }
}

/*
 * Plays a set of legacy Animation clips (in, in-easing, loop, out) by posing them manually instead
 * of letting the Animation clock run. Each clip's state is started at speed 0 and a
 * UIAnimationTween update callback moves its time and samples it. _InitAnimation lazily copies the
 * clips onto the Animation component and records their states in a pool keyed by clip name, and
 * most methods index that pool. Start initializes and then runs the enable path, which auto-plays
 * the in sequence and tells the parent LuaPanel when it ends, or when the object is disabled
 * first. A separate DOTween-driven tween moves local position or colour from serialized TweenData
 * lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Serialization;
using Common.Beyond.Assert;
using Beyond.Audio;
using Beyond.Extension;
using DG.Tweening;
using XLua;

namespace Beyond.UI
{
    /// <summary>
    /// 动画控制组件
    /// 如果没有animation组件则自动add一个
    /// </summary>
    [ExecuteInEditMode]
    [RequireComponent(typeof(Animation))]
    public partial class UIAnimationWrapper : MonoBehaviour, IUIClearable, ILuaCallCSharp
    {
        /// <summary>
        /// Per-clip pool entry. isPlaying means _SampleClipAtLength has started the state at speed
        /// 0 and it has not yet reached the clip end; option holds the tween options of the last
        /// Play.
        /// </summary>
        private class AnimationRuntime
        {
            public UIAnimationTween.Options option;
            public AnimationState state;
            public bool isPlaying = false;

            /// <summary>
            /// Returns 0 for a clip that is idle or has run to its end, even though the clip itself
            /// has a length.
            /// </summary>
            public float GetClipLength()
            {
                return isPlaying && state != null ? state.length : 0;
            }
        }

        /// <summary>
        /// Wrapper-wide clip tween settings; animEase is handed to every tween that Play builds.
        /// </summary>
        [Serializable]
        public struct FOptions : ILuaCallCSharp
        {
            public Ease animEase;

            /// <summary>
            /// Linear ease, so clip time moves at a constant rate.
            /// </summary>
            public static FOptions GetDefault() => new FOptions
            {
                animEase = Ease.Linear
            };
        }

        #region SampleClip 减少重复的采样结果

        /// <summary>
        /// Remembers the last runtime and position that _SampleClipAtLength was asked for, so it
        /// can skip repeated requests.
        /// </summary>
        private struct CachedSampleClipInfo
        {
            public AnimationRuntime runtime;
            public float position;
            public bool isDirty;

            /// <summary>
            /// Empty entry with no runtime; the dirty flag forces the next sample to run.
            /// </summary>
            public CachedSampleClipInfo(bool isDirty)
            {
                this.runtime = null;
                position = 0;
                this.isDirty = isDirty;
            }
        }

        #endregion

        #region Serialized Fields

        /// <summary>
        /// onEnable时就会触发的入场动效
        /// </summary>
        [SerializeField, Tooltip("onEnable时就会触发的入场动效")]
        private AnimationClip _animationIn;

        /// <summary>
        /// 入场动效的缓动部分，不会被当做 In 状态，后接 Loop
        /// </summary>
        [SerializeField, Tooltip("入场动效的缓动部分，不会被当做 In 状态，后接 Loop")]
        private AnimationClip _animationInEasing;

        /// <summary>
        /// 入场动效过后的loop动效
        /// </summary>
        [SerializeField, Tooltip("入场动效过后的loop动效")]
        private AnimationClip _animationLoop;

        /// <summary>
        /// 手动播的out动效
        /// </summary>
        [SerializeField, Tooltip("手动播的out动效")]
        private AnimationClip _animationOut;

        /// <summary>
        /// enable时默认执行
        /// </summary>
        [FormerlySerializedAs("_autoPlay")]
        [SerializeField, Tooltip("enable时默认执行")]
        public bool autoPlay = false;

        /// <summary>
        /// in动效只有在第一次播放
        /// </summary>
        [SerializeField, Tooltip("in动效只有在第一次播放")]
        private bool _onlyOnce = false;

        /// <summary>
        /// Read only when Play or PlayWithTween builds a tween, so changes reach only tweens
        /// started afterwards.
        /// </summary>
        [SerializeField]
        private FOptions _options;
        #endregion

        #region Private Properties

        /// <summary>
        /// Stays null until _InitAnimation runs and doubles as its "already initialized" flag;
        /// ClearComponent sets it back to null.
        /// </summary>
        private Animation m_animation;
        /// <summary>
        /// Keyed by clip name. Methods that use the indexer instead of TryGetValue throw for a name
        /// that has not been registered.
        /// </summary>
        private Dictionary<string, AnimationRuntime> m_animPool;

        #endregion

        #region Tween

        /// <summary>
        /// The one clip tween; ClearTween finishes it before any replacement is created.
        /// </summary>
        private UIAnimationTween m_curTween;

        /// <summary>
        /// Set on the first auto-play; together with _onlyOnce it blocks later auto-plays of the in
        /// clip.
        /// </summary>
        private bool m_isInAutoPlayed = false;

        /// <summary>
        /// 这个表示animation当前的clip
        /// </summary>
        [NonSerialized]
        public string curStateName;
        /// <summary>
        /// 这个表示当前animation的属性，主要是out属性
        /// </summary>
        [NonSerialized]
        public UIConst.AnimationState curState;

        /// <summary>
        /// Time.time of the last Play(AnimationClip) call that was accepted, whatever the clip.
        /// Play uses it to drop calls that come less than 0.1 s later.
        /// </summary>
        private float m_lastPlayAnimationInStartTime = 0;

        /// <summary>
        /// Set by Start; OnEnable and OnDisable do nothing before it is set.
        /// </summary>
        private bool m_started = false;

        public AnimationClip animationIn => _animationIn;
        public AnimationClip animationInEasing => _animationInEasing;
        public AnimationClip animationLoop => _animationLoop;
        public AnimationClip animationOut => _animationOut;

        private CachedSampleClipInfo m_cachedSampleClipInfo;

        /// <summary>
        /// True while an auto-played in sequence is running. Either its callback or OnDisable
        /// clears it and informs the panel, so the panel is told once.
        /// </summary>
        private bool m_needInformAnimationInEnd = false;

        private LuaPanel m_panel;

        public UIAnimationTween curTween => m_curTween;

        /// <summary>
        /// Unity's object bool test also treats a destroyed panel as missing, which triggers a new
        /// search of the parents.
        /// </summary>
        public LuaPanel panel =>
            m_panel ? m_panel : m_panel = gameObject.FindNearestSerializedComponentInParent<LuaPanel>();

        #endregion

        #region Audio

        [SerializeField, AudioString] private string _audioOnOpen = null;

        [SerializeField, AudioString] private string _audioOnClose = null;

        #endregion

        #region Options

        /// <summary>
        /// Has no effect on a tween that is already running.
        /// </summary>
        public void SetOptions(FOptions options)
        {
            _options = options;
        }

        #endregion

        #region Awake

        /// <summary>
        /// Runs its body only while m_animation is null. Each clip is registered under its asset
        /// name, and a name the Animation component already has reuses that existing clip.
        /// </summary>
        private void _InitAnimation()
        {
            if (m_animation == null)
            {
                m_animPool = new Dictionary<string, AnimationRuntime>();
                m_animation = GetComponent<Animation>();
                // Runs before the clips are added, so a looping in clip can also register as the
                // loop clip.
                _AnimationInLoopCheck();
                // Runs before addClip, so it changes only states the Animation component already
                // had.
                _AnimationAutomaticallyCheck();
                curState = UIConst.AnimationState.None;
                var addClip = new Action<AnimationClip>((clip) =>
                {
                    if (clip == null)
                        return;

                    // An existing clip of the same name is kept as it is, with its own wrap mode.
                    if (!m_animation.GetClip(clip.name))
                    {
                        //不能用原来的AnimationClip，那样会影响到原始资源
                        var newClip = Instantiate(clip);
                        // The Animation component plays only legacy clips. ClampForever holds the
                        // last pose once the time passes the end.
                        newClip.legacy = true;
                        newClip.wrapMode = WrapMode.ClampForever;
                        m_animation.AddClip(newClip, clip.name);
                    }

                    // Replaced on every initialization, so isPlaying starts as false again.
                    m_animPool[clip.name] = new AnimationRuntime()
                    {
                        state = m_animation[clip.name]
                    };
                });
                addClip(animationIn);
                addClip(animationInEasing);
                addClip(animationLoop);
                addClip(animationOut);
            }
        }

        /// <summary>
        /// When there is no loop clip and the in clip uses the UIConst loop wrap mode, the in clip
        /// also serves as the loop clip that plays after it.
        /// </summary>
        private void _AnimationInLoopCheck()
        {
            if (_animationLoop == null &&
                _animationIn != null && _animationIn.wrapMode == UIConst.AnimationWrapMode.Loop)
            {
                _animationLoop = _animationIn;
            }
        }

        /// <summary>
        /// With autoPlay set, every state already on the component is switched to the UIConst once
        /// mode.
        /// </summary>
        private void _AnimationAutomaticallyCheck()
        {
            if (autoPlay)
            {
                foreach (var clip in m_animation)
                {
                    var anim = clip as AnimationState;
                    if (anim != null)
                    {
                        anim.wrapMode = UIConst.AnimationWrapMode.Once;
                    }
                }
            }
        }

        private void Awake()
        {
        }

        /// <summary>
        /// 判断UIAnimationWrapper是否启动过
        /// 例如:warppers播过了出场动画,动画播放完成后已完成了warpper的启动
        /// </summary>
        /// <returns></returns>
        public bool IsStarted()
        {
            return m_started;
        }

        /// <summary>
        /// 播放out动画
        /// </summary>
        /// <param name="callback"></param>
        public void PlayOutAnimation(TweenCallback callback = null)
        {
            // With no out clip the callback runs at once, synchronously.
            if (animationOut)
            {
                Play(animationOut.name, () =>
                {
                    callback?.Invoke();
                },
                newState: UIConst.AnimationState.Out);
            }
            else
            {
                callback?.Invoke();
            }
        }

        /// <summary>
        /// Only clips that are already on the Animation component can be found. An unknown name
        /// leaves _animationOut null, so PlayOutAnimation then just calls back.
        /// </summary>
        public void SetAnimationOutClip(string clipName)
        {
            _InitAnimation();
            _animationOut = m_animation.GetClip(clipName);
            if (_animationOut != null && !m_animPool.ContainsKey(_animationOut.name))
                m_animPool[_animationOut.name] = new AnimationRuntime() { state = m_animation[clipName] };
        }

        /// <summary>
        /// Uses the clip assets, so the value does not depend on playback; e.g. a 0.2 s easing clip
        /// and a 0.5 s in clip give 0.7.
        /// </summary>
        public float GetInClipLength()
        {
            return (animationInEasing != null ? animationInEasing.length : 0) +
                   (animationIn != null ? animationIn.length : 0);
        }

        public float GetOutClipLength()
        {
            return animationOut != null ? animationOut.length : 0;
        }

        public float GetLoopClipLength()
        {
            return animationLoop != null ? animationLoop.length : 0;
        }

        /// <summary>
        /// Does nothing when there is no loop clip.
        /// </summary>
        public void PlayLoopAnimation()
        {
            if (_animationLoop)
            {
                Play(_animationLoop.name, newState: UIConst.AnimationState.Loop);
            }
        }

        #endregion

        #region PlayIn

        /// <summary>
        /// With an in clip, only that clip plays and then the loop clip. With only an easing clip,
        /// the easing clip plays and then the loop clip. With neither, the loop starts and the
        /// callback runs at once.
        /// </summary>
        public void PlayInAnimation(TweenCallback callback = null, bool autoPlayLoop = true)
        {
            if (animationIn)
            {
                Play(animationIn.name, () =>
                {
                    _OnInAnimationFinished(autoPlayLoop);
                    callback?.Invoke();
                },
                newState: UIConst.AnimationState.In);
            }
            else if (animationInEasing)
            {
                Play(animationInEasing.name, () =>
                    {
                        _OnInEasingAnimationFinished(autoPlayLoop);
                        callback?.Invoke();
                    },
                    newState: UIConst.AnimationState.InEasing);
            }
            else
            {
                PlayLoopAnimation();
                callback?.Invoke();
            }
        }

        /// <summary>
        /// Needs the loop clip and an in or easing clip in the pool, otherwise the lookup throws.
        /// Each clip is posed at the same fraction of its own length; e.g. with a skip duration of
        /// 200 ms and a 2 s loop the fraction is 0.1, so a 0.5 s in clip is posed at 0.05 s.
        /// </summary>
        public void SkipInAnimation()
        {
            var runtimeLoop = m_animPool[_animationLoop.name];
            var clipNormalTime = Mathf.Max(0, UIConst.kAnimSkipInDurationMS) / 1000f / runtimeLoop.state.length;
            var runtimeInOrEasing = m_animPool[_animationInEasing ? _animationInEasing.name : _animationIn.name];
            // One layer above the in or easing state. Because that state is then moved to this
            // layer, each further call raises it by one more.
            var mixLayer = runtimeInOrEasing.state.layer + 1;
            if (_animationIn)
            {
                // SampleAnimation poses the game object straight from the clip asset, without
                // going through its AnimationState.
                _animationIn.SampleAnimation(m_animation.gameObject, clipNormalTime * _animationIn.length);
                var animationInSample = m_animation[_animationIn.name];
                animationInSample.weight = 1;
                animationInSample.layer = mixLayer;
            }

            if (_animationInEasing)
            {
                _animationInEasing.SampleAnimation(m_animation.gameObject, clipNormalTime * _animationInEasing.length);
                var animationInEasingSample = m_animation[_animationInEasing.name];
                animationInEasingSample.weight = 1;
                animationInEasingSample.layer = mixLayer;
            }

            _animationLoop.SampleAnimation(m_animation.gameObject, clipNormalTime * _animationLoop.length);
            var animationLoopSample = m_animation[_animationLoop.name];
            animationLoopSample.weight = 1;
            // Disabled after posing, so the loop state does not blend over the sampled pose.
            animationLoopSample.enabled = false;
        }

        /// <summary>Plays the in-animation of a list cell that comes into view.</summary>
        public void StartPlayAppearAnimation()
        {
            if (_animationIn != null || _animationInEasing != null)
            {
                PlayInAnimation();
            }
        }

        /// <summary>
        /// Puts the wrapper back to before its in-animation (a list cell going back to the pool), so
        /// that it appears afresh when shown again.
        /// </summary>
        public void ResetAnimationState()
        {
            ClearTween(false);
            // Before initialization there is no pool to sample, so only the tween is cleared.
            if (m_animation != null && (_animationIn != null || _animationInEasing != null))
            {
                SampleToInAnimationBegin();
            }
        }

        /// <summary>Stops what plays: the clip animation and the running tween, without its completion.</summary>
        public void Stop()
        {
            ClearTween(false);
            if (m_animation != null)
            {
                m_animation.Stop();
            }
        }

        /// <summary>
        /// Clearing isPlaying makes _SampleClipAtLength restart the state at time 0 and pose frame
        /// 0. The easing clip is preferred when both clips exist.
        /// </summary>
        public void SampleToInAnimationBegin()
        {
            var runtimeInOrEasing = m_animPool[_animationInEasing ? _animationInEasing.name : _animationIn.name];
            m_animation.Stop();
            runtimeInOrEasing.isPlaying = false;
            _SampleClipAtLength(runtimeInOrEasing, 0);
        }

        /// <summary>
        /// Poses the end of the easing clip if there is one, otherwise the end of the in clip, and
        /// then the loop clip at 0. Needs the loop clip and one of the two in clips.
        /// </summary>
        public void SampleToInAnimationEnd()
        {
            var runtimeLoop = m_animPool[_animationLoop.name];
            var runtimeInOrEasing = m_animPool[_animationInEasing ? _animationInEasing.name : _animationIn.name];
            var sec = _animationInEasing ? _animationInEasing.length : _animationIn.length;
            m_animation.Stop();
            runtimeInOrEasing.isPlaying = false;
            _SampleClipToPosition(runtimeInOrEasing, sec);
            _SampleClipAtLength(runtimeLoop, 0);
        }

        /// <summary>
        /// Needs an out clip registered in the pool.
        /// </summary>
        public void SampleToOutAnimationEnd()
        {
            var runtimeOut = m_animPool[_animationOut.name];
            m_animation.Stop();
            runtimeOut.isPlaying = false;
            _SampleClipToPosition(runtimeOut, runtimeOut.state.length);
        }

        /// <summary>
        /// _SampleClipAtLength moves at most one unscaled frame per call, so the remaining gap is
        /// closed by setting the time directly. E.g. a target of 1.0 with a 0.016 s frame steps to
        /// 0.016 and then jumps to 1.0. Reaching the clip end stops the state, and the pose stays
        /// on the last frame.
        /// </summary>
        private void _SampleClipToPosition(AnimationRuntime runtime, float position)
        {
            _SampleClipAtLength(runtime, position);
            var state = runtime.state;
            if (runtime.isPlaying && state.time < position)
            {
                state.time = position;
                m_animation.Sample();
                // The target is reached, so an identical request afterwards is skipped.
                m_cachedSampleClipInfo.isDirty = false;
                if (state.time >= state.length)
                {
                    m_animation.Stop();
                    runtime.isPlaying = false;
                }
            }
        }

        /// <summary>
        /// Runs from tween callbacks that can fire after the component is destroyed; Unity's
        /// overloaded == null catches that.
        /// </summary>
        private void _OnInAnimationFinished(bool autoPlayLoop = true)
        {
            if (this == null)
            {
                return;
            }
            if (autoPlayLoop)
            {
                PlayLoopAnimation();
            }
        }

        private void _OnInEasingAnimationFinished(bool autoPlayLoop)
        {
            if (_animationIn)
            {
                // Starts the in clip from its first frame; the loop clip follows it as with a
                // direct in play.
                Play(_animationIn.name, () => { _OnInAnimationFinished(autoPlayLoop); },
                    newState: UIConst.AnimationState.In, startPlayTime: 0);
            }
            else
            {
                if (autoPlayLoop)
                {
                    PlayLoopAnimation();
                }
            }
        }

        #endregion

        /// <summary>
        /// The pool must already exist; an unknown name gives null.
        /// </summary>
        public AnimationState GetClip(string aniName)
        {
            return m_animPool.TryGetValue(aniName, out var runtime) ? runtime.state : null;
        }

        /// <summary>
        /// Non-zero only while the clip's state is started and has not reached its end.
        /// </summary>
        public float GetClipLength(string aniName)
        {
            return m_animPool.TryGetValue(aniName, out var runtime) ? runtime.GetClipLength() : 0;
        }

        /// <summary>
        /// Advances the clip toward position by at most one unscaled frame per call. A state that
        /// is not started is started at speed 0, so only this code moves its time. A target behind
        /// the current time rewinds to 0 first. E.g. target 0.5 at time 0.1 with a 0.016 s frame
        /// gives 0.116 and stays dirty; target 0.105 gives exactly 0.105.
        /// </summary>
        private void _SampleClipAtLength(AnimationRuntime runtime, float position)
        {
            if (runtime == null)
                return;

            // A call with the same runtime and position as the previous one is skipped. The entry
            // is marked dirty below while the stepped time has not yet reached the target.
            if (m_cachedSampleClipInfo.isDirty ||
                m_cachedSampleClipInfo.runtime != runtime ||
                m_cachedSampleClipInfo.position != position)
            {
                m_cachedSampleClipInfo = new CachedSampleClipInfo
                {
                    runtime = runtime,
                    position = position
                };
            }
            else
            {
                return;
            }

            var state = runtime.state;
            if (!runtime.isPlaying)
            {
                runtime.isPlaying = true;
                state.enabled = true;
                state.time = 0;
                state.speed = 0;
                state.weight = 1;
                // Speed 0 keeps the Animation clock from moving the time; the time is set and
                // sampled by hand below.
                m_animation.Play(state.name);
            }

            if (state.time > position)
            {
                state.time = 0;
                m_animation.Sample();
            }

            var timeRemain = (position - state.time);
            if (timeRemain >= Time.unscaledDeltaTime)
            {
                state.time = state.time += Time.unscaledDeltaTime;
                m_animation.Sample();
            }
            else
            {
                state.time = state.time += timeRemain;
                m_animation.Sample();
            }
            m_cachedSampleClipInfo.isDirty = state.time < position && state.time < state.length;

            // At the clip end the state is stopped and marked idle, so the next request restarts
            // it from 0.
            if (state.time >= state.length)
            {
                m_animation.Stop();
                runtime.isPlaying = false;
            }

            // Taken from the clip name on each sample, so a tween update replaces the newState
            // that Play stored.
            curState = UIConst.StateStr2State(runtime.state.clip.name);
        }

        /// <summary>
        /// Unknown clip names are ignored. E.g. 0.5 on a 2 s clip poses 1 s. By default the running
        /// tween is cleared first, with its completion.
        /// </summary>
        public void SampleClipAtPercent(string clipName, float percent, bool clearTween = true)
        {
            if (m_animPool.TryGetValue(clipName, out var runtime))
            {
                // The state's full length is used, so idle clips map percent correctly as well, and
                // the pose goes to that time at once.
                if (clearTween)
                    ClearTween();
                _SampleClipToPosition(runtime, runtime.state.length * percent);
            }
        }

        /// <summary>
        /// Unlike SampleClipAtPercent, this moves at most one frame toward position per call, and
        /// it clears the tween even for an unknown name.
        /// </summary>
        public void SampleClip(string clipName, float position, bool clearTween = true)
        {
            if (clearTween)
                ClearTween();

            if (m_animPool.TryGetValue(clipName, out var runtime))
            {
                _SampleClipAtLength(runtime, position);
            }
        }

        /// <summary>
        /// Passes the flag to the tween's Complete and then drops the reference, so a second call
        /// does nothing.
        /// </summary>
        public void ClearTween(bool executeOnComplete = true)
        {
            curTween?.Complete(executeOnComplete);
            m_curTween = null;
        }

        #region AutoPlayIn

        /// <summary>
        /// True only when the component is initialized and autoPlay is set, and with _onlyOnce only
        /// the first time; the call also records that the auto-play happened.
        /// </summary>
        private bool _CheckShouldAutoPlayAnimationIn()
        {
            bool ret = false;

            if (m_animation && autoPlay && (_onlyOnce == false || m_isInAutoPlayed == false))
            {
                m_isInAutoPlayed = true;
                ret = true;
            }

            return ret;
        }

        #endregion

        #region OnEnable & OnDisable

        /// <summary>
        /// Unity calls OnEnable before Start, and that call returned early, so Start marks the
        /// component started and runs OnEnable itself to do the first auto-play.
        /// </summary>
        private void Start()
        {
            if (m_started)
            {
                return;
            }

            if (!m_isInAutoPlayed) 
                _InitAnimation();

            m_started = true;
            OnEnable();
        }

        private void OnEnable()
        {
            if (!m_started) //如果组件没有start，那还没初始化，就不需要restart
            {
                return;
            }

            // The loop is not chained after the auto-played in sequence; only the panel is
            // informed.
            if (_CheckShouldAutoPlayAnimationIn())
            {
                m_needInformAnimationInEnd = true;
                PlayInAnimation(callback: () =>
                {
                    m_needInformAnimationInEnd = false;
                    if (panel)
                        panel.MonoInformAnimationInEnd();
                }, autoPlayLoop: false);
            }
        }

        /// <summary>
        /// Clears the tween with its completion. If the in sequence has still not reported its end,
        /// the panel is told here so it is not left waiting, and any exception is logged so the
        /// rest of the disable path still runs.
        /// </summary>
        private void OnDisable()
        {
            if (!m_started) //如果组件没有start，那还没初始化，就不需要rewind
            {
                return;
            }

            ClearTween();

            try
            {
                if (m_needInformAnimationInEnd)
                {
                    m_needInformAnimationInEnd = false;
                    if (panel)
                        panel.MonoInformAnimationInEnd();
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"exception on {gameObject.name} {e}");
            }

            // 状态回到None
            curState = UIConst.AnimationState.None;
            // 为设置动画输出状态到初始状态占用
            curStateName = UIConst.StateState2String(curState);
        }

        private void OnDestroy()
        {
        }
        #endregion

        /// <summary>
        /// Reports stopped when the component has not been initialized.
        /// </summary>
        public bool CheckStopped()
        {
            if (m_animation)
                return !m_animation.isPlaying;
            return true;
        }

        /// <summary>
        /// Calls less than 0.1 s of Time.time after the last accepted call return without playing,
        /// so their onComplete is never set up. The first sample poses startPlayTime at once. After
        /// that the previous tween is completed with its callback, and the new tween adds each
        /// update value to startPlayTime as the clip time.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public void Play(AnimationClip animationClip, TweenCallback onComplete = null,
            UIConst.AnimationState newState = UIConst.AnimationState.Others, float startPlayTime = 0f)
        {
            var timeSinceLastPlayInLoop = Time.time - m_lastPlayAnimationInStartTime;
            if (timeSinceLastPlayInLoop < 0.1f)
                return;
            m_lastPlayAnimationInStartTime = Time.time;

            _InitAnimation();

            var runtime = m_animPool[animationClip.name];
            runtime.option =
                new UIAnimationTween.Options
                {
                    from = 0, to = 1, wrapMode = animationClip.wrapMode, playSpeed = _options.animEase
                };

            _SampleClipAtLength(runtime, startPlayTime);

            ClearTween();
            m_curTween = new UIAnimationTween(runtime.option)
            {
                OnUpdate = (float value) => { _SampleClipAtLength(runtime, startPlayTime + value); },
                OnComplete = onComplete
            };

            curStateName = animationClip.name;
            curState = newState;
        }

        /// <summary>
        /// Initializes first, then ignores names that are not in the pool.
        /// </summary>
        [IFix.Core.IDTag(1)]
        public void Play(string stateName, TweenCallback onComplete = null,
            UIConst.AnimationState newState = UIConst.AnimationState.Others, float startPlayTime = 0f)
        {
            _InitAnimation();

            if (m_animPool.TryGetValue(stateName, out var runtime))
            {
                Play(runtime.state.clip, onComplete, newState, startPlayTime);
            }
        }

        [IFix.Core.IDTag(1)]
        public void PlayWithTween(AnimationClip animationClip, TweenCallback onComplete = null,
            UIConst.AnimationState newState = UIConst.AnimationState.Others, float startPlayTime = 0f)
        {
            // Unlike Play, this does not initialize and does not throttle, so the pool must
            // already exist. It tweens absolute time over the state's full length.
            var runtime = m_animPool[animationClip.name];
            // Tweens absolute clip time; e.g. a start of 0.5 on a 2 s state tweens 0.5 to 2.5.
            runtime.option =
                new UIAnimationTween.Options
                {
                    from = startPlayTime, to = startPlayTime + runtime.state.length, playSpeed = _options.animEase
                };

            ClearTween();
            m_curTween = new UIAnimationTween(runtime.option)
            {
                OnUpdate = (float value) => { _SampleClipAtLength(runtime, value); },
                OnComplete = onComplete
            };

            curStateName = animationClip.name;
            curState = newState;
        }

        /// <summary>
        /// Needs the pool to exist; an unknown name is ignored.
        /// </summary>
        [IFix.Core.IDTag(0)]
        public void PlayWithTween(string stateName, TweenCallback onComplete = null,
            UIConst.AnimationState newState = UIConst.AnimationState.Others, float startPlayTime = 0f)
        {
            if (m_animPool.TryGetValue(stateName, out var runtime))
            {
                PlayWithTween(runtime.state.clip, onComplete, newState, startPlayTime);
            }
        }

        /// <summary>
        /// Needs an initialized Animation component. Reads the time of the clip named by
        /// curStateName, or 0 when nothing plays.
        /// </summary>
        public float GetCurPlayingTime()
        {
            if (m_animation.isPlaying && curStateName != null &&
                m_animPool.TryGetValue(curStateName, out var runtime))
            {
                return runtime.state.time;
            }

            return 0;
        }

        /// <summary> 
        /// 演出过程中会按需播放打开和关闭音效
        /// </summary> 
        public void PlayOpenAudio()
        {
            // Posts the event only when a name is set.
            if (!string.IsNullOrEmpty(_audioOnOpen))
                AudioAdapter.PostEvent(_audioOnOpen);
        }

        /// <summary> 
        /// 播放关闭音效
        /// </summary> 
        public void PlayCloseAudio()
        {
            // Posts the event only when a name is set.
            if (!string.IsNullOrEmpty(_audioOnClose))
                AudioAdapter.PostEvent(_audioOnClose);
        }

        #region Switch events

        /// <summary>
        /// Plays the clip of a switch event and tells the object's UISwitchTween (added if missing):
        /// EnterStarted plays the in clip and LeaveStarted the out clip, and once the clip has played
        /// the switch gets the matching Completed event; a Completed event puts the object at the
        /// end of its clip at once.
        /// </summary>
        public UISwitchTween PlayAnim(UISwitchTween.Event ev)
        {
            // The switch receives the event before any clip starts.
            var switchTween = GetComponent<UISwitchTween>();
            if (switchTween == null)
                switchTween = gameObject.AddComponent<UISwitchTween>();
            switchTween.ProcessEvent(ev);
            _InitAnimation();
            switch (ev)
            {
                case UISwitchTween.Event.EnterStarted:
                    PlayInAnimation(() => switchTween.ProcessEvent(UISwitchTween.Event.EnterCompleted));
                    break;
                case UISwitchTween.Event.LeaveStarted:
                    PlayOutAnimation(() => switchTween.ProcessEvent(UISwitchTween.Event.LeaveCompleted));
                    break;
                case UISwitchTween.Event.EnterCompleted:
                    // Completes without callbacks and jumps straight to the end pose; the
                    // condition holds exactly what SampleToInAnimationEnd indexes.
                    ClearTween(false);
                    if (_animationLoop && (_animationIn || _animationInEasing))
                        SampleToInAnimationEnd();
                    break;
                case UISwitchTween.Event.LeaveCompleted:
                    ClearTween(false);
                    if (_animationOut)
                        SampleToOutAnimationEnd();
                    break;
            }
            return switchTween;
        }

        /// <summary>Stops the running clip tween and the data tween where they stand, without their completion.</summary>
        public void KillTween()
        {
            // Clears both the clip tween and the data tween, since the two run independently.
            ClearTween(false);
            m_dataTween?.Kill();
            m_dataTween = null;
        }

        /// <summary>Stops what runs and puts the object at the first frame of its in animation.</summary>
        public void SetFirstFrame()
        {
            KillTween();
            // Initialization is needed because SampleToInAnimationBegin indexes the pool.
            _InitAnimation();
            if (_animationIn || _animationInEasing)
                SampleToInAnimationBegin();
        }

        #endregion

        #region Tween data

        /// <summary>What one item of a tween moves: the local position, or the colour (the alpha of a CanvasGroup).</summary>
        public enum TweenItemType
        {
            LocalPosition,
            Color,
        }

        /// <summary>
        /// Both colours default to opaque white, so an untouched colour item leaves alpha at 1.
        /// </summary>
        [Serializable]
        public class TweenItem
        {
            public TweenItemType type;
            public Vector3 fromPosition;
            public Vector3 toPosition;
            public Color fromColor = Color.white;
            public Color toColor = Color.white;
        }

        /// <summary>One tween of the wrapper (a toast's show or hide): its items run together.</summary>
        [Serializable]
        public class TweenData
        {
            public float duration = 0.3f;
            public Ease ease = Ease.OutQuad;
            public List<TweenItem> items = new List<TweenItem>();
        }

        /// <summary>
        /// Indexed by PlayTween and ChangeTweenData; grown on demand by _GetTweenItem.
        /// </summary>
        [SerializeField]
        private List<TweenData> _tweenDatas = new List<TweenData>();

        /// <summary>
        /// At most one data tween runs; each new play kills the previous one first.
        /// </summary>
        private Tween m_dataTween;
        /// <summary>
        /// Kept so RefreshState can return to that tween's start values.
        /// </summary>
        private TweenData m_lastPlayedData;

        /// <summary>
        /// Grows both lists with defaults up to the index, so e.g. tweenIndex 2 on an empty list
        /// adds three TweenData. The item's type is overwritten. A negative index adds nothing and
        /// the list indexer throws.
        /// </summary>
        private TweenItem _GetTweenItem(int tweenIndex, int itemIndex, TweenItemType type)
        {
            while (_tweenDatas.Count <= tweenIndex)
                _tweenDatas.Add(new TweenData());
            var items = _tweenDatas[tweenIndex].items;
            while (items.Count <= itemIndex)
                items.Add(new TweenItem());
            var item = items[itemIndex];
            item.type = type;
            return item;
        }

        /// <summary>Sets item itemIndex of tween tweenIndex to a colour tween (both made if missing).</summary>
        public void ChangeTweenData(int tweenIndex, int itemIndex, Color from, Color to)
        {
            var item = _GetTweenItem(tweenIndex, itemIndex, TweenItemType.Color);
            item.fromColor = from;
            item.toColor = to;
        }

        /// <summary>Sets item itemIndex of tween tweenIndex to a local-position tween (both made if missing).</summary>
        public void ChangeTweenData(int tweenIndex, int itemIndex, Vector3 from, Vector3 to)
        {
            var item = _GetTweenItem(tweenIndex, itemIndex, TweenItemType.LocalPosition);
            item.fromPosition = from;
            item.toPosition = to;
        }

        /// <summary>
        /// LerpUnclamped lets overshooting eases go past the end values. Several position items
        /// each write the same transform, so the last one wins. A colour sets only the alpha of a
        /// CanvasGroup, otherwise the full colour of a Graphic, or nothing when neither exists.
        /// </summary>
        private void _ApplyTweenData(TweenData data, float progress)
        {
            foreach (var item in data.items)
            {
                if (item.type == TweenItemType.LocalPosition)
                {
                    transform.localPosition = Vector3.LerpUnclamped(item.fromPosition, item.toPosition, progress);
                    continue;
                }
                var color = Color.LerpUnclamped(item.fromColor, item.toColor, progress);
                var canvasGroup = GetComponent<CanvasGroup>();
                if (canvasGroup != null)
                    canvasGroup.alpha = color.a;
                else if (TryGetComponent<Graphic>(out var graphic))
                    graphic.color = color;
            }
        }

        /// <summary>
        /// Plays tween tweenIndex from its start values (from its end values back when reverse),
        /// stopping the one that runs; onComplete is called when it has played. An index with no
        /// data completes at once.
        /// </summary>
        public void PlayTween(int tweenIndex, TweenCallback onComplete = null, bool reverse = false)
        {
            // The previous data tween is killed without running its completion.
            m_dataTween?.Kill();
            m_dataTween = null;
            if (tweenIndex < 0 || tweenIndex >= _tweenDatas.Count)
            {
                onComplete?.Invoke();
                return;
            }
            var data = _tweenDatas[tweenIndex];
            m_lastPlayedData = data;
            // Reverse runs progress from 1 to 0, so the end values come first.
            float from = reverse ? 1f : 0f, to = reverse ? 0f : 1f;
            float progress = from;
            // Applied at once so the object does not show stale values before DOTween's first
            // update.
            _ApplyTweenData(data, from);
            // progress is captured by the getter and setter so DOTween can read back the current
            // value. SetTarget(this) lets DOTween find the tween by this component.
            m_dataTween = DOTween.To(() => progress, value =>
                {
                    progress = value;
                    _ApplyTweenData(data, value);
                }, to, data.duration)
                .SetEase(data.ease)
                .SetTarget(this)
                .OnComplete(() =>
                {
                    // Cleared before the callback, so the callback can start another tween without
                    // it being wiped.
                    m_dataTween = null;
                    onComplete?.Invoke();
                });
        }

        /// <summary>Stops the data tween without its completion and puts the object back at the start values of the last played tween.</summary>
        public void RefreshState()
        {
            // Always returns to progress 0, the from values, even if the last play ran in reverse.
            m_dataTween?.Kill();
            m_dataTween = null;
            if (m_lastPlayedData != null)
                _ApplyTweenData(m_lastPlayedData, 0f);
        }

        #endregion

        #region IUIClearable

        /// <summary>
        /// After this, the next _InitAnimation rebuilds the pool and finds the copied clips still
        /// on the Animation component by name.
        /// </summary>
        public void ClearComponent()
        {
            m_animation = default;
            m_animPool = default;
        }

        #endregion
    }
}

/*
 * Drives a configured row of instantiated plates that slide out to form a walkway and slide back,
 * following a networked state value. OnStart must run first: it reads config, builds per-plate
 * timing, instantiates the plates, finds the end port, track and collider children, precomputes
 * target positions and snaps everything to the extended layout. A state value of zero calls
 * _DoRetract and any other value calls _DoExtend; each kills the running DOTween sequence before
 * building a new one, and m_retractSerial cancels delayed callbacks left by an older retract.
 * While a sequence is running, m_isPlayingView makes Tick pause the current plot's rail animation
 * every frame.
 */
using UnityEngine;

using System;
using System.Collections.Generic;

using DG.Tweening;

using Beyond.Audio;
using Beyond.Scenario;

using Sirenix.OdinInspector;

namespace Beyond.Gameplay
{
    public class InteractiveLogicTelescopic:InteractiveLogicBase
    {
        private const float BOX_COLLIDER_Y_OFFSET = -0.03f;

        /// <summary>
        /// Animator state hashes are computed once; RAIL_ON is played with the animator disabled as
        /// the resting pose, and RAIL_OFF is the shrink animation started during a retract.
        /// </summary>
        private static readonly int ANIMATOR_STATE_RAIL_ON = Animator.StringToHash("hk_guandao_jiaobentai");
        private static readonly int ANIMATOR_STATE_RAIL_OFF = Animator.StringToHash("hk_guandao_suojintai");
        private static readonly int ANIMATOR_BOOL_RAISE_RAIL = Animator.StringToHash("isOn"); // The bool parameter in Animator, true for rail off, false for rail on.

        /// <summary>
        /// Spacing between the starts of consecutive plates' shrink animations in _DoRetract, so
        /// plate i starts after i * 2.5 s.
        /// </summary>
        private static readonly float SHRINK_ANIMATION_TIME_SEC = 2.5f;

        /// <summary>
        /// Instance value, need to be reset in "_ResetData" function.
        /// </summary>
        private List<Vector3> m_plateTargetLocalPosList;
        /// <summary>
        /// Instance value, need to be reset in "_ResetData" function.
        /// </summary>
        private List<Animator> m_plateAnimatorList;
        /// <summary>
        /// Instance value, need to be reset in "_ResetData" function.
        /// </summary>
        private List<GameObject> m_plateList;

        /// <summary>
        /// Per-plate tween duration, indexed like m_plateList; entry i covers (i + 1) plate
        /// lengths, so later plates move for longer.
        /// </summary>
        private List<float> m_movingTimeList;
        /// <summary>
        /// Delay of next plate move time, based on m_movingTime.
        /// </summary>
        private List<float> m_delayTimeWhenExtend;

        /// <summary>
        /// For dynamic load platform from asset bundle.
        /// </summary>
        private string m_platformPath;

        /// <summary>
        /// Number of plates to instantiate, read from config; it must be at least 1, because
        /// _PrepareGameObject reads m_plateList[0].
        /// </summary>
        private int m_count;
        private float m_platformWidth;
        private float m_platformLength;
        private float m_platformThickness;

        /// <summary>
        /// True from the start of an extend or retract until its sequence is killed; Tick checks
        /// it.
        /// </summary>
        private bool m_isPlayingView;

        private Transform m_endPort;
        private Transform m_track;

        private Sequence m_tweenSeq;

        /// <summary>
        /// Incremented by _CancelMoves and OnRelease; each delayed retract callback compares its
        /// captured value with this one and does nothing if they differ.
        /// </summary>
        private int m_retractSerial;

        private GameObject m_colliderGameObject;

        /// <summary>
        /// Local position of plate 0 right after instantiation; retract targets and the collider
        /// height are measured from it.
        /// </summary>
        private Vector3 m_platformOriginalLocalPos;

        private Vector3 m_endPortTargetLocalPos;
        private Vector3 m_trackTargetLocalScale;

        public override bool viewPassShowInteractOption => false;

        int m_bakeID;

        private bool m_needBake;

        private void _ResetData()
        {
            m_movingTimeList = new List<float>();
            m_delayTimeWhenExtend = new List<float>();
            m_plateList = new List<GameObject>();
            m_plateAnimatorList = new List<Animator>();
            m_plateTargetLocalPosList = new List<Vector3>();

            m_isPlayingView = false;
        }

        private void _CollectData()
        {
            var path = "./Children";
            m_platformPath = _GetCfgValue<string>(path, "PlatformPath");
            m_count = _GetCfgValue<int>(path, "Count");
            m_platformWidth = _GetCfgValue<float>(path, "PlatformWidth");
            m_platformLength = _GetCfgValue<float>(path, "PlatformLength");
            m_platformThickness = _GetCfgValue<float>(path, "PlatformThickness");
        }

        /// <summary>
        /// Fills both timing lists in plate order, so index i of each list belongs to plate i.
        /// </summary>
        private void _CalculateMovingAndDelayTime()
        {
            for(int i = 0, end = m_count; i != end; ++i)
            {
                var dis = m_platformLength * (i + 1);
                m_movingTimeList.Add(_GetMovingTimeForDistance(dis));
                m_delayTimeWhenExtend.Add(_GetDelayTimeForMovingTime(m_movingTimeList[i]));
            }
        }

        /// <summary>
        /// Linear duration of a fixed 3 s plus 0.17 s per unit: with a plate length of 2, plate 0
        /// travels 2 units in 3.34 s and plate 1 travels 4 units in 3.68 s.
        /// </summary>
        private float _GetMovingTimeForDistance(float dis)
        {
            return 3.0f + dis * 0.17f;
        }

        /// <summary>
        /// The gap after a plate is 65% of its own moving time and is added on top of that time
        /// when later starts are staggered, e.g. about 2.17 s after a 3.34 s move.
        /// </summary>
        private float _GetDelayTimeForMovingTime(float movingTime)
        {
            return movingTime * 0.65f;
        }

        /// <summary>
        /// Order matters: the lists must exist before timing is computed, the plates must exist
        /// before targets are read from their positions, and the targets must exist before
        /// _SetToExtendedState places everything.
        /// </summary>
        protected override void OnStart()
        {
            _ResetData();
            _CollectData();

            _CalculateMovingAndDelayTime();

            _PrepareGameObject();

            _InitTrackAndEndPort();

            _CalculateTargetLocalPosition();

            _SetToExtendedState();
        }

        public override bool HasTick()
        {
            return true;
        }

        public override void Tick(float deltaTime)
        {
            if (m_isPlayingView == false)
            {
                return;
            }

            // With no plot playing nothing is paused, and the check repeats every frame until the
            // sequence's onKill clears m_isPlayingView.
            var plot = ScenarioManager.Instance.GetPlayingPlot();
            if (plot == null)
            {
                return;
            }

            plot.PauseRailAnimation();
        }

        protected override void OnRelease()
        {
            // Bumping the serial stops pending retract callbacks; killing the sequence runs its
            // onKill, which for an extend sequence also snaps everything to the extended layout.
            ++m_retractSerial;
            if(m_tweenSeq != null)
            {
                m_tweenSeq.Kill();
                m_tweenSeq = null;
            }

            if (m_colliderGameObject != null)
            {
                m_colliderGameObject = null;
            }
        }

        protected override void StartRegisterEvents()
        {
            NetworkState(_OnPropertyChangedState);
        }

        /// <summary>
        /// Only the new value is used: 0 retracts and any other value extends, even when it equals
        /// the old one.
        /// </summary>
        private void _OnPropertyChangedState(string propertyKey, int oldValue, int newValue)
        {
            if(newValue == 0)
            {
                _DoRetract();
            }
            else
            {
                _DoExtend();
            }
        }

        /// <summary>
        /// Builds one sequence in which each plate starts after the moving time plus delay of every
        /// earlier plate, then scales the track out. With a plate length of 2, plate 0 starts at 0
        /// s and plate 1 at about 3.34 + 2.17 = 5.51 s, and the track starts after plate 1's own
        /// time and delay, at about 11.58 s.
        /// </summary>
        private void _DoExtend()
        {
            var seq = DOTween.Sequence();
            Action action = delegate ()
            {
                BeyondDebug.Log("interrupt extend!");
                seq = DOTween.Sequence();

                // The collider object is raised by one platform thickness above plate 0's original
                // position.
                var localPos = m_platformOriginalLocalPos;
                localPos.y += m_platformThickness;
                m_colliderGameObject.transform.localPosition = localPos;

                int time = 0;
                for (int i = 0, end = m_plateList.Count; i != end; ++i)
                {
                    m_plateList[i].SetActive(true);
                    // Disable animator, to prepare the root motion animation.
                    var animator = m_plateAnimatorList[i];
                    // Animators stay disabled so that the tween, not the animator, drives the
                    // plate positions.
                    animator.enabled = false;
                    var animatorState = ANIMATOR_STATE_RAIL_ON;
                    animator.Play(animatorState, 0, 0);

                    var delay = time / 1000.0f;
                    var targetLocalPos = m_plateTargetLocalPosList[i];
                    var plate = m_plateList[i].transform;
                    seq.Insert(delay, plate.DOLocalMove(targetLocalPos, m_movingTimeList[i])
                        .SetEase(Ease.InOutSine));
                    // Times add up as whole milliseconds, so each step is truncated before it is
                    // summed.
                    time += (int)(m_delayTimeWhenExtend[i] * 1000);
                    time += (int)(m_movingTimeList[i] * 1000);
                }

                var lastDelay = time / 1000.0f;
                seq.Insert(lastDelay, m_track.DOScaleX(m_trackTargetLocalScale.x, 0.5f)
                    .SetEase(Ease.InOutSine)).OnComplete(() => { seq.Kill(); });

                seq.onComplete = delegate()
                {
                    for (int i = 0, end = m_plateList.Count; i != end; ++i)
                    {
                        m_plateList[i].SetActive(false);
                    }
                };

                // onKill hides all plates, clears the running state, then _SetToExtendedState
                // reactivates them at their targets, enables the collider and snaps end port and
                // track, so an extend that is killed midway still ends in the full extended
                // layout.
                seq.onKill = delegate()
                {
                    for (int i = 0, end = m_plateList.Count; i != end; ++i)
                    {
                        m_plateList[i].SetActive(false);
                    }
                    m_tweenSeq = null;
                    m_isPlayingView = false;

                    _SetToExtendedState();
                };
            };

            // Cancelling first keeps only one sequence running and stops callbacks left by a
            // pending retract.
            _CancelMoves();

            action();

            // The action reassigns seq, so this stores the sequence that was actually built inside
            // it.
            m_tweenSeq = seq;
            m_isPlayingView = true;
        }

        /// <summary>
        /// Kills the running sequence; bumping the serial makes callbacks scheduled by an earlier
        /// retract skip.
        /// </summary>
        private void _CancelMoves()
        {
            // Kill runs that sequence's onKill, which clears the running state and, for an extend,
            // snaps the plates to the extended layout before the new movement is built.
            if (m_tweenSeq != null)
            {
                m_tweenSeq.Kill();
                m_tweenSeq = null;
            }
            ++m_retractSerial;
        }

        private void _DoRetract()
        {
            _CancelMoves();
            // The serial captured after cancelling identifies this retract; every delayed callback
            // below runs only if no later cancel or release has changed it.
            var serial = m_retractSerial;

            // To prepare plates' animation enabled and activate.
            var delay = 0;
            for (int i = 0, end = m_plateList.Count; i != end; ++i)
            {
                var index = i;
                var callback = _GenStartShrinkAnimationCallback(index);

                // Shrink animations start 2.5 s apart from now, independent of the tween timing:
                // with 3 plates they start at 0, 2.5 and 5 s.
                NetworkBehaviour.CodingCallback(() => { if (serial == m_retractSerial) callback(); }, delay / 1000.0f);
                delay += (int)(SHRINK_ANIMATION_TIME_SEC * 1000);
            }

            var seq = DOTween.Sequence();
            Action action =delegate()
            {
                int nextMoveTime = 0;
                for(int i = 0, end = m_plateList.Count; i != end; ++i)
                {
                    var targetLocalPos = m_platformOriginalLocalPos;
                    // Plates slide back behind the original position in reverse order of reach:
                    // with 3 plates, plate 0 ends 3 plate lengths behind the original x and plate
                    // 2 ends only one length behind.
                    targetLocalPos.x -= m_platformLength * (end - i);
                    var plate = m_plateList[i].transform;
                    // Move platform
                    seq.Insert(nextMoveTime/1000.0f, plate.DOLocalMove(targetLocalPos, m_movingTimeList[i])
                        .SetEase(Ease.InOutSine));
                    nextMoveTime += (int)(m_delayTimeWhenExtend[i]*1000);
                    nextMoveTime += (int)(m_movingTimeList[i]*1000);
                }

                var lastNextMoveTime = nextMoveTime / 1000.0f;
                // Move track
                seq.Insert(lastNextMoveTime, m_track.DOScaleX(1.0f, 0.5f)
                    .SetEase(Ease.InOutSine));

                // Move endport
                var endPortTargetLocalPos = m_endPortTargetLocalPos;
                endPortTargetLocalPos.x = 0.0f;
                // The end port returns to x = 0 while the track shrinks back to scale 1, taking
                // 75% of plate 0's moving time.
                seq.Insert(lastNextMoveTime, m_endPort.DOLocalMove(endPortTargetLocalPos, m_movingTimeList[0] * 0.75f)//Use the fastest animation time
                    .SetEase(Ease.InOutSine));

                var deactivateDelay = 0;
                for (int i = 0, end = m_plateList.Count; i != end; ++i)
                {
                    var index = i;
                    var callback = _GenDeactivateSinglePlatformCallback(index);

                    // Plates are hidden after the whole move schedule has elapsed, spaced by the
                    // same cumulative move-plus-delay steps, so plate 0 is hidden at
                    // lastNextMoveTime.
                    NetworkBehaviour.CodingCallback(() => { if (serial == m_retractSerial) callback(); }, deactivateDelay / 1000.0f + lastNextMoveTime);
                    deactivateDelay += (int)((m_delayTimeWhenExtend[i] + m_movingTimeList[i]) * 1000);
                }

                seq.OnComplete( () => 
                {
                    seq.Kill();
                });

                // Unlike extend, killing a retract leaves the plates where they are and restores
                // no layout.
                seq.onKill = delegate()
                {
                    m_tweenSeq = null;
                    m_isPlayingView = false;
                };
            };

            action();

            m_tweenSeq = seq;

            m_isPlayingView = true;
        }

        /// <summary>
        /// Mark all animators to play shrink animation.
        /// </summary>
        private Action _GenStartShrinkAnimationCallback(int index)
        {
            // Enables the animator and plays the rail-off state from its start with the bool set,
            // so from then on the animator drives that plate.
            Action shrinkAnimationCallback = delegate ()
            {
                var animator = m_plateAnimatorList[index];
                animator.enabled = true;
                var animatorState = ANIMATOR_STATE_RAIL_OFF;
                animator.Play(animatorState, 0, 0);
                animator.SetBool(ANIMATOR_BOOL_RAISE_RAIL, true);
                m_plateList[index].SetActive(true);
            };
            return shrinkAnimationCallback;
        }

        /// <summary>
        /// Set to the default, root motion animation, which moves all platforms away from the board.
        /// </summary>
        private Action _GenSetAnimatorToExtendCallback(int index)
        {
            // Returns the plate to the disabled rail-on resting pose without changing whether it
            // is active.
            Action callback = delegate ()
            {
                var animator = m_plateAnimatorList[index];
                animator.enabled = false;
                var animatorState = ANIMATOR_STATE_RAIL_ON;
                animator.Play(animatorState, 0, 0);
                animator.SetBool(ANIMATOR_BOOL_RAISE_RAIL, false);
            };
            return callback;
        }

        private Action _GenPrepareSinglePlatformCallback(int index)
        {
            // Same resting pose as the extend callback, but this one also activates the plate.
            Action callback = delegate ()
            {
                var plate = m_plateList[index];
                plate.SetActive(true);
                var animator = m_plateAnimatorList[index];
                animator.enabled = false;
                var animatorState = ANIMATOR_STATE_RAIL_ON;
                animator.Play(animatorState, 0, 0);
                animator.SetBool(ANIMATOR_BOOL_RAISE_RAIL, false);
            };
            return callback;
        }

        private Action _GenDeactivateSinglePlatformCallback(int index)
        {
            Action callback = delegate ()
            {
                var plate = m_plateList[index];
                plate.SetActive(false);
            };
            return callback;
        }

        private void _PrepareGameObject()
        {
            // Load platform
            var prefab = ResourcesManager.Instance.Load<GameObject>(m_platformPath);
            for (int i = 0, end = m_count; i != end; ++i)
            {
                var plate = GameObject.Instantiate(prefab);
                plate.transform.SetParent(transform);
                plate.name = "plate_" + i.ToString();

                var animator = plate.GetComponent<Animator>();
                m_plateAnimatorList.Add(animator);

                animator.enabled = false;
                var animatorState = ANIMATOR_STATE_RAIL_ON;
                animator.Play(animatorState, 0, 0);
                animator.SetBool(ANIMATOR_BOOL_RAISE_RAIL, false);

                m_plateList.Add(plate);
            }

            // get original from
            m_platformOriginalLocalPos = m_plateList[0].transform.localPosition;

            // Hooking endport and track.
            var path = "./EndPort";
            m_endPort = this.transform.Find(path);

            path = "./Track";
            m_track = this.transform.Find(path);

            // Deactivate collider
            path = "./Children/NoWalkable";
            // The collider is looked up under the first child rather than under this transform,
            // and it stays hidden until _SetToExtendedState.
            var tmp = this.transform.GetChild(0);
            m_colliderGameObject = tmp.Find(path).gameObject;
            m_colliderGameObject.SetActive(false);
        }

        private void _CalculateTargetLocalPosition()
        {
            for (int i = 0, end = m_count; i != end; ++i)
            {
                // Each target is the plate's current local position moved along x by (i + 1) plate
                // lengths: with a length of 2 and 3 plates the offsets are +2, +4 and +6, the end
                // port goes to x = 8 and the track scale x becomes 4.
                var targetLocalPos = m_plateList[i].transform.localPosition;
                targetLocalPos.x += m_platformLength * (i + 1);
                m_plateTargetLocalPosList.Add(targetLocalPos);
            }

            // Calculate endPort's target local pos
            m_endPortTargetLocalPos = m_endPort.localPosition;
            m_endPortTargetLocalPos.x = m_platformLength * (m_count + 1);

            // Calculate track's target local pos
            m_trackTargetLocalScale = m_track.localScale;
            // Track scale x counts plate units: count + 1 while extended and 1 after a retract.
            m_trackTargetLocalScale.x = (m_count + 1);
        }

        /// <summary>
        /// Snaps the final extended layout without tweens; it runs both at start and from an extend
        /// sequence's onKill.
        /// </summary>
        private void _SetToExtendedState()
        {
            // Enable collider
            m_colliderGameObject.SetActive(true);

            // Activate all plates
            for (int i = 0, end = m_plateList.Count; i != end; ++i)
            {
                var plateTransform = m_plateList[i];
                plateTransform.SetActive(true);
                plateTransform.transform.localPosition = m_plateTargetLocalPosList[i];

                var animator = m_plateAnimatorList[i];
                animator.enabled = false;
                var animatorState = ANIMATOR_STATE_RAIL_ON;
                animator.Play(animatorState, 0, 0);
                animator.SetBool(ANIMATOR_BOOL_RAISE_RAIL, false);
            }

            // Move endport
            BeyondDebug.Log("platformLengh = {0}", m_platformLength);
            BeyondDebug.Log("targetPos = {0}", m_endPortTargetLocalPos);
            m_endPort.localPosition = m_endPortTargetLocalPos;


            // Stretch track
            m_track.localScale = m_trackTargetLocalScale;
        }

        private void _InitTrackAndEndPort()
        {
            // Finds the end port and track by the same relative paths as _PrepareGameObject.
            var path = "./EndPort";
            m_endPort = this.transform.Find(path);

            path = "./Track";
            m_track = this.transform.Find(path);
        }

        /// <summary>
        /// The audio helpers play or stop named clips on this object's AudioBehaviour.
        /// </summary>
        private void _AudioExtendPlateStart()
        {
            var param = new AudioNoteRequestParams();
            var behaviour = this.GetComponent<AudioBehaviour>();
            behaviour.PlayOneShot("move_start", param);
        }

        private void _AudioExtendRailStart()
        {
            var param = new AudioNoteRequestParams();
            var behaviour = this.GetComponent<AudioBehaviour>();
            behaviour.PlayOneShot("move_loop", param);
        }

        private void _AudioExtentPlateEnd()
        {
            
        }

        private void _AudioExtendRailEnd()
        {
            var param = new AudioNoteRequestParams();
            var behaviour = this.GetComponent<AudioBehaviour>();
            // The loop clip is stopped immediately before the end one-shot plays.
            behaviour.Stop("move_loop", AudioStopMode.Immediate);
            behaviour.PlayOneShot("move_end", param);
        }

        private void _AudioRetractRailStart()
        {
            var param = new AudioNoteRequestParams();
            var behaviour = this.GetComponent<AudioBehaviour>();
            behaviour.PlayOneShot("move_loop", param);
        }

        private void _AudioRetractPlateStart()
        {
        }

        private void _AudioRetractRailEnd()
        {
            var param = new AudioNoteRequestParams();
            var behaviour = this.GetComponent<AudioBehaviour>();
            behaviour.Stop("move_loop", AudioStopMode.Immediate);
            behaviour.PlayOneShot("move_end", param);
        }

        private void _AudioRetractPlateEnd()
        {
        }
    }
}

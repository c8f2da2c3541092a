/*
 * Lays cells out along a circular arc and turns them by an angle offset that follows pointer
 * drags, then eases that offset toward a target over ticks. In the scroll list, a drag sets
 * m_targetAngleOffset. Tick moves currentAngleOffset toward it at a fixed angular speed and calls
 * UpdateLayout, which places every cell and reports the cell nearest _startAngle. When a drag
 * ends, a coroutine snaps the target to the start of the angle step the offset lies in, and
 * ticking resumes until the offset arrives. The other components relay the list's events to a
 * group of lists, step a UIImage through sprite frames, scrub an Animation clip forward or
 * backward, and switch groups of objects on by a named state.
 */
using UnityEngine;
using System;
using UnityEngine.UI;
using DG.Tweening;
using System.Collections.Generic;
using Beyond.Input;
using System.Collections;
using System.Linq;
using UnityEngine.Profiling;
using UnityEngine.EventSystems;
using Beyond.Audio;
using XLua;

namespace Beyond.UI
{
    /// <summary>
    /// Cells are the first _cellCount children of content. Cell i sits at i * (2 * _hideAngel /
    /// cell count) + currentAngleOffset degrees, so the cells fan out over an arc twice _hideAngel
    /// wide that starts at the offset.
    /// </summary>
    [ExecuteInEditMode]
    public class UISemiCircleScrollList : TickableUIMono, IDragHandler, IUIClearable, ILuaCallCSharp, IBeginDragHandler,
        IEndDragHandler
    {
        [SerializeField] public RectTransform content;
        [SerializeField] private float _innerRadius;
        [SerializeField] private float _outerRadius;
        [SerializeField] private float _padding;
        [SerializeField] private int _cellCount;
        [SerializeField] private GameObject _cellPrefab;
        [SerializeField] private float _startAngle;
        [SerializeField] private bool _reverseDirection;
        private RectTransform m_rectTransform;

        [NonSerialized] public float currentAngleOffset; // 实际生效的旋转偏移角度
        private float m_targetAngleOffset; // 目标旋转偏移角度
        /// <summary>
        /// Half the arc width. It sets the angle step between cells, the range the target offset is
        /// clamped to around _startAngle, and, together with _duration, the turning speed.
        /// </summary>
        [SerializeField] private float _hideAngel;
        /// <summary>
        /// Seconds to turn through _hideAngel degrees; Tick turns at _hideAngel / _duration degrees
        /// per second.
        /// </summary>
        [SerializeField] private float _duration;
        protected override TickType tickOption => TickType.Discontinuous;

        private List<GameObject> m_cells = new List<GameObject>(); // 所有的Cell
        private bool m_inEndDragAnim = false; // 是否处于EndDrag回弹动画中
        private bool m_inDragging = false; // 是否处于Drag
        public bool controllerStickScrollEnabled => false;
        [SerializeField] protected Beyond.Input.InputBindingGroupMonoTarget _scrollBindingGroup;
        [SerializeField] protected float _stickScrollTolerance;
        [SerializeField] protected float _stickScrollSpeed;
        /// <summary>
        /// Starts at -1 so the first layout pass differs from any real index. Next to the end cells
        /// it may hold the neighbour's index instead of the focused one; see UpdateLayout.
        /// </summary>
        private int m_lastClosestCellIndex = -1; // 当前最近的Cell
        /// <summary>
        /// Divisor for the angle step in UpdateLayout and _ApplyDamping; it is set to _cellCount
        /// whenever the cells are rebuilt.
        /// </summary>
        private int m_currentCellCount = 0; // 当前的Cell数量(用于分页翻页动画)

        /// <summary>
        /// Raised on every UpdateLayout pass, once per cell with its index, not only when a cell is
        /// created.
        /// </summary>
        public Beyond.Input.DisposedUnityEvent<GameObject, int> onCellShow; // 每个Cell实例化时触发此事件
        public Beyond.Input.DisposedUnityEvent<int> onClosestCellChanged;
        public Beyond.Input.DisposedUnityEvent onDrag;
        public Beyond.Input.DisposedUnityEvent onEndDrag;
        /// <summary>
        /// At most one snapping coroutine runs at a time: OnEndDrag stops the previous one, and
        /// OnDisable stops it and clears the handle.
        /// </summary>
        private Coroutine m_dampingCoroutine = null;

        [SerializeField] [AudioString] private string _audioHoldStart;
        [SerializeField] [AudioString] private string _audioHoldEnd;
        [SerializeField] [AudioString] private string _audioAlignment;

        // Awake is called when the script instance is being loaded.
        protected override void OnAwake()
        {
            base.OnAwake();
            m_rectTransform = transform as RectTransform;
            // The cells must exist before any layout or drag, because UpdateLayout and the drag
            // handlers iterate m_cells.
            _InitializeCells();
            // controllerStickScrollEnabled is fixed to false, so the stick handler is not
            // subscribed here and OnDrag handles pointer drags.
            if (controllerStickScrollEnabled)
            {
                _scrollBindingGroup.onTriggered += _TickRefreshControllerStickScroll;
            }
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            if (m_dampingCoroutine != null)
            {
                StopCoroutine(m_dampingCoroutine);
                m_dampingCoroutine = null;
            }
        }

        /// <summary>
        /// On each tick while not dragging, the target is clamped, the offset steps toward it, and
        /// the cells are laid out again; once the two are equal, the next tick stops ticking.
        /// Example: _hideAngel 60 and _duration 0.5 turn at 120 degrees per second, so a 30 degree
        /// gap closes in about 0.25 s.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            if (m_inDragging) return;
            if (m_targetAngleOffset == currentAngleOffset)
            {
                StopTick();
                return;
            }

            // The clamp is linear, not circular: with _startAngle 0 and _hideAngel 60, a dragged
            // target of 300 becomes 60, not -60.
            m_targetAngleOffset = Mathf.Clamp(m_targetAngleOffset, _startAngle - _hideAngel, _startAngle + _hideAngel);
            
            // Uses Time.deltaTime rather than the deltaTime argument. MoveTowardsAngle takes the
            // shorter way round and returns the target once it is within the step, so the equality
            // check below becomes true on arrival.
            currentAngleOffset = Mathf.MoveTowardsAngle(currentAngleOffset, m_targetAngleOffset,
                Time.deltaTime * _hideAngel / _duration);

            if (currentAngleOffset == m_targetAngleOffset)
            {
                if (!m_inDragging)
                {
                    m_inEndDragAnim = false;
                }
            }

            UpdateLayout();
        }

        /// <summary>
        /// Moves the target by _stickScrollSpeed degrees per second in the direction of the stick's
        /// x axis. It moves only once x * deltaTime * speed passes _stickScrollTolerance, so the
        /// dead zone also depends on frame time.
        /// </summary>
        private void _TickRefreshControllerStickScroll()
        {
            var value = _scrollBindingGroup.ReadValue<Vector2>();
            if (value.x * Time.deltaTime * _stickScrollSpeed > _stickScrollTolerance)
            {
                m_targetAngleOffset += _stickScrollSpeed * Time.deltaTime;
            }
            else if (value.x * Time.deltaTime * _stickScrollSpeed < -_stickScrollTolerance)
            {
                m_targetAngleOffset -= _stickScrollSpeed * Time.deltaTime;
            }

            BeginTick(TickType.Discontinuous);
        }

        /// <summary>
        /// Makes content hold _cellCount cells: the first children are kept in order, extra
        /// children are destroyed, and prefab copies fill any shortfall. Destroy takes effect at
        /// the end of the frame, so the second loop still counts the destroyed children. Example: 5
        /// children and _cellCount 3 keep three and add none; 2 children and _cellCount 4 add two.
        /// </summary>
        private void _InitializeCells()
        {
            m_cells.Clear();
            for (int i = 0; i < content.childCount; i++)
            {
                var cell = content.GetChild(i);
                if (i >= _cellCount)
                {
                    Destroy(cell.gameObject);
                    continue;
                }
                else
                {
                    m_cells.Add(cell.gameObject);
                }
            }

            for (int i = content.childCount; i < _cellCount; i++)
            {
                var _newCell = Instantiate(_cellPrefab, content);
                m_cells.Add(_newCell);
            }

            m_currentCellCount = _cellCount;
        }

        // 新增刷新Layout
        public void RefreshLayout(int newCellCount, int targetCellIndex)
        {
            _cellCount = newCellCount - 1;
            m_currentCellCount = _cellCount;
            m_lastClosestCellIndex = targetCellIndex;
            _InitializeCells();
            UpdateLayout();
        }

        // 刷新Layout
        public void UpdateLayout()
        {
            m_rectTransform = transform as RectTransform;
            float _angleStep = (_hideAngel * 2) / m_currentCellCount;
            float _closestAngle = float.MaxValue;
            int _closestIndex = 0;
            for (int i = 0; i < m_cells.Count; i++)
            {
                var _cell = m_cells[i];
                float _angle = _angleStep * i + currentAngleOffset;
                var _parentPos = new Vector2(_cell.transform.parent.parent.position.x,
                    _cell.transform.parent.parent.position.y);
                var _rectPos = new Vector2(m_rectTransform.position.x, m_rectTransform.position.y);
                // The radius swings between 0 and twice _outerRadius with abs(cos(angle)). When
                // this rect lies right of the content's parent, the ring bulges out near 0 and 180
                // degrees; otherwise it pinches in. Example: _outerRadius 100 at 60 degrees gives
                // 150 or 50.
                float _radius = _outerRadius + ((_rectPos.x - _parentPos.x) > 0
                    ? _outerRadius * Mathf.Abs(Mathf.Cos(_angle / 180 * Mathf.PI))
                    : -_outerRadius * Mathf.Abs(Mathf.Cos(_angle / 180 * Mathf.PI)));
                // Cosine is even, so reversing after the radius is computed only mirrors the cell
                // across the x axis.
                if (_reverseDirection)
                    _angle = -_angle;
                var _x = Mathf.Cos(_angle / 180 * Mathf.PI) * _radius;
                var _y = Mathf.Sin(_angle / 180 * Mathf.PI) * _radius;

                // _padding shifts every cell along local x after it is placed.
                _cell.GetComponent<RectTransform>().localPosition = new Vector2(_x, _y) + new Vector2(_padding, 0);

                _cell.name = i.ToString();
                // 和Content距离0度最近的Cell作为当前焦点(标记)
                if (_angle > 360)
                {
                    // Only one wrap is applied and negative angles stay as they are, so the
                    // distance to _startAngle below is a plain difference, not a circular one.
                    _angle = _angle - 360;
                }

                // The focus is the cell whose angle is closest to _startAngle. Events fire only
                // after the last cell has been checked, so they use the final closest index of the
                // pass.
                var _offsetAngle = Mathf.Abs(_angle - _startAngle);
                if (_offsetAngle < _closestAngle)
                {
                    _closestAngle = _offsetAngle;
                    _closestIndex = i;
                }

                // Cells before the last get onCellShow here without any focus check; the last cell
                // gets it at the end of the pass.
                if (i < m_cells.Count - 1)
                {
                    onCellShow.Invoke(_cell, i);
                    continue;
                }

                // With several cells, reaching an end cell fires once and is then recorded
                // silently. Example: last index 3 and closest 0 fires OnItemSelected(0) and stores
                // 1; the next pass, still closest to 0, stores 0 and fires nothing. Moving onto 0
                // directly from 1 fires nothing. The last index mirrors this, using count - 2 as
                // its neighbour.
                if (_cellCount > 1)
                {
                    if (m_lastClosestCellIndex != _closestIndex)
                    {
                        if (_closestIndex == 0)
                        {
                            if (m_lastClosestCellIndex == 1)
                            {
                                m_lastClosestCellIndex = _closestIndex;
                            }
                            else
                            {
                                m_lastClosestCellIndex = 1;
                                // SendMessage calls any OnItemSelected method on this GameObject's
                                // components; DontRequireReceiver keeps a missing receiver from
                                // logging an error.
                                SendMessage("OnItemSelected", _closestIndex, SendMessageOptions.DontRequireReceiver);
                                onClosestCellChanged.Invoke(_closestIndex);
                            }
                        }
                        else if (_closestIndex == m_currentCellCount - 1)
                        {
                            if (m_lastClosestCellIndex == m_currentCellCount - 2)
                            {
                                m_lastClosestCellIndex = _closestIndex;
                            }
                            else
                            {
                                m_lastClosestCellIndex = m_currentCellCount - 2;
                                SendMessage("OnItemSelected", _closestIndex, SendMessageOptions.DontRequireReceiver);
                                onClosestCellChanged.Invoke(_closestIndex);
                            }
                        }
                        else
                        {
                            m_lastClosestCellIndex = _closestIndex;
                            SendMessage("OnItemSelected", _closestIndex, SendMessageOptions.DontRequireReceiver);
                            onClosestCellChanged.Invoke(_closestIndex);
                        }
                    }
                }
                else
                {
                    if (m_lastClosestCellIndex != _closestIndex)
                    {
                        m_lastClosestCellIndex = _closestIndex;
                        SendMessage("OnItemSelected", _closestIndex, SendMessageOptions.DontRequireReceiver);
                        onClosestCellChanged.Invoke(_closestIndex);
                    }
                }

                onCellShow.Invoke(_cell, i);
            }
        }
        
        /// <summary>
        /// Sets the target to the pointer's angle around the rect centre, in [0, 360) and
        /// counterclockwise from local +x; Tick then clamps the target and eases toward it.
        /// Example: a point straight above the centre gives 90. If the point cannot be projected
        /// onto the rect's plane, the target is left unchanged.
        /// </summary>
        public void OnDrag(PointerEventData eventData)
        {
            if (!controllerStickScrollEnabled)
            {
                var rect = transform as RectTransform;
                Vector2 localPoint;
                if (RectTransformUtility.ScreenPointToLocalPointInRectangle(rect,
                        eventData.position, UICameraSwitcher.current.uiCamera,
                        out localPoint))
                {
                    Vector2 center = rect.rect.center;
                    Vector2 direction = localPoint - center;

                    float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;
                    if (angle < 0) angle += 360;

                    m_targetAngleOffset = angle;
                    BeginTick(tickOption);
                }
            }
        }

        /// <summary>
        /// Destroys every content child and empties m_cells but keeps m_currentCellCount and the
        /// angles, so later layout passes place nothing and raise no events until RefreshLayout
        /// rebuilds the cells.
        /// </summary>
        public void ClearComponent()
        {
            // 清空content下的所有子节点
            foreach (Transform child in content)
            {
                Destroy(child.gameObject);
            }

            m_cells.Clear();
        }

        /// <summary>
        /// Each cell's Image stays hidden for the whole drag; OnEndDrag turns them back on.
        /// </summary>
        public void OnBeginDrag(PointerEventData eventData)
        {
            m_cells.ForEach(cell => cell.GetComponent<Image>().enabled = false);
            Debug.Log("开始拖拽");
            AudioManager.StartAndPlay(_audioHoldStart);
        }

        /// <summary>
        /// Restarts the snapping coroutine, so a drag that ends while an earlier snap is pending
        /// replaces it.
        /// </summary>
        public void OnEndDrag(PointerEventData eventData)
        {
            m_cells.ForEach(cell => cell.GetComponent<Image>().enabled = true);
            if (m_dampingCoroutine != null)
            {
                StopCoroutine(m_dampingCoroutine);
            }

            m_dampingCoroutine = StartCoroutine(_ApplyDamping());
            Debug.Log("结束拖拽");
            AudioManager.EndAndPlay(_audioHoldEnd);
        }

        /// <summary>
        /// After the frame ends, snaps the target down to the start of the angle step that holds
        /// the current offset, then resumes ticking. Example: with step 30, an offset of 47 falls
        /// in [30, 60), so the target becomes 30. A negative offset gets 360 added once; if the
        /// result lies past the last step, no target is set and ticking is not restarted, though
        /// the alignment sound still plays.
        /// </summary>
        private IEnumerator _ApplyDamping()
        {
            yield return new WaitForEndOfFrame();
            float _currentAngle = currentAngleOffset;
            // 转换到 [0, 360) 区间
            if (_currentAngle < 0)
                _currentAngle += 360;

            float _step = (_hideAngel * 2) / m_currentCellCount;

            // 遍历角度步长，确定区间
            for (int i = 0; i <= m_currentCellCount; i++)
            {
                // This local _startAngle is the step's lower edge and hides the field of the same
                // name, so snapping ignores the configured _startAngle.
                float _startAngle = _step * i;

                // 检查是否落在当前步长的区间
                if (_currentAngle >= _startAngle && _currentAngle < _startAngle + _step)
                {
                    m_targetAngleOffset = _step * i; // 记录目标角度
                    // Clearing m_inDragging lets Tick move the offset again.
                    m_inDragging = false;
                    m_inEndDragAnim = true;
                    BeginTick(tickOption);
                    break;
                }
            }

            AudioManager.StartAndPlay(_audioAlignment);
        }
    }
    
    // 需要用到Radar游戏雷达那种半圆形循环滚动就得用这个东西
    public class UISemiCircleScrollListPair : MonoBehaviour
    {
        /// <summary>
        /// Awake relays the cell and focus events of the master and of every list in m_scrollLists
        /// through this component's own events, so a listener gets one call for each list that
        /// raises it.
        /// </summary>
        public UISemiCircleScrollList m_scrollListMaster;
        public UISemiCircleScrollList[] m_scrollLists;
        public Beyond.Input.DisposedUnityEvent<GameObject, int> onCellShow; // 每个Cell实例化时触发此事件
        public Beyond.Input.DisposedUnityEvent<int> onClosestCellChanged;

        private void Awake()
        {
            foreach (var _scrollList in m_scrollLists)
            {
                _scrollList.onCellShow.AddListener(_OnCellShow);
                _scrollList.onClosestCellChanged.AddListener(_OnClosestCellChanged);
            }
            m_scrollListMaster.onCellShow.AddListener(_OnCellShow);
            m_scrollListMaster.onClosestCellChanged.AddListener(_OnClosestCellChanged);
        }

        private void _OnCellShow(GameObject go, int index)
        {
            onCellShow.Invoke(go, index);
        }

        private void _OnClosestCellChanged(int index)
        {
            onClosestCellChanged.Invoke(index);
        }

        private void _OnDrag()
        {
            
        }
        
        private void _OnEndDrag()
        {
            
        }

        // 新增刷新Layout
        public void RefreshLayout(int newCellCount, int targetCellIndex)
        {
            m_scrollListMaster.RefreshLayout(newCellCount, targetCellIndex);
            foreach (var _scrollList in m_scrollLists)
            {
                _scrollList.RefreshLayout(newCellCount, targetCellIndex);
            }
        }
    }

    /// <summary>
    /// Cycles the UIImage through sprites at frameRate frames per second while playing. The current
    /// frame is found from the image's sprite, not from a stored index.
    /// </summary>
    [RequireComponent(typeof(UIImage))]
    [ExecuteAlways]
    public class UISequenceImage : TickableUIMono
    {
        public bool autoPlay;
        public float frameRate;
        public List<Sprite> sprites;
        private UIImage m_image;
        private float m_curFrameCount;
        public bool isPlaying { get; private set; }
        protected override TickType tickOption => TickType.Continuous;

        protected override void OnAwake()
        {
            base.OnAwake();
            m_image = GetComponent<UIImage>();
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            if (autoPlay)
                Play();
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            Stop(true);
        }

        /// <summary>
        /// Advances one frame each time the accumulated time reaches 1 / frameRate, then resets the
        /// accumulator to zero and drops any remainder. Example: frameRate 10 advances every 0.1 s.
        /// A sprite not in the list gives IndexOf -1, so the next frame is 0; after the last sprite
        /// it wraps to 0.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            if (!isPlaying) return;
            m_curFrameCount += deltaTime;
            if (m_curFrameCount >= 1 / frameRate)
            {
                var _curIndex = sprites.IndexOf(m_image.sprite);
                SetSprite(_curIndex >= sprites.Count - 1 ? 0 : _curIndex + 1);

                // 清零时间
                m_curFrameCount = 0f;
            }
        }
        
        /// <summary>
        /// Does nothing if already playing; otherwise it shows the first sprite and restarts the
        /// frame timing.
        /// </summary>
        public void Play()
        {
            if (isPlaying) return;
            isPlaying = true;
            SetSprite(0);
            m_curFrameCount = 0;
        }

        /// <summary>
        /// resetToFirstFrame jumps back to sprite 0. OnDisable passes it, so re-enabling with
        /// autoPlay starts from the first frame.
        /// </summary>
        public void Stop(bool resetToFirstFrame = false)
        {
            if (!isPlaying) return;
            isPlaying = false;
            if (resetToFirstFrame)
                SetSprite(0);
            m_curFrameCount = 0;
        }

        /// <summary>
        /// A null list or an out-of-range index is ignored; the image is marked dirty only when the
        /// sprite actually changes.
        /// </summary>
        public void SetSprite(int index)
        {
            if (sprites == null || index < 0 || index >= sprites.Count) return;
            if (m_image.sprite != sprites[index])
            {
                m_image.sprite = sprites[index];
                m_image.SetAllDirty();
            }
        }
    }

    /// <summary>
    /// Plays the toActiveAnimationName clip by setting its time by hand, forward toward its end
    /// when isActive and backward toward 0 otherwise, for one clip length of ticks.
    /// </summary>
    [RequireComponent(typeof(Animation))]
    public class UISimpleActiveAnimationHelper : TickableUIMono
    {
        public bool isActive;
        public string toActiveAnimationName;
        
        private Animation m_animation;
        private AnimationState m_animationState;
        private float m_animationTime;
        private float m_curAnimationTime;
        protected override TickType tickOption => TickType.Discontinuous;

        /// <summary>
        /// Start must run before Skip or Tick, since it fetches the AnimationState they write to.
        /// With isActive false, the Animation is stopped and no ticking begins.
        /// </summary>
        void Start()
        {
            m_animation = gameObject.GetComponent<Animation>();
            m_animationState = m_animation[toActiveAnimationName];
            m_animationState.enabled = true;
            m_animationState.normalizedTime = 0;
            m_animationTime = m_animationState.length;
            m_curAnimationTime = 0;
            if (isActive && m_animationTime > 0)
            {
                BeginTick(tickOption);
            }

            if (!isActive)
            {
                m_animation.Stop();
            }
        }

        protected override void OnEnable()
        {
            base.OnEnable();
            // Once Start has run, when activeSelf equals isActive, Skip jumps the clip to its end
            // state and keeps the object active.
            if (m_animationState != null && gameObject.activeSelf != !isActive)
            {
                Skip();
            }
        }

        /// <summary>
        /// Both branches leave the object active, because SetActive(!isActive) is SetActive(true)
        /// when isActive is false; only the clip time differs.
        /// </summary>
        public void Skip()
        {
            if (isActive)
            {
                m_animationState.time = m_animationTime;
                gameObject.SetActive(isActive);
            }
            else
            {
                m_animationState.time = 0;
                gameObject.SetActive(!isActive);
            }
        }

        /// <summary>
        /// m_curAnimationTime counts the time elapsed since Start and is reset only there, so the
        /// scrub runs once. At the end, the time is pinned to the clip end or to 0, and ticking
        /// stops.
        /// </summary>
        public override void Tick(float deltaTime)
        {
            m_curAnimationTime += deltaTime;
            if (m_curAnimationTime < m_animationTime)
            {
                if (isActive)
                {
                    m_animationState.time += deltaTime;
                }
                else
                {
                    m_animationState.time -= deltaTime;
                }
            }
            else
            {
                m_animationState.time = isActive ? m_animationTime : 0;
                StopTick();
            }
        }
    }

    /// <summary>
    /// Switches groups of GameObjects on or off by a named state.
    /// </summary>
    [ExecuteInEditMode]
    public class UISimpleStateController : MonoBehaviour
    {
        [Serializable]
        public class StateInfo
        {
            public string name;
            public List<GameObject> activeObjects;

            public override string ToString()
            {
                return name;
            }
        }

        [SerializeField] private List<StateInfo> _states;

        private string m_curStateName;
        public string curStateName => m_curStateName;

        /// <summary>
        /// Walks every state in list order, activating the objects of states named stateName and
        /// deactivating all others. An object listed under several states ends as the last of those
        /// states decides. An unknown name deactivates every listed object, and repeating the
        /// current name returns at once.
        /// </summary>
        public void SetState(string stateName)
        {
            if (curStateName == stateName) return;
            m_curStateName = stateName;
            
            foreach (var _state in _states)
            {
                if (_state.name == stateName)
                {
                    foreach (var _go in _state.activeObjects)
                    {
                        _go.SetActive(true);
                    }
                }
                else
                {
                    foreach (var _go in _state.activeObjects)
                    {
                        _go.SetActive(false);
                    }
                }
            }
        }
    }
}

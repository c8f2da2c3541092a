/*
 * Reveals dialog text on a UIText a few characters at a time and moves the text rect so the
 * revealed part stays in view. SetText, RefreshText and Play all lead into _UpdateTextAuto, which
 * assigns the text, measures the scroll target through _RefreshAutoScrollData and starts the
 * auto-scroll coroutine. In Auto mode, Tick then advances the reveal and calls _TryAutoScroll on
 * each step. In Manual mode the caller drives progress instead: ManualUpdateByPercent places the
 * text through _RefreshPosY, and ManualUpdateByTime sets the visible count. Scroll speed and wait
 * time are either fixed or interpolated from the ratio of the recorded original height to the text
 * rect's current height.
 */
using System;
using Beyond.Common;
using Beyond.UI;
using Cysharp.Text;
using UnityEngine;
using UnityEngine.UI;
using Vector2 = UnityEngine.Vector2;

namespace Beyond.UI
{
    public partial class UIDialogText : TickableUIMono
    {
        public enum UpdateMode
        {
            Auto,
            Manual,
        }

        [SerializeField] protected UIText                    _uiText;
        [SerializeField, Tooltip("1秒钟显示多少个字")] private float                       _textRevealSpeed;
        [SerializeField, Tooltip("是否自动激活时自动播放")] private bool                        _autoPlay;
        [SerializeField]                           private UpdateMode                  _updateMode;
        [SerializeField]                           private bool                        _useAutoScroll;
        /// <summary>
        /// Compared with the rect's current height by _UpdateTextAuto, which overwrites this value
        /// whenever the text or the height changes.
        /// </summary>
        [SerializeField, Tooltip("初始高度")]        private float                       _originalHeight;
        [SerializeField]                           private bool                        _useAspectRatio;
        [SerializeField, Tooltip("单位是 长度/s")]    private float                       _autoScrollSpeed;
        [SerializeField]                           private float                       _autoWaitTime;
        [SerializeField]                           private float                       _maxAspectRatio;
        [SerializeField]                           private float                       _minAspectRatio;
        [SerializeField]                           private float                       _maxAspectRatioScrollSpeed;
        [SerializeField]                           private float                       _minAspectRatioScrollSpeed;
        [SerializeField]                           private float                       _maxAspectRatioWaitTime;
        [SerializeField]                           private float                       _minAspectRatioWaitTime;

        /// <summary>
        /// Set by Play and cleared by StopPlay, ResetPlay, or Tick once every character is shown.
        /// </summary>
        private bool  m_playing;
        /// <summary>
        /// Counts revealed characters for Auto mode, up to m_totalCharNum, which is the markup-free
        /// length measured in _RefreshAutoScrollData.
        /// </summary>
        private int   m_revealedCharNum   = 0;
        private int   m_totalCharNum      = 0;
        private float m_timeToNextCharacter;
        protected string m_curText;

        // Auto
        private bool    m_hasScrolled;
        private float   m_startTime;
        private bool    m_scrollHasEnd;
        private bool    m_needAutoScroll;
        private Vector2 m_targetPos;
        private Vector2 m_originalPos;
        private float   m_percent;
        /// <summary>
        /// Set by ManualUpdateByTime for negative times and cleared again by RefreshText.
        /// </summary>
        private bool    m_locked;
        private Coroutine m_autoScrollCoroutine;

        protected override TickType tickOption => TickType.FrameUpdate;
        /// <summary>
        /// Aspect-ratio mode also needs a positive original height, because both interpolations
        /// divide that height by the current one.
        /// </summary>
        private           bool      useAspectRatio    => _originalHeight > 0 && _useAspectRatio;
        private           bool      notUseAspectRatio => !_useAspectRatio;
        public            bool      playing           => m_playing;
        public            UIText    uiText            => _uiText;
        // 文本总长度
        public int totalCharacterNum => gameObject.activeInHierarchy //_uiText.totalCharacterNum在未激活的情况下不能正常工作
                                            ? _uiText.totalCharacterCount
                                            : GetText().Length;

        protected override void OnAwake()
        {            
            if (ParentNode != null && !ParentNode.useBoundsHeight)
            {
                Debug.LogError("不推荐有文字显示的对象的Bounds使用文本的高度");
            }
        }
        
        protected void Start()
        {
        }

        protected override void OnDisable()
        {
            base.OnDisable();
            _uiText.RegisterOnBeforeText(null);
        }
        
        protected override void OnEnable()
        {
            base.OnEnable();
            // OnDisable registers null in place of this callback, so the UIText holds it only
            // while this component is enabled.
            _uiText.RegisterOnBeforeText(_OnUITextBeforeText);
        }

        public override void Tick(float deltaTime)
        {
            if (!gameObject.activeInHierarchy)
            {
                return;
            }
            
            if (_updateMode != UpdateMode.Auto)
            {
                return;
            }

            if (!m_playing)
                return;

            // Counts down to the next reveal step; each step resets it to 1/_textRevealSpeed, so
            // at a speed of 20 a step comes every 0.05 s.
            m_timeToNextCharacter -= deltaTime;

            if (!(m_timeToNextCharacter <= 0.0f))
                return;

            if (m_revealedCharNum < m_totalCharNum)
            {
                // Each step reveals five more characters, capped at the total: with 12 characters
                // the counts go 5, 10, 12.
                m_revealedCharNum = Mathf.Min(m_revealedCharNum += 5, m_totalCharNum);
                _uiText.visibleCharacterCount = m_revealedCharNum;
                m_timeToNextCharacter = 1.0f / _textRevealSpeed;
                _TryAutoScroll();
            }
            else
            {
                // Playback stops on the first tick after the last step, once the count has already
                // reached the total.
                m_playing = false;
            }
        }

        protected virtual void OnVisibleCharactersChanged(int count)
        {

        }

        /// <summary>
        /// Maps the height ratio linearly onto the speed range. With ratios 1 to 2, speeds 10 to
        /// 30, an original height of 300 and a current height of 200: the ratio is 1.5, the
        /// normalised value is 0.5, and the speed is 0.5*20+10 = 20.
        /// </summary>
        protected float GetScrollSpeed()
        {
            var scrollSpeed = _autoScrollSpeed;
            if (useAspectRatio && _useAspectRatio)
            {
                var part1        = _maxAspectRatio - _minAspectRatio;
                var part2        = _maxAspectRatioScrollSpeed - _minAspectRatioScrollSpeed;
                var ratio        = _originalHeight / _uiText.rectTransform.GetHeight();
                var realRatio    = ratio > _maxAspectRatio ? _maxAspectRatio : ratio;
                realRatio     = realRatio < _minAspectRatio ? _minAspectRatio : realRatio;
                realRatio     = realRatio - _minAspectRatio;
                realRatio     = realRatio / part1;
                scrollSpeed   = realRatio * part2;
                scrollSpeed   = scrollSpeed + _minAspectRatioScrollSpeed;
                scrollSpeed   = Mathf.Max(_minAspectRatioScrollSpeed, Mathf.Min(_maxAspectRatioScrollSpeed, scrollSpeed));
            }
        
            return scrollSpeed;
        }
        
        /// <summary>
        /// Uses the same interpolation as GetScrollSpeed, but over the wait-time range.
        /// </summary>
        protected float GetAutoWaitTime()
        {
            var waitTime = _autoWaitTime;
            if (useAspectRatio)
            {
                var part1        = _maxAspectRatio - _minAspectRatio;
                var part2        = _maxAspectRatioWaitTime - _minAspectRatioWaitTime;
                var ratio        = _originalHeight / _uiText.rectTransform.GetHeight();
                var realRatio    = ratio > _maxAspectRatio ? _maxAspectRatio : ratio;
                realRatio    = realRatio < _minAspectRatio ? _minAspectRatio : realRatio;
                realRatio    = realRatio - _minAspectRatio;
                realRatio    = realRatio / part1;
                waitTime = realRatio * part2;
                waitTime = waitTime + _minAspectRatioWaitTime;
                waitTime = Mathf.Max(_minAspectRatioWaitTime, Mathf.Min(_maxAspectRatioWaitTime, waitTime));
            }
        
            return waitTime;
        }
        
        private void _UpdateTextAuto()
        {
            // While playing, the reveal restarts from zero so that the new text is typed out
            // again.
            if (m_playing)
            {
                _uiText.visibleCharacterCount = 0;
                m_revealedCharNum             = 0;
                m_timeToNextCharacter         = 1.0f / _textRevealSpeed;
                m_hasScrolled                 = false;
            }
            
            var text              = GetText();
            var newOriginHeight = GetComponent<RectTransform>().GetHeight();
            
            // Work past this point runs only when the text or the rect height has changed, so
            // repeated calls with the same input only reassign text and alignment.
            var needRefresh       = _uiText.text != text || _originalHeight != newOriginHeight;
            _uiText.text          = text;
            _uiText.alignment = _uiText.originalAlignment;
            OnVisibleCharactersChanged(text.Length);
            if (!needRefresh)
            {
                return;
            }

            BHZTextUtility.ClearCache(text);
            _originalHeight = newOriginHeight;
            // Manual mode skips the auto-scroll setup; it places the text for the current percent
            // and hides every character until ManualUpdateByTime sets a count.
            if (_updateMode == UpdateMode.Manual)
            {
                _RefreshPosY();
                _uiText.visibleCharacterCount = 0;
                return;
            }

            if (useAspectRatio && _useAspectRatio)
            {
                // Text length divided by reveal speed is the full reveal time in seconds; this
                // rounded value becomes the visible count while scrolling is measured.
                var targetTime = text.Length / _textRevealSpeed;
                _uiText.visibleCharacterCount = Mathf.RoundToInt(targetTime);
                m_curText = text;
                // Forces a layout pass so that the page heights read in _RefreshAutoScrollData
                // reflect the new text.
                _uiText.LateUpdate();
                _RefreshAutoScrollData(targetTime);
                // Passes the distance to the target divided by the scroll speed, or 0 when the
                // text fits.
                m_autoScrollCoroutine = StartCoroutine(
                    _CoAutoScroll(m_needAutoScroll
                        ? (m_targetPos - _uiText.rectTransform.anchoredPosition).magnitude / GetScrollSpeed()
                        : 0));
            }
            else
            {
                var targetTime = text.Length / _textRevealSpeed;
                _RefreshAutoScrollData(targetTime);
                _uiText.visibleCharacterCount = Mathf.RoundToInt(targetTime);
                m_curText = text;
                _RefreshPosY();
                m_autoScrollCoroutine = StartCoroutine(
                    _CoAutoScroll(m_needAutoScroll
                        ? (m_targetPos.y - _uiText.rectTransform.anchoredPosition.y) / GetScrollSpeed()
                        : 0));
            }
        }

        private void _TryAutoScroll()
        {
            if (!_useAutoScroll)
            {
                return;
            }

            // In aspect-ratio mode the text pages instead of sliding. With 50 characters per page
            // and 75 visible, the page is 2 and its start index is 50, so the visible count drops
            // back to 50.
            if (useAspectRatio)
            {
                if (m_needAutoScroll)
                {
                    var page         = Mathf.CeilToInt(_uiText.visibleCharacterCount / (1f * _uiText.charInPage));
                    var pageStartIdx = (page - 1) * _uiText.charInPage;
                    if (pageStartIdx != 0)
                    {
                        _uiText.visibleCharacterCount = pageStartIdx;
                        m_hasScrolled              = false;
                    }
                    else
                    {
                        m_hasScrolled = true;
                    }
                }
            }
            else
            {
                if (m_needAutoScroll)
                {
                    // Otherwise the rect slides up by speed times frame time. It stops at the
                    // target y, and x is reset to 0.
                    var scrollSpeed = GetScrollSpeed();
                    var offset      = scrollSpeed * Time.deltaTime;
                    _uiText.rectTransform.anchoredPosition += Vector2.up * offset;
                    if (_uiText.rectTransform.anchoredPosition.y > m_targetPos.y)
                    {
                        _uiText.rectTransform.anchoredPosition = new Vector2(0, m_targetPos.y);
                    }
                }
            }
        }

        public void RefreshAutoScrollData()
        {
            _RefreshAutoScrollData(m_totalCharNum / _textRevealSpeed);
        }
        
        /// <summary>
        /// Computes whether the text overflows its rect and the position that scrolling should end
        /// at. It also resets the scroll-state flags and restarts m_startTime.
        /// </summary>
        private void _RefreshAutoScrollData(float time)
        {
            switch (_updateMode)
            {
                case UpdateMode.Manual:
                    m_needAutoScroll = false;
                    break;
                case UpdateMode.Auto:
                {
                    var text = _uiText.GetActualText();
                    var tempBuilder = ZString.CreateStringBuilder();
                    // Strips markup before counting. A '{' drops itself and the next three
                    // characters, and a '<' drops everything up to the next '>'. For example,
                    // "Hi<b>yo</b>{xy}" leaves "Hiyo", so the count is 4.
                    for (var i = 0; i < text.Length; ++i)
                    {
                        var c = text[i];
                        if (c == '{')
                        {
                            i += 3;
                            continue;
                        }

                        if (c == '<')
                        {
                            var end = text.IndexOf('>', i);
                            if (end >= 0)
                            {
                                i = end;
                                continue;
                            }
                        }

                        tempBuilder.Append(c);
                    }

                    var result = tempBuilder.ToString();
                    tempBuilder.Dispose();
                    text              = result;
                    m_totalCharNum = text.Length;
                }

                    break;
            }

            m_hasScrolled = false;
            m_originalPos = Vector2.zero;
            if (useAspectRatio)
            {
                var realHeight = Mathf.FloorToInt(_uiText.rectTransform.GetHeight());
                var firstPageH = _uiText.GetPageHeight(1);
                // The target is negative by the amount the first page is taller than the rect. A
                // 120-high page in a 100-high rect gives y = -20, and a page that fits means no
                // scroll is needed.
                m_targetPos = new Vector2(0, -(firstPageH - realHeight));
                if (m_targetPos.y >= 0)
                {
                    m_targetPos      = Vector2.zero;
                    m_needAutoScroll = false;
                }
                else
                {
                    m_needAutoScroll = true;
                }
            }
            else
            {
                var textHeight = _uiText.GetPreferHeight(time);
                var height     = _uiText.rectTransform.GetHeight();

                float m;
                // When the preferred height rounds up to its own ceiling (for example 250.7), the
                // exact value is used; otherwise (for example 250.3) its ceiling is used. With a
                // 200-high rect, both cases end at 51 after the CeilToInt below.
                if (Mathf.RoundToInt(textHeight) == Mathf.RoundToInt(Mathf.Ceil(textHeight)))
                {
                    m = textHeight - height;
                }
                else
                {
                    m = Mathf.Ceil(textHeight) - height;
                }

                m = Mathf.CeilToInt(m);
                m_needAutoScroll = m > 0;
                m_targetPos          = new Vector2(0, m);
            }

            m_scrollHasEnd = false;
            m_startTime   = Time.time;
        }

        /// <summary>
        /// Returns early when the displayed text already equals the input. Otherwise it sets the
        /// text without notification, runs the TMP update once itself, and then rebuilds the reveal
        /// and scroll state.
        /// </summary>
        public void SetText(string text)
        {
            var actualText = _uiText.GetActualText();
            if (actualText == text)
            {
                return;
            }

            _uiText.DisableTmpUpdateCallback();
            _uiText.SetTextWithoutNotify(text);
            _uiText.ExecuteTmpUpdate();
            _UpdateTextAuto();
        }

        /// <summary>
        /// Only Manual mode moves the text here. Percent 0 maps to maxScrollPosY and percent 1 or
        /// more to minScrollPosY, linearly in between; with max 0 and min -100, 0.5 gives -50.
        /// </summary>
        private void _RefreshPosY()
        {
            var posY = 0.0f;
            if (_updateMode != UpdateMode.Manual)
            {
                return;
            }

            if (m_percent >= 1)
                posY = _uiText.minScrollPosY;
            else
                posY =
                    m_percent * (_uiText.minScrollPosY - _uiText.maxScrollPosY) +
                    _uiText.maxScrollPosY;

            _uiText.rectTransform.anchoredPosition = new Vector2(0, posY);
        }

        public void SeekToEnd()
        {
            // The running auto-scroll coroutine, if any, is stopped.
            if (m_autoScrollCoroutine != null)
            {
                StopCoroutine(m_autoScrollCoroutine);
                m_autoScrollCoroutine = null;
            }
            // Jumps to minScrollPosY, the same end position that _RefreshPosY uses for a percent
            // of 1 or more.
            _uiText.rectTransform.anchoredPosition = new Vector2(0, _uiText.minScrollPosY);
        }

        public void RefreshText()
        {
            m_locked = false;
            _uiText.enabled = true;
            _UpdateTextAuto();
        }

        public void Play()
        {
            m_revealedCharNum             = 0;
            _uiText.visibleCharacterCount = 0;
            // _UpdateTextAuto runs before m_playing is set, so its playing-only reset does not
            // apply to a first Play; the lines above clear the count instead.
            _uiText.CheckSizeAsync();
            _UpdateTextAuto();
            m_playing             = true;
            m_timeToNextCharacter = 1.0f / _textRevealSpeed;
            _TryAutoScroll();
        }

        public virtual void ResetPlay()
        {
            if (m_playing)
            {
                m_playing = false;
            }

            _RefreshPosY();
            // Places the text at maxScrollPosY, the start position that corresponds to a percent
            // of 0.
            _uiText.rectTransform.anchoredPosition = new Vector2(0, _uiText.maxScrollPosY);
        }

        public void StopPlay()
        {
            m_playing = false;
        }

        public void ManualUpdateByPercent(float percent)
        {
            m_percent = percent;
            switch (_updateMode)
            {
                case UpdateMode.Auto:
                    // In Auto mode, m_startTime is moved back by the wait time minus the percent.
                    m_startTime = Time.time - (GetAutoWaitTime() - percent);
                    break;
                case UpdateMode.Manual:
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }

            _RefreshPosY();
        }

        public void ManualUpdateByTime(float time)
        {
            // A negative time hides the text by disabling the UIText and sets the lock flag.
            if (time < 0)
            {
                m_locked = true;
                _uiText.enabled = false;
                return;
            }
            
            m_locked = false;
            _uiText.enabled = true;
            // Truncates time times speed and caps the result at the total length: at 20 chars/s,
            // 1.26 s shows 25 characters.
            var idx = Mathf.Min((int) (time * _textRevealSpeed), totalCharacterNum);
            _uiText.maxVisibleCharacters   = idx;
            _uiText.visibleCharacterCount  = idx;
        }

        public virtual float GetDisplayAllCharactersTime()
        {
            // Adds five characters' worth of time, the size of one reveal step in Tick.
            return (totalCharacterNum + 5) / _textRevealSpeed;
        }
    }
}

// Stand-in for UnityEngine.UI.Slider (uGUI, as customised by the project): a value between min and
// max whose clamping, normalising and click reactions are overridable.
using UnityEngine.Events;

namespace UnityEngine.UI
{
    public partial class Slider : Selectable
    {
        public enum Direction { LeftToRight = 0, RightToLeft = 1, BottomToTop = 2, TopToBottom = 3 }
        public class SliderEvent : UnityEvent<float> { }

        [SerializeField] private float m_MinValue;
        [SerializeField] private float m_MaxValue = 1f;
        [SerializeField] private bool m_WholeNumbers;
        [SerializeField] protected float m_Value;
        public SliderEvent onValueChanged = new SliderEvent();
        public RectTransform handleRect { get; set; }
        public Direction direction { get; set; }

        public float minValue { get => m_MinValue; set { m_MinValue = value; Set(m_Value); } }
        public float maxValue { get => m_MaxValue; set { m_MaxValue = value; Set(m_Value); } }
        public virtual float value { get => m_WholeNumbers ? Mathf.Round(m_Value) : m_Value; set => Set(value); }
        public float normalizedValue
        {
            get => Mathf.Approximately(m_MinValue, m_MaxValue) ? 0f : CustomProcessNormalizedValue(Mathf.InverseLerp(m_MinValue, m_MaxValue, value));
            set => this.value = Mathf.Lerp(m_MinValue, m_MaxValue, value);
        }
        public virtual void SetValueWithoutNotify(float input) => Set(input, false);

        protected virtual float ClampValue(float input)
        {
            float v = Mathf.Clamp(input, m_MinValue, m_MaxValue);
            return m_WholeNumbers ? Mathf.Round(v) : v;
        }
        protected virtual float CustomProcessNormalizedValue(float val) => val;
        protected virtual void OnValueChanged() { }
        protected virtual void OnClickSliderBar() { }
        protected virtual void OnClickSliderHandle() { }

        protected virtual void Set(float input, bool sendCallback = true)
        {
            float v = ClampValue(input);
            if (m_Value == v) return;
            // No handle or fill is repositioned here, while uGUI's Set also updates the visuals
            // after storing the value.
            m_Value = v;
            if (sendCallback) { onValueChanged.Invoke(v); OnValueChanged(); }
        }
    }
}

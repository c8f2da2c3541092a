/*
 * A partial Unity toggle group extended with serialized input action ids for moving to the next
 * and previous toggle, plus an inverse flag. MoveToNext and MoveToPrevious both lead into _MoveTo,
 * which takes the direction as one bool. Both binding ids are publicly readable but set only
 * within the class.
 */
namespace Beyond.UI
{
    public partial class UIToggleGroup : UnityEngine.UI.ToggleGroup
    {
        [UnityEngine.SerializeField]
        private string _moveToNextActionId;

        [UnityEngine.SerializeField]
        private string _moveToPreviousActionId;

        [UnityEngine.SerializeField]
        private bool _inverse;

        public int moveToNextBindingId { get => m_moveToNextBindingId; private set => m_moveToNextBindingId = value; }

        private int m_moveToNextBindingId;

        public int moveToPreviousBindingId { get => m_moveToPreviousBindingId; private set => m_moveToPreviousBindingId = value; }

        private int m_moveToPreviousBindingId;

        protected override void Awake()
        {

        }

        protected override void OnEnable()
        {

        }

        protected override void OnDisable()
        {

        }

        protected override void OnDestroy()
        {

        }

        public void MoveToNext()
        {

        }

        public void MoveToPrevious()
        {

        }

        private void _MoveTo(bool isNext)
        {

        }

        public void BaseAwake()
        {
            // Returns at once, as BaseOnDestroy also does.
            return;
        }

        public void BaseOnEnable()
        {

        }

        public void BaseOnDisable()
        {

        }

        public void BaseOnDestroy()
        {
            return;
        }
    }
}

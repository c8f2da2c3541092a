// Stand-in for UnityEngine.EventSystems.AbstractEventData (uGUI): the base of event data, with its used flag.
namespace UnityEngine.EventSystems
{
    public abstract partial class AbstractEventData
    {
        protected bool m_Used;
        public virtual void Use() => m_Used = true;
        public virtual void Reset() => m_Used = false;
        public virtual bool used => m_Used;
    }
}

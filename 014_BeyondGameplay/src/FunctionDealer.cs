/*
 * Abstract handler driven by a FunctionAreaManager: subclasses react when an area index is entered
 * or left, after each update, after a teleport, and on release.
 */
namespace Beyond.Gameplay
{
    public abstract class FunctionDealer
    {
        protected readonly FunctionAreaManager m_manager;

        public abstract void OnEnter(int index);

        public abstract void OnLeave(int index);

        public abstract void PostUpdate();

        public abstract void PostTeleport();

        public abstract void OnRelease();
    }
}

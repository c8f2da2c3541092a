namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The hooks that nodes override: OnInit when their map is set up, DoClean and OnRelease when
    /// it is let go (DoClean first, to drop what a run left behind).
    /// </summary>
    public abstract partial class NodeBase
    {
        protected virtual void OnInit()
        {
        }

        protected virtual void DoClean()
        {
        }

        protected virtual void OnRelease()
        {
        }

        public void Init() => OnInit();

        public void Release()
        {
            DoClean();
            OnRelease();
        }
    }
}

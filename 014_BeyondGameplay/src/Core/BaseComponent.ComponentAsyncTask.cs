namespace Beyond.Gameplay.Core
{
    public abstract partial class BaseComponent
    {
        /// <summary>
        /// The async work of one component type: a task knows its target component, starts once,
        /// is updated until it sets finish, and is told when it fails or is released.
        /// </summary>
        public abstract class ComponentAsyncTask<T> : global::Beyond.Gameplay.Core.ComponentAsyncTask where T : BaseComponent
        {
            protected T target;

            protected bool finish;

            protected virtual void OnStart()
            {
            }

            public virtual void Update()
            {
            }

            protected virtual void OnFail()
            {
            }

            protected virtual void OnRelease()
            {
            }
        }
    }
}

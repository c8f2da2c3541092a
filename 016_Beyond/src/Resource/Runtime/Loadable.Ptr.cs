namespace Beyond.Resource.Runtime
{
    public abstract partial class Loadable
    {
        /// <summary>This loadable as a pointer that goes stale when the loadable is freed.</summary>
        public ObjectPtr<Loadable> ptr => this;

        /// <summary>Pools hand a pooled loadable to the manager that takes it next.</summary>
        protected void SetManager(Manager manager) => m_manager = manager;

        /// <summary>The manager this loadable is carried by (Scene hands it to its dependencies).</summary>
        protected Manager _carry => m_manager;

        /// <summary>Ends loading with success.</summary>
        protected void Done() => Finish();

        /// <summary>Ends loading with the error given.</summary>
        protected void Fault(string errorCode) => Finish(errorCode);

        /// <summary>
        /// Holds the dependency while this loadable waits on it: the dependency starts loading and
        /// counts this holder; the last occupy (with null) lets go. False while it cannot be held.
        /// </summary>
        protected bool Occupy(bool isLastOccupy, Loadable dependency)
        {
            if (isLastOccupy) return true;
            if (dependency == null) return false;
            if (dependency.status == LoadableStatus.Wait) dependency._Load();
            return true;
        }
    }
}

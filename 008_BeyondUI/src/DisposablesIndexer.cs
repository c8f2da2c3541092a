using Beyond.BindingSystem;

namespace Beyond
{
    /// <summary>The session's disposable services, reached through <see cref="TBeyondDisposablesIndexer{T}"/>.</summary>
    public class DisposablesIndexer
    {
        public BindingManager BindingManager { get; } = new BindingManager();
    }
}

namespace UnityEngine.TalveLio
{
    /// <summary>
    /// Base of the engine's manager contexts, which a global game manager asset creates: the context runs its
    /// managers in the early, gameplay and pipeline update phases and is disposed with the asset. Written from its
    /// one subclass (GameplayManagerContext), with the members it overrides.
    /// </summary>
    public abstract class HGManagerContextBase
    {
        protected virtual void Dispose(bool disposing)
        {
        }

        protected abstract void EarlyUpdate();

        protected abstract void GameplayUpdate();

        protected abstract void PipelineUpdate();
    }
}

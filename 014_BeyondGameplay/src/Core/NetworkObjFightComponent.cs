namespace Beyond.Gameplay.Core
{
    /// <summary>The fight side of an ability system's network object.</summary>
    public class NetworkObjFightComponent
    {
        /// <summary>Counts the scope refreshes, so that readers see a refresh happened.</summary>
        public int scopeVersion { get; private set; }

        public void RefreshScope()
        {
            scopeVersion++;
        }
    }
}

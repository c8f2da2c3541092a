namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        private NetworkObjBehavior m_networkObjBehavior;

        /// <summary>The ability system's network side, made when first asked for.</summary>
        public NetworkObjBehavior NetworkObjBehavior => m_networkObjBehavior ??= new NetworkObjBehavior();
    }
}

namespace Beyond.Gameplay
{
    /// <summary>
    /// An effect that GameObjectManager keeps in a pool by effect name: its holder takes it out (inPool false) before
    /// playing it, and unloading it puts it back.
    /// </summary>
    public class BasePooledEffectInstance : EffectInstance
    {
        /// <summary>The effect name of the pool it belongs to.</summary>
        public string effectName;

        public new bool inPool
        {
            get => base.inPool;
            set => SetInPool(value);
        }
    }
}

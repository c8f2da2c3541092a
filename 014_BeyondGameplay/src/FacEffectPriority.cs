/*
 * Pairs a factory effect config and its created instance with a priority value in an
 * IEffectRuntimeCfgPool object whose methods are empty.
 */
namespace Beyond.Gameplay
{
    public class FacEffectPriority : IEffectRuntimeCfgPool
    {
        public FactoryEffectCfgDetail data;
        public float priority;
        public FactoryEffect instance;

        public void TryToCreateEffect()
        {
        }

        public void Clear()
        {
        }
    }
}

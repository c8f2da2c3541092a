using System.Threading.Tasks;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
    /// <summary>The effect manager as the spawner reaches it: the one made last (the game holds one), and the pool of an effect id.</summary>
    public partial class EffectManager
    {
        public static EffectManager Instance { get; private set; }

        public EffectManager()
        {
            Instance = this;
        }

        /// <summary>The object pool of this effect, loaded through the given loader.</summary>
        public Task<GameobjectPoolId> GetPoolIdByEffectId(string effectId, StaticLoader loader)
        {
            return loader.GetEffectPool(effectId);
        }
    }
}

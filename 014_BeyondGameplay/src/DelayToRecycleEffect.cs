/*
 * Implements IEffectRuntimeCfgPool by pairing an effect instance with a delay value; its Clear and
 * Tick bodies are empty.
 */
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
    public class DelayToRecycleEffect : IEffectRuntimeCfgPool
    {
        public float delay;
        public EffectInstance instance;

        public void Clear()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Tick(float deltaTime)
        {
        }
    }
}

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>How an effect is played: its lifetime scale and whether it comes from the effect pool.</summary>
    public class PlayEffectParam
    {
        public float lifeScale = 1f;
        public bool useEffectPool = true;
    }
}

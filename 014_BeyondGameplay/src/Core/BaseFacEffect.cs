namespace Beyond.Gameplay.Core
{
    /// <summary>A factory effect instance (FactoryEffectAction holds the one it plays).</summary>
    public class BaseFacEffect
    {
    }
}

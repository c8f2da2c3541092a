namespace Beyond.Gameplay
{
    /// <summary>Which load of an effect a callback waits for: Overall is the whole effect.</summary>
    public enum EffectCallbackType
    {
        Overall,
    }
}

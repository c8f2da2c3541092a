namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The additive effect of a factory building; FactoryBuildingEffectData, the Lua bridge and the
    /// wait-for-effect action use its AdditiveEffectType. No file of the first commit declares it,
    /// nor names a value of AdditiveEffectType.
    /// </summary>
    public struct AdditiveEffectFragment
    {
        public enum AdditiveEffectType
        {
        }
    }
}

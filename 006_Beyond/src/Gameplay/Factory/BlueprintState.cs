namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The blueprint state of a factory building; the pipe renderer info and the Lua bridge use its
    /// EffectType. No file of the first commit declares it, nor names a value of EffectType.
    /// </summary>
    public struct BlueprintState
    {
        public enum EffectType
        {
        }
    }
}

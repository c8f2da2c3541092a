namespace Beyond.Gameplay.Core
{
    /// <summary>A hittable's HP ratio (HittableComponentForInt.fHpRatio), stored as an entity property by its numeric value.</summary>
    public struct HpRatio
    {
        public float value;

        public long ToNumeric()
        {
            return (long)value;
        }
    }
}

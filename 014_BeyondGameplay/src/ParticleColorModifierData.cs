namespace Beyond.Common.ParticleManage
{
    /// <summary>
    /// A colour change handed to a playing effect (EffectInstance.UpdateColorModifier); the stain
    /// markers fade their effects through its alpha.
    /// </summary>
    public class ParticleColorModifierData
    {
        public float alpha;
    }
}

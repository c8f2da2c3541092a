namespace Beyond.Gameplay
{
    public partial class EffectInstance
    {
        /// <summary>Takes the effect back: it stops and returns to its pool, where the next load of its name reuses it.</summary>
        public void UnloadEffect()
        {
            RecycleToPool();
        }

        /// <summary>Marks the effect taken out of (false) or back in (true) its pool.</summary>
        protected void SetInPool(bool value)
        {
            m_inPool = value;
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The buffs of an entity as EntityInfo.buffInfo gives them: a buff is found by its config id,
    /// with its layer count (the live buffs of that id) and its maximum stack count.
    /// </summary>
    public class EntityBuffInfo
    {
        private readonly AbilitySystem m_abilitySystem;

        public EntityBuffInfo(AbilitySystem abilitySystem)
        {
            m_abilitySystem = abilitySystem;
        }

        /// <summary>The buff of this id on the entity, or null when it holds none.</summary>
        public EntityBuffLayerInfo GetBuffByProtoId(string buffId)
        {
            int layer = m_abilitySystem.GetBuffCountById(buffId);
            if (layer <= 0)
                return null;
            foreach (Buff buff in m_abilitySystem.GetAllBuffList())
            {
                if (buff != null && buff.id == buffId && !buff.isFinished)
                    return new EntityBuffLayerInfo(layer, buff.maxStackCount);
            }
            return null;
        }
    }
}

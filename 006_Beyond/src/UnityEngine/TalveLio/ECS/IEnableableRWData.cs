namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// An enableable component read through EntityManager.GetComponentEnableableRWData: the copy
    /// read knows its entity, so RemoveComponent and AddComponent on it act on that entity. The
    /// ECSComponent generator writes these members into the Prefab_*EntityComponent types.
    /// </summary>
    public interface IEnableableRWData
    {
        void BindRWData(StructChanges entities, Entity entity);
    }
}

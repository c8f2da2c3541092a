namespace UnityEngine.TalveLio.ECS
{
    /// <summary>What HGFactoryRendererBinderComponent.ForEachMemberRenderData runs on each member render entity.</summary>
    public delegate void ForEachHGFactoryRendererDelegate(Entity rendererEntity, in EntityManager em);
}

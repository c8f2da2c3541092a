namespace UnityEngine.TalveLio.ECS
{
    /// <summary>What draws a factory entity: a plain mesh, a skinned mesh, or vertex animation.</summary>
    public enum FactoryRendererType
    {
        Mesh,
        SkinnedMesh,
        VertexAnimation,
    }
}

using FactoryOptimization.Impl;

namespace UnityEngine.TalveLio.ECS
{
    /// <summary>
    /// The other half of the collider calls: the physics world they remove colliders from, and the
    /// delegate (made on first use) that they run over a binder's member render entities.
    /// </summary>
    public static partial class ColliderComponentExtensions
    {
        private static FactoryPhysics singleton => FactoryPhysics.DefaultInstance;

        private static ForEachHGFactoryRendererDelegate forEachHGFactoryRendererDelegate;
    }
}

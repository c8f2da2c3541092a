namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>The system of the hit beans (EDynamicSystem.HIT), kept by the dynamic scene subsystem.</summary>
    public class DynamicSceneHitBeanSystem : DynamicSceneSystemBase
    {
        public override EDynamicSystem systemType { get { return EDynamicSystem.HIT; } }
    }
}

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>An entity's bounding-sphere trigger: the entity it belongs to and who is told when the character enters or leaves it.</summary>
    public class BoundingSphereColliderComp
    {
        public ulong entityId;
        public IDynamicSceneTrigger boundingSphereColliderTriggerDelegate;
    }
}

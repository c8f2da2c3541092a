namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's state machine; null until one is made for it.</summary>
        public EntityStateMachineController stateMachineController;

        public EntityLocater locater;

        public readonly EntityTemplateTags tags = new EntityTemplateTags();

        /// <summary>A phantom (a copy made by a skill) rather than the real entity.</summary>
        public bool isPhantom;

        /// <summary>The entity's parameters as mechanics read them.</summary>
        public EntityParams Params => new EntityParams(this);

        /// <summary>The scene transform the entity drives (as transform).</summary>
        public UnityEngine.Transform GetTransform() => transform;

        /// <summary>The entity's ability system when it is a PA (null otherwise).</summary>
        public PA proxyAsPA => FindComponentByType<PA>();
    }
}

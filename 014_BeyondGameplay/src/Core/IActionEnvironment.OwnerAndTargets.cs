namespace Beyond.Gameplay.Core
{
    public partial interface IActionEnvironment
    {
        /// <summary>The environment's action tags; environments that set none (the default) have the empty context.</summary>
        public ActionTagContext actionTagContext => ActionTagContext.Empty;

        /// <summary>The environment's targets: its default target group, as a handle (null without one).</summary>
        public TargetHandle targetHandle =>
            context != null && context.TryGetTarget(AbilityAction.AbilityActionData.DEFAULT_TARGET_GROUP_NAME, out TargetHandleView view)
                ? new TargetHandle(view)
                : null;

        /// <summary>The tags of the environment owner's ability system (null without an owner).</summary>
        public ActionEventReceiver eventReceiver => owner.Object?.eventReceiver;

        /// <summary>The component of the type on the environment owner's entity, or null.</summary>
        public T GetEntityComponent<T>() where T : class => owner.Object?.entity?.GetComponent<T>();
    }
}

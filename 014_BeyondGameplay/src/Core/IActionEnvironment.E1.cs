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
    }
}

namespace Beyond.Gameplay.Core
{
    public partial interface IActionEnvironment
    {
        public partial class Context
        {
            /// <summary>The targets the environment has selected; its default target group is the main one.</summary>
            public TargetSelection targetSelection => new TargetSelection(this);

            /// <summary>What the environment's actions leave for each other (null until one does).</summary>
            public ContextData data { get; set; }

            public bool hasData => data != null;

            public readonly struct TargetSelection
            {
                private readonly Context m_context;

                public TargetSelection(Context context)
                {
                    m_context = context;
                }

                /// <summary>The handle of the default target group, or null when the environment has none.</summary>
                public TargetHandle mainTarget =>
                    m_context != null && m_context.m_targetGroup.TryGetValue(AbilityAction.AbilityActionData.DEFAULT_TARGET_GROUP_NAME, out TargetHandle handle)
                        ? handle
                        : null;
            }

            public class ContextData
            {
                /// <summary>An effect action of the environment that has shown its effect; later effects take its placement.</summary>
                public EffectAction anyHasEffectAction;
            }
        }
    }
}

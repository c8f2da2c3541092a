namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>The modifier (skill or buff environment) the action runs in; null while it is in none.</summary>
        protected IActionEnvironment modifier => actionEnvironment;

        /// <summary>The skill modifier the action runs in: its environment.</summary>
        protected IActionEnvironment skillModifier => actionEnvironment;

        [System.NonSerialized]
        private SequenceAction m_sequenceAction;

        /// <summary>The sequence the action spawns its child sequences from, in the action's environment.</summary>
        protected SequenceAction sequenceAction
        {
            get
            {
                if (m_sequenceAction == null)
                    m_sequenceAction = SequenceAction.CreateSequenceAction();
                if (m_sequenceAction.actionEnvironment != actionEnvironment)
                    m_sequenceAction.ReAssign(actionEnvironment);
                return m_sequenceAction;
            }
        }

        /// <summary>The index of the action's data in its skill (dataIndex), as the context keys it.</summary>
        protected int Index() => dataIndex;

        /// <summary>Logs an error under the category.</summary>
        protected static void LogError(string category, string message) => Logger.LogError(category, message);

        /// <summary>
        /// The ability system an action target type names: the owner (itself), the source, or the
        /// target the environment started on; null for none.
        /// </summary>
        protected AbilitySystem ResolveActionTarget(ActionTargetType targetType)
        {
            switch (targetType)
            {
            case ActionTargetType.ActionOwner:
            case ActionTargetType.Owner:
            case ActionTargetType.Self:
            case ActionTargetType.SelfPos:
                return owner;
            case ActionTargetType.ActionSource:
            case ActionTargetType.Source:
                return source ?? owner;
            case ActionTargetType.InputTarget:
            case ActionTargetType.CurrentTarget:
            case ActionTargetType.Target:
            case ActionTargetType.TargetEntity:
            case ActionTargetType.TargetPos:
                return actionEnvironment?.targetHandle?.firstTarget;
            default:
                return null;
            }
        }

        public abstract partial class AbilityActionData
        {
            /// <summary>The teams the action's targets are narrowed to; All narrows none.</summary>
            [System.NonSerialized]
            public TeamTag teamTag = TeamTag.All;

            protected AbilityActionData()
            {
            }

            protected AbilityActionData(TeamTag teamTag)
            {
                this.teamTag = teamTag;
            }
        }
    }
}

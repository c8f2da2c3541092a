namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        /// <summary>The action's data (set for the typed actions).</summary>
        protected virtual AbilityActionData abilityActionData => null;

        /// <summary>The index of the action's data in its skill's slot: its server action index.</summary>
        protected int dataIndex => abilityActionData?.serverActionIndex ?? -1;

        /// <summary>The skill the action runs in, as the action sees it: its owner and its slot.</summary>
        protected SelectedSkillView selectedSkill => new SelectedSkillView(this);

        public readonly struct SelectedSkillView
        {
            private readonly AbilityAction m_action;

            public SelectedSkillView(AbilityAction action)
            {
                m_action = action;
            }

            public AbilitySystem owner => m_action.owner;

            public SlotWrapper slotWrapper => new SlotWrapper(m_action);
        }

        /// <summary>The skill slot as the action sees it: its action data by index.</summary>
        public readonly struct SlotWrapper
        {
            private readonly AbilityAction m_action;

            public SlotWrapper(AbilityAction action)
            {
                m_action = action;
            }

            /// <summary>The data at the index as a T: the action's own data when the index is its, else null.</summary>
            public T GetActionParam<T>(int index) where T : AbilityActionData
            {
                AbilityActionData data = m_action.abilityActionData;
                return data != null && data.serverActionIndex == index ? data as T : null;
            }
        }
    }

    public abstract partial class AbilityAction<T>
    {
        protected override AbilityActionData abilityActionData => m_data;

        /// <summary>The action's data as the given type (null when it is not one).</summary>
        protected TData GetData<TData>() where TData : class => m_data as TData;
    }
}

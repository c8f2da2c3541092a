namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the farming code reads of an entity: its ids of relevance (operator group, the
    /// characters it follows, its seeds), its skills, its model, its components by type and its
    /// central decider.
    /// </summary>
    public partial class Entity
    {
        private global::Beyond.Gameplay.RelevantIdComponent m_relevantIdComponent;

        private global::Beyond.Gameplay.EntitySkills m_skills;

        public global::Beyond.Gameplay.RelevantIdComponent RelevantIdComponent() => m_relevantIdComponent ??= new global::Beyond.Gameplay.RelevantIdComponent();

        public global::Beyond.Gameplay.EntitySkills Skill => m_skills ??= new global::Beyond.Gameplay.EntitySkills();

        public global::Beyond.Gameplay.PlayerModel Model { get; set; }

        public global::Beyond.Gameplay.CentralDeciderComponent centralDeciderComponent { get; } = new global::Beyond.Gameplay.CentralDeciderComponent();

        /// <summary>The entity's component of the given type (the first in its container), or null.</summary>
        public T FindComponentByType<T>() where T : class
        {
            if (componentContainer == null)
                return null;
            foreach (BaseComponent component in componentContainer.GetAllComponents())
            {
                if (component is T found)
                    return found;
            }
            return null;
        }
    }
}

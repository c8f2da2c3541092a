namespace Beyond.Gameplay
{
    /// <summary>
    /// The world manager of the AI (WorldManagerOrder 24). GameWorld holds it and the world's
    /// manager collection orders it by its WorldManagerOrder member of the same name; the AI reads
    /// the one in use through GetInstance. Enemies and NPCs take their AI level of detail from the
    /// nested enums, which the Lua bridge also reads as plain integers.
    /// </summary>
    public partial class AIManager : BaseWorldManager
    {
        public enum EnemyAILod
        {
        }

        public enum NpcAILod
        {
            BASE,
            CLOSE,
            OPTIMAL,
        }

        public enum RandomSlotState
        {
        }

        private static AIManager s_instance;

        public AIManager()
        {
            s_instance = this;
        }

        public static AIManager GetInstance()
        {
            return s_instance;
        }
    }
}

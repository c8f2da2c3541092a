namespace Beyond.Gameplay.AI
{
    /// <summary>An enemy's move state as its behaviours set it: whether its reaction entity is cut off from its group.</summary>
    public class EnemyMoveComponent
    {
        public bool groupIsolated;

        /// <summary>Cuts the reaction entity off from its group; false when it already is.</summary>
        public bool TryIsolateGroup()
        {
            if (groupIsolated)
                return false;
            groupIsolated = true;
            return true;
        }
    }
}

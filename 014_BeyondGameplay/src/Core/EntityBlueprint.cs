namespace Beyond.Gameplay.Core
{
    /// <summary>The parts an entity is built of, by kind: its patrol part (null while it has none).</summary>
    public class EntityBlueprint
    {
        public PatrolComponent patrolCmp;

        public bool TryGetPatrolCmp(out PatrolComponent result)
        {
            result = patrolCmp;
            return result != null;
        }
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>An entity's patrol part: it walks the entity's patrol route once started.</summary>
    public class PatrolComponent
    {
        public bool isPatrolling { get; private set; }

        public void Start()
        {
            isPatrolling = true;
        }
    }
}

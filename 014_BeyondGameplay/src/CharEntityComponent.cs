namespace Beyond.Gameplay
{
    /// <summary>A character's group (100 for the leader's operations, 101 for the former leader's).</summary>
    public class CharEntityComponent
    {
        public int groupId;
    }
}

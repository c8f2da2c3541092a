namespace Beyond.Gameplay.Core
{
    /// <summary>The saved info of one interactive entity of a level (as the bamboo raft brain looks it up by entity id).</summary>
    public class InteractiveInfo
    {
    }
}

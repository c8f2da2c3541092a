namespace Beyond.Gameplay.Core
{
    /// <summary>The logic entity of a factory building's executor (what a building's panel reads its position from).</summary>
    public class ExecutorEntity : Entity
    {
    }
}

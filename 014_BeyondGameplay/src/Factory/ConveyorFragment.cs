namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The factory ECS fragment of a conveyor (or pipe) track. Callers so far name only its
    /// ProtoType, the piece of a track prototype whose asset path is asked for; no first-commit file
    /// names a member of it, so it holds none yet.
    /// </summary>
    public struct ConveyorFragment
    {
        public enum ProtoType
        {
        }
    }
}

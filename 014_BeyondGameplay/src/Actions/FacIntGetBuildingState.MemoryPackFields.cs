namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The name under which part 017's wrapper (Beyond_Gameplay_Actions_FacIntGetBuildingStateForMemoryPack) sets the
    /// factory instance id: it stands for _factoryInstId.
    /// </summary>
    public partial class FacIntGetBuildingState
    {
        public Param<uint> factoryInstId { get => _factoryInstId; set => _factoryInstId = value; }
    }
}

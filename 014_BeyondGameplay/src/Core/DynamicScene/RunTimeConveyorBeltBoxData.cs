namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// The runtime data of one conveyor belt box, kept by the conveyor belt box system per
    /// transported entity id.
    /// </summary>
    public partial class RunTimeConveyorBeltBoxData
    {
    }
}

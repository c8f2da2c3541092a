namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data of an actor node of a dialog tree (the actor whose common actions a main flow adds). Written from its caller, which names the type only.
    /// </summary>
    public class DTActorNodeData
    {
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The behaviour component of a dropped item; ItemDropBrain's drop thread keeps a reference to
    /// it and calls no member of it yet.
    /// </summary>
    public class DropItemBehaviourComponent
    {
    }
}

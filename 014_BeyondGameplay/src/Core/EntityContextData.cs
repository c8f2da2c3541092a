namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Where an entity currently is, as its movement code reads it: indoors (a baked indoor nav
    /// mesh) or out in the open world.
    /// </summary>
    public class EntityContextData
    {
        public bool isIndoor;
    }
}

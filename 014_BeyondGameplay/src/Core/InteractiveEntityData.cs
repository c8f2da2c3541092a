namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The data the interactive manager makes an interactive object of the scene from: its ids and
    /// template (from the base data) and what the server says of it. The entity manager's spawn
    /// pipeline makes it an entity of ObjectType.Interactive with the components its template lists.
    /// </summary>
    public class InteractiveEntityData : BaseEntityData
    {
        public InteractiveServerData serverData;
    }
}

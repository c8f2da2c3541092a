namespace Beyond.Gameplay.Core
{
    /// <summary>An NPC the dialog side knows, by its id (the entity's key).</summary>
    public class DialogNpcData
    {
        public ulong id;
    }
}

namespace Beyond.Gameplay.Core
{
    /// <summary>A character's configured info: its key id.</summary>
    public class CharacterInfo
    {
        public string KeyID;
    }
}

namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The id battle logs name an entity by: the server's id of it.</summary>
        public ulong guid => serverID;
    }
}

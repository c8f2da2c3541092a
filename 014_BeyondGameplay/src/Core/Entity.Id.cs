namespace Beyond.Gameplay.Core
{
    public partial class Entity
    {
        /// <summary>The entity's id as messages and logs name it: the id the server gave it.</summary>
        public ulong id => serverID;

        /// <summary>The entity's id in the encrypted form the server sends it (0 while none is given).</summary>
        public ulong encryptedId;

        /// <summary>A pointer to this entity (the same as entityPtr).</summary>
        public ObjectPtr<Entity> ToPtr() => entityPtr;
    }
}

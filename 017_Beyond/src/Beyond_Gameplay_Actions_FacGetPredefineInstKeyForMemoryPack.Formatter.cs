using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;

public partial class Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack
{
    /// <summary>
    /// Reads the wrapper: the object header, then the entity Param, which starts a new node holding
    /// it (see ___entityPtr__). A null object leaves the wrapper null.
    /// </summary>
    sealed class Beyond_Gameplay_Actions_FacGetPredefineInstKeyFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out byte count))
            {
                value = null;
                return;
            }
            value ??= new Beyond_Gameplay_Actions_FacGetPredefineInstKeyForMemoryPack();
            if (count == 0)
            {
                value.InitInstance(new FacGetPredefineInstKey());
                return;
            }
            value.___entityPtr__ = reader.ReadValue<Param<EntityPtr>>();
        }
    }
}

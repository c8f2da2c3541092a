namespace Beyond.Gameplay.Core;

public partial struct EntityPtr
{
    /// <summary>The low 32 bits of the pointer's id, as SpawnerPtr.low: the key the spawn lookups use.</summary>
    public readonly int low => (int)(ptrId & 0xFFFFFFFF);
}

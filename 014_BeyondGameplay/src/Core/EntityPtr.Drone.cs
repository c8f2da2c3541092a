namespace Beyond.Gameplay.Core;

public partial struct EntityPtr
{
    /// <summary>The pointer as a number: the logic id it points by.</summary>
    public readonly ulong entityPtr => logicId;

    public static EntityPtr makePtr(ulong entityPtr) => entityPtr;
}

using MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Core_Selector_HitBoxFinder_ShapeDataForMemoryPack
{
    /// <summary>
    /// Reads a hit-box shape the way the generated condition wrappers do (Gameplay_Beyond.cs): after the object
    /// header, the wrapper's members in the order its field list gives them, each only if the header's
    /// count covers it; a null header gives a null wrapper. A wrapper without a hit-box shape gets a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_HitBoxFinder_ShapeDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Core_Selector_HitBoxFinder_ShapeDataForMemoryPack();
        value.___instance ??= new Beyond.Gameplay.Core.Selector.HitBoxFinder.ShapeData();
        if (count > 0) value.__angle__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        if (count > 1) value.__castDirection__ = reader.ReadValue<Beyond.Gameplay.Core.Selector.HitBoxFinder.CastDirection>();
        if (count > 2) value.__centerOffset__ = reader.ReadValue<Beyond.Blackboard.BlackboardVector3>();
        if (count > 3) value.__directionRef__ = reader.ReadValue<Beyond.Gameplay.Core.Selector.HitBoxFinder.DirectionRef>();
        if (count > 4) value.__dirRefMountPoint__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        if (count > 5) value.__enablePreview__ = reader.ReadValue<bool>();
        if (count > 6) value.__eulerAngle__ = reader.ReadValue<Beyond.Blackboard.BlackboardVector3>();
        if (count > 7) value.__height__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        if (count > 8) value.__hitEffectTowardsType__ = reader.ReadValue<Beyond.Gameplay.Core.Selector.HitBoxFinder.HitEffectTowardsType>();
        if (count > 9) value.__limitAngle__ = reader.ReadValue<bool>();
        if (count > 10) value.__limitHeight__ = reader.ReadValue<bool>();
        if (count > 11) value.__maxHeight__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        if (count > 12) value.__positionRef__ = reader.ReadValue<Beyond.Gameplay.Core.Selector.HitBoxFinder.PositionRef>();
        if (count > 13) value.__posRefMP__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        if (count > 14) value.__radius__ = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
        if (count > 15) value.__shapeType__ = reader.ReadValue<Beyond.Gameplay.Core.Selector.HitBoxFinder.ShapeType>();
        if (count > 16) value.__size__ = reader.ReadValue<Beyond.Blackboard.BlackboardVector3>();
        if (count > 17) value.__useDirection__ = reader.ReadValue<bool>();
    }
}

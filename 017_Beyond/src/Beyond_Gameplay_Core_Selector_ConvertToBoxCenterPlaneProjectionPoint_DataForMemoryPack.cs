/*
 * Deserializes the box-center projection case of the Selector post-processor union. The static
 * constructor registers the nested formatter with MemoryPackFormatterProvider, and the constructor
 * attaches a new ConvertToBoxCenterPlaneProjectionPoint.Data. The formatter fills that Data's box
 * shape list from the stream. No header or member count comes first, so the list is the whole
 * payload.
 */
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Selector;

/// <summary>
/// Case 0 of the Selector post-processor data union (Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack): wraps a ConvertToBoxCenterPlaneProjectionPoint.Data;
/// reads its members (boxShape) in declaration order.
/// </summary>
public partial class Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack : Beyond_Gameplay_Core_Selector_PostProcessor_DataForMemoryPack, IMemoryPackable<Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack>
{
    /// <summary>
    /// Touching the type is enough to register its formatter.
    /// </summary>
    static Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack()
    {
        InitInstance(new ConvertToBoxCenterPlaneProjectionPoint.Data());
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPackFormatter());
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack value)
        {
            // A wrapper supplied by the caller is reused, and its existing Data is filled again.
            value ??= new Beyond_Gameplay_Core_Selector_ConvertToBoxCenterPlaneProjectionPoint_DataForMemoryPack();
            var data = (ConvertToBoxCenterPlaneProjectionPoint.Data)value.GetValue();
            // ReadValue builds a new list, so the earlier boxShape list is replaced, not appended
            // to. MemoryPack's list formatter gives null for a list encoded as null. Each element
            // is read by the formatter registered for HitBoxFinder.ShapeData, so that formatter
            // must be registered before this read.
            data.boxShape = reader.ReadValue<List<HitBoxFinder.ShapeData>>();
        }
    }
}

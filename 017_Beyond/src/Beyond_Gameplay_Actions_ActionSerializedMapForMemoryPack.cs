using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// The MemoryPack reader of a level script's node map (ActionMapAssetRaw.dataMap): the object
/// header, then its lists in name order (actionList, getterList, headerList). Each list item is a
/// union slot, read by the ActionBase, PureGetter and ActionHeader unions, which Init registers.
/// </summary>
public static class Beyond_Gameplay_Actions_ActionSerializedMapForMemoryPack
{
    private static bool s_init;

    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }
        s_init = true;
        Beyond_Gameplay_Actions_ActionBaseForMemoryPack.Init();
        Beyond_Gameplay_Actions_PureGetterForMemoryPack.Init();
        Beyond_Gameplay_Actions_ActionHeaderForMemoryPack.Init();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ActionSerializedMapFormatter());
        return true;
    }

    public sealed class Beyond_Gameplay_Actions_ActionSerializedMapFormatter : MemoryPackFormatter<ActionSerializedMap>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ActionSerializedMap value)
        {
            if (!reader.TryReadObjectHeader(out var count))
            {
                value = null;
                return;
            }
            value ??= new ActionSerializedMap();
            if (count > 0) value.actionList = reader.ReadValue<List<ActionBase>>();
            if (count > 1) value.getterList = reader.ReadValue<List<PureGetter>>();
            if (count > 2) value.headerList = reader.ReadValue<List<ActionHeader>>();
        }
    }
}
